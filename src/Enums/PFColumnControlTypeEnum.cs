/*
 * Column control kinds, each tagged with an EnumSortIndex that differs from its stored value. The
 * display-text kinds 0 and 101–107 carry indexes 0–7, and the input controls 1–16 and 108 carry
 * indexes 101–116.
 */
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 栏位控件类型
    /// </summary>
    public enum PFColumnControlTypeEnum
    {

        /// <summary>
        /// This attribute still attaches to 文本, because the #region line is a preprocessor
        /// directive and does not separate an attribute from its member.
        /// </summary>
        [EnumSortIndex(0)]
        #region 自带的表格内容暂时不看
        文本 = 0,
        [EnumSortIndex(1)]
        布尔文本 = 101,
        [EnumSortIndex(2)]
        日期文本 = 102,
        [EnumSortIndex(3)]
        时间文本 = 103,
        [EnumSortIndex(4)]
        数值文本_2位小数 = 104,
        [EnumSortIndex(5)]
        数值文本_3位小数 = 105,
        [EnumSortIndex(6)]
        文本_最大10字符 = 106,
        [EnumSortIndex(7)]
        百分比 = 107,
        #endregion
        [EnumSortIndex(101)]
        文本控件 = 1,

        [EnumSortIndex(102)]
        日期控件 = 2,

        [EnumSortIndex(103)]
        下拉选择控件 = 3,

        [EnumSortIndex(104)]
        单项选框控件 = 4,

        [EnumSortIndex(105)]
        多项选框控件 = 5,

        [EnumSortIndex(106)]
        长文本域控件 = 6,

        [EnumSortIndex(107)]
        数值控件 = 7,

        [EnumSortIndex(108)]
        时间控件 = 8,


        [EnumSortIndex(109)]
        分页下拉控件 = 9,

        [EnumSortIndex(110)]
        日期区间控件 = 10,

        [EnumSortIndex(111)]
        下拉树选择控件 = 11,

        [EnumSortIndex(112)]
        下拉多选控件 = 12,

        [EnumSortIndex(113)]
        扫描控件 = 13,

        /// <summary>
        /// No member takes value 14; this control takes 15, while its sort index stays consecutive
        /// at 114.
        /// </summary>
        [EnumSortIndex(114)]
        年月日时分秒控件 = 15,

        [EnumSortIndex(115)]
        密码控件 = 16,

        [EnumSortIndex(116)]
        时间自定义格式 = 108



    }
}
