namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 导入配置源字段类型枚举
    /// </summary>
    public enum FMImportConfigSrcFieldTypeEnum
    {
        /// <summary>
        /// Excel列
        /// </summary>
        字段 = 0,
        /// <summary>
        /// 固定值
        /// </summary>
        固定值 = 1,
        /// <summary>
        /// 组织架构ID字段
        /// </summary>
        ID字段 = 2
    }
}
