namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 组织过滤类型
    /// </summary>
    public enum PFFilterOrgTypeEnum
    {
    }
}
