using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// Yes is 10 and No is 20; an unset 0 is neither.
    /// </summary>
    public enum YesNoEnum
    {
        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Yes = 10,

        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        No = 20
    }
}
