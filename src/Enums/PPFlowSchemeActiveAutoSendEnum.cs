namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PPFlowScheme域是否自动送审的值域
    /// </summary>
    public enum PPFlowSchemeActiveAutoSendEnum
    {
        /// <summary>
        /// 不启用
        /// </summary>
        不启用 =0,

        /// <summary>
        /// 启用
        /// </summary>
        启用 =1
    }


}
