using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 按钮页面类型
    /// </summary>
    public enum PFBtnPageTypeEnum
    {
        /// <summary>
        /// 列表页
        /// </summary>
        [Description("列表页")]
        列表页 = 0,

        /// <summary>
        /// 编辑页
        /// </summary>
        [Description("编辑页")]
        编辑页 = 1,

        /// <summary>
        /// 自定义页
        /// </summary>
        [Description("自定义页")]
        自定义页 = 2
    }
}
