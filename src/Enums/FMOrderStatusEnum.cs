/*
 * Work-order states: not started 0, started 1, completed 2, cancelled 3.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 工单状态
    /// </summary>
    public enum FMOrderStatusEnum
    {
        未开始 = 0,
        已开始 = 1,
        已完成 = 2,
        已取消 = 3

    }


}
