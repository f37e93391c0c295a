using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 按钮功能类型
    /// </summary>
    public enum PFBtnFuncTypeEnum
    {
        /// <summary>
        /// 按钮
        /// </summary>
        [Description("按钮")]
        按钮 = 0,
        /// <summary>
        /// 行按钮
        /// </summary>
        [Description("行按钮")]
        行按钮 = 1
    }
}
