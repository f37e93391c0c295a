/*
 * Date granularity: 月 is stored as 0 and 年 as 1.
 */
namespace NORNEZA.BaseData.Domain.Enums.OP
{
    /// <summary>
    /// 日期类型
    /// </summary>
    public enum OPDateTypeEnum
    {
        月 = 0,
        年 = 1,
    }
}
