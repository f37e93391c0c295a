using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 审批状态
    /// </summary>
    public enum ApproveStatus
    {
        /// <summary>
        /// 进行中
        /// </summary>
        [Description("进行中")]
        Doing = 0, 

        /// <summary>
        /// 已通过
        /// </summary>
        [Description("已完成")]
        Done = 10,

        /// <summary>
        /// 已驳回
        /// </summary>
        [Description("已驳回")]
        Reject = 20,

        /// <summary>
        /// 已阅
        /// </summary>
        [Description("已阅")]
        View = 30
    }
}
