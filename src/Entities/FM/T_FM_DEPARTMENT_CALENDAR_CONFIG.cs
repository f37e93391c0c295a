using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 部门日历配置表
    /// </summary>
    [Description("部门日历配置表")]
    public class T_FM_DEPARTMENT_CALENDAR_CONFIG : MesEntityBase
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        [Description("部门ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_Department), nameof(T_FM_DEPARTMENT.Nav_DepartmentCalendarConfig), false)]
        public Guid? DEPARTMENT_ID { get; set; }
        /// <summary>
        /// 日历模板ID
        /// </summary>
        [Description("日历模板ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_Calendar), false)]
        public Guid CALENDAR_ID { get; set; }
        /// <summary>
        /// 当前时间
        /// </summary>
        [Description("当前时间")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public DateTime CURR_TIME { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 是否默认模板
        /// </summary>
        [Description("是否默认模板")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(FMDefaultTemplate))]
        public int IS_DEFAULT_TEMPLATE { get; set; }

        /// <summary>
        /// 排班周期
        /// </summary>
        [Description("排班周期")]
        [FormFieldTable]
        [FormFieldEdit]
        public int CYCLE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("开始时间")]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("结束时间")]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 是否交接班
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [Description("是否交接班")]
        public bool IS_HANDOVER { get; set; }



        /// <summary>
        /// 部门
        /// </summary>
        [Description("导航：部门表")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }


        /// <summary>
        /// 日历模板
        /// </summary>
        [Description("导航：日历模板")]
        public virtual T_FM_CALENDAR Nav_Calendar { get; set; }
        /// <summary>
        /// 日历配置详情表
        /// </summary>
        [Description("导航：日历配置详情表")]
        public virtual ICollection<T_FM_DEPARTMENT_CALENDAR_CONFIG_DETAIL> Nav_DepartmentCalendarConfigDetail { get; set; }

        /// <summary>
        /// 日历配置详情表
        /// </summary>
        [Description("导航：日历配置班组表")]
        public virtual ICollection<T_FM_DEPARTMENT_CALENDAR_CONFIG_TEAM> Nav_DepartmentCalendarConfigTeam { get; set; }





    }
}
