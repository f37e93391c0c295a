using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 部门日历配置班组表
    /// </summary>
    [Description("部门日历配置班组表")]
    public class T_FM_DEPARTMENT_CALENDAR_CONFIG_TEAM : MesEntityBase
    {
        /// <summary>
        /// 日历配置表
        /// </summary>
        [Description("节点日历配置表ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_DepartmentCalendarConfig) + "," + nameof(T_FM_DEPARTMENT_CALENDAR_CONFIG.Nav_DepartmentCalendarConfigTeam), false)]
        public Guid DEPARTMENT_CALENDAR_CONFIG_ID { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("排班顺序")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public int NUM { get; set; }
        /// <summary>
        /// 班组ID
        /// </summary>
        [Description("班组ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_Team), false)]
        public Guid? TEAM_ID { get; set; }


        /// <summary>
        /// 日历模板日历
        /// </summary>
        [Description("导航：节点日历配置表")]
        public virtual T_FM_DEPARTMENT_CALENDAR_CONFIG Nav_DepartmentCalendarConfig { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        [Description("导航：班组表")]
        public virtual T_FM_TEAM Nav_Team { get; set; }
    }
}
