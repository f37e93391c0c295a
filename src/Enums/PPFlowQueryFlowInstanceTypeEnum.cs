/*
 * Flow-button query scopes 0 to 2, with 我的流程 as the default 0.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 业务场景流程按钮查询
    /// </summary>
    public enum PPFlowQueryFlowInstanceTypeEnum
    {
        我的流程=0,
        待办事项=1,
        已办事项=2,
    }
}
