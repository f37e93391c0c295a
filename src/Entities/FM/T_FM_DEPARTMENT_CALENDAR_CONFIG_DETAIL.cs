using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 部门日历配置明细表
    /// </summary>
    [Description("部门日历配置明细表")]
    public class T_FM_DEPARTMENT_CALENDAR_CONFIG_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 部门日历配置表
        /// </summary>
        [Description("节点日历配置表ID")]
        [DataFieldForeignKey(nameof(Nav_DepartmentCalendarConfig) + "," + nameof(T_FM_DEPARTMENT_CALENDAR_CONFIG.Nav_DepartmentCalendarConfigDetail), false)]
        public Guid DEPARTMENT_CALENDAR_CONFIG_ID { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("排序")]
        [FormFieldTable]
        [FormFieldEdit]
        public int NUM { get; set; }
        /// <summary>
        /// 班次ID
        /// </summary>
        [Description("班次ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_Class), false)]
        public Guid CLASS_ID { get; set; }


        /// <summary>
        /// 日历模板日历
        /// </summary>
         [Description("导航：节点日历配置表")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public virtual T_FM_DEPARTMENT_CALENDAR_CONFIG Nav_DepartmentCalendarConfig { get; set; }
        /// <summary>
        /// 班次
        /// </summary>
        [Description("导航：班次表")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public virtual T_FM_CLASS Nav_Class { get; set; }
    }
}
