namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 字段类型
    /// </summary>
    public enum PFFieldTypeEnum
    {
        /// <summary>
        /// 树中的父子关系
        /// </summary>
        树字段 = 0,

        /// <summary>
        /// 表中的父子关系
        /// </summary>
        表字段 = 1,
    }
}
