/*
 * Business modules, each with a two-letter code in its Description. Values run from -1 for 首页模板
 * through 28, with gaps at 11, 22–24 and 26, so neither contiguous values nor a zero-based index
 * can be assumed.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    public enum PFModuleTypeEnum
    {
        /// <summary>
        /// The negative value puts this member before 平台管理 in any numeric ordering, and 0, the enum
        /// default, is 平台管理.
        /// </summary>
        [Description("HM")]
        首页模板 = -1,
        [Description("PF")]
        平台管理 = 0,
        [Description("BD")]
        基础数据 = 1,
        [Description("EM")]
        能源监测 = 2,
        [Description("ED")]
        能源调度 = 3,
        [Description("FM")]
        工厂建模 = 4,
        [Description("PM")]
        计划管理 = 5,
        [Description("EA")]
        能源核算 = 6,
        [Description("QC")]
        能源质量 = 7,
        [Description("MR")]
        资源管理 = 8,
        [Description("FC")]
        财务计费 = 9,
        [Description("DD")]
        数据对接 = 10,
        [Description("LG")]
        日志管理 = 12,
        [Description("NW")]
        通知预警 = 13,
        [Description("KR")]
        看板报表 = 14,
        [Description("CP")]
        充电桩 = 15,
        [Description("CM")]
        充电监控 = 16,
        [Description("SO")]
        订单管理 = 17,
        [Description("CA")]
        报警管理 = 18,
        [Description("MT")]
        维修保养 = 19,
        [Description("MB")]
        移动管理 = 20,
        [Description("MT")]
        会议管理 = 21,
        [Description("CM")]
        应急管理 = 25,
        [Description("DM")]
        机电管理 = 27,
        [Description("BI")]
        BI展示 = 28

    }
}
