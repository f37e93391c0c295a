namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 频率类型
    /// </summary>
    public enum PFFrequencyEnum
    {
    }
}
