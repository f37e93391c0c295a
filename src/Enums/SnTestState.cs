namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 化验状态
    /// </summary>
    public enum SnTestState
    {
        /// <summary>
        /// 异常待确认
        /// </summary>
        异常等待 = 0,
        /// <summary>
        /// 待复判
        /// </summary>
        待复判 = 1,
        /// <summary>
        /// 复判
        /// </summary>
        复判 = 2,
        /// <summary>
        /// 待提交
        /// </summary>
        待提交 = 3
    }
}
