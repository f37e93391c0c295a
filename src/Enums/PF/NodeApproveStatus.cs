using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 节点审批状态
    /// </summary>
    public enum NodeApproveStatus
    {
        /// <summary>
        /// 未审批
        /// </summary>
        [Description("未审批")]
        Doing = 0,

        /// <summary>
        /// 已通过
        /// </summary>
        [Description("已通过")]
        Done = 10,

        /// <summary>
        /// 已驳回
        /// </summary>
        [Description("已驳回")]
        Reject = 20
    }
}
