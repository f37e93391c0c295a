namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 是否启用流程方案的枚举值域
    /// </summary>
    public enum PPFlowSchemeDisabledEnum
    {
        /// <summary>
        /// 启用
        /// </summary>
        启用 =0,

        /// <summary>
        /// 不启用
        /// </summary>
        不启用 =1
    }
}
