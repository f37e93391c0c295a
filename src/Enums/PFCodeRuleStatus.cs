namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFCodeRuleSerial_Model域的Status值域
    /// </summary>
    public enum PFCodeRuleStatus
    {
        /// <summary>
        /// 未用
        /// </summary>
        未用 = 0,

        /// <summary>
        /// 预取
        /// </summary>
        预取 = 1,

        /// <summary>
        /// 已用
        /// </summary>
        已用 = 2,
    }
}
