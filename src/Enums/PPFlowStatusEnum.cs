/*
 * Flow status values 0 to 4 plus 99 for 其他, leaving 5 to 98 unassigned.
 */
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFModel域的Status值域
    /// </summary>
    public enum PPFlowStatusEnum
    {
        未送审 = 0,

        审核中 = 1,

        审核通过 = 2,

        审核失败 = 3,

        驳回 = 4,

        其他 = 99,
    }
}
