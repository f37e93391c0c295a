using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 标准化制度状态枚举
    /// </summary>
    public enum PFStandardStatus
    {
        /// <summary>
        /// 草稿
        /// </summary>
        [Description("草稿")]
        Draft = 0,

        /// <summary>
        /// 确认中
        /// </summary>
        [Description("确认中")]
        Sign = 10,

        /// <summary>
        /// 审核中
        /// </summary>
        [Description("审核中")]
        Approving = 20,

        /// <summary>
        /// 已归档
        /// </summary>
        [Description("已归档")]
        Archived = 30,

        /// <summary>
        /// 已驳回
        /// </summary>
        [Description("已驳回")]
        Rejected = 40,
    }
}
