namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 版本升级方式枚举
    /// </summary>
    public enum UpgradeType
    {
        /// <summary>
        /// 增量
        /// </summary>
        增量 =0,

        /// <summary>
        /// 全量
        /// </summary>
        全量 =1
    }
}
