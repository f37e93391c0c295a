/*
 * Column footer summary kinds: 0 none, then total, average, max, min and string grouping.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 列脚汇总类型枚举
    /// </summary>
   public enum ColumnFooterSumTypeEnum
    {
        无 = 0,
        总计 = 1,
        平均值 = 2,
        最大值 = 3,
        最小值  = 4,
        字符串分组 = 5
    }
}
