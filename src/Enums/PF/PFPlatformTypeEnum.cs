namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 平台类型
    /// </summary>
    public enum PFPlatformTypeEnum
    {
        /// <summary>
        /// 应用平台
        /// </summary>
        应用平台 = 0,

        /// <summary>
        /// 企业平台
        /// </summary>
        企业平台 = 1
    }
}
