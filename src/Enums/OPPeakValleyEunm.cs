namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 峰谷类型
    /// </summary>
    public enum OPPeakValleyEunm
    {
    }
}
