namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 空 is 99, not 0, so default(FMExtConnDestTypeEnum) is SAP.
    /// </summary>
    public enum FMExtConnDestTypeEnum
    {
        /// <summary>
        /// SAP
        /// </summary>
        SAP = 0,
        /// <summary>
        /// 无数据源类型
        /// </summary>
        空 = 99
    }
}
