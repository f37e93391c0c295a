/*
 * Two feedback kinds, 10 and 20, each labelled through its Description attribute.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 反馈枚举
    /// </summary>
    public enum FeedBackEnum
    {
        [Description("错误纠正")]
        Error=10,
        [Description("优化建议")]
        Approve=20,
    }
}
