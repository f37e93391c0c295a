/*
 * Two send states: 未送审 is 0 and 已送审 is 1.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 流程送审情况
    /// </summary>
    public enum PPFlowSendStatusEnum
    {
        未送审=0,
        已送审=1,
    }
}
