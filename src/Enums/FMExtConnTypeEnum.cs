namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 对接类型
    /// </summary>
    public enum FMExtConnTypeEnum
    {
        /// <summary>
        /// 数据同步
        /// </summary>
        同步数据 = 0,
        /// <summary>
        /// 接口
        /// </summary>
        接口 = 1
    }
}
