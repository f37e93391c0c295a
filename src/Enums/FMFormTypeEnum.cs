namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 单据类型
    /// </summary>
    public enum FMFormTypeEnum
    {
    }
}
