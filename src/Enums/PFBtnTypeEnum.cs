/*
 * Button kinds for form configuration, each stored as an integer with a Description label that
 * repeats the member name.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 按钮类型
    /// </summary>
    public enum PFBtnTypeEnum
    {
        /// <summary>
        /// Value 0 is the enum default, so an unset button type reads as 自定义弹窗.
        /// </summary>
        [Description("自定义弹窗")]
        自定义弹窗 = 0,

        [Description("保存")]
        保存 = 1,

        [Description("刷新")]
        刷新 = 2,

        [Description("新增")]
        新增 = 3,

        [Description("删除")]
        删除 = 4,

        [Description("编辑")]
        编辑 = 5,

        [Description("自定义按钮事件")]
        自定义按钮事件 = 6,

        [Description("自定义")]
        自定义 = 7,

        [Description("查看")]
        查看 = 8,

        [Description("导出")]
        导出 = 9,

        [Description("复制新增")]
        复制新增 = 10,

        [Description("导入")]
        导入 = 11,

        [Description("列表弹窗")]
        列表弹窗 = 12,

        [Description("批量新增")]
        批量新增 = 13,

        [Description("组合表单")]
        组合表单 = 14,

        [Description("自定义导入")]
        自定义导入 = 15,

        [Description("带参数自定义弹窗")]
        带参数自定义弹窗 = 16,

        [Description("树弹窗")]
        树弹窗 = 17,

        [Description("Word模板打印")]
        Word模板打印 = 18,

        /// <summary>
        /// CheckBox jumps to 20 and no member takes 19, so the numbering is not contiguous.
        /// </summary>
        [Description("CheckBox")]
        CheckBox = 20

    }
}
