/*
 * Two column kinds: 普通 is 1 and 自定义 is 2, and 0 has no member.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 栏位类型
    /// </summary>
    public enum PFColumnTypeEnum
    {
        [Description("普通")]
        普通 = 1,

        [Description("自定义")]
        自定义 = 2,
    }
}
