/*
 * One scheduled shift of a department on a date. It links to a calendar config, a shift class and
 * a team, stores start and end times, and owns the Nav_DepartmentSchedulingDetail list of people
 * on the shift. RUN_STATUS, SHIFT_CLASS_RUN_STATUS and IS_RUN flag whether the pre-shift meeting,
 * the on-duty post work and the batch run have been triggered. Nothing here sets them, so they
 * start as false or default(FMTureOrFalse).
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("部门排班表")]
    public class T_FM_DEPARTMENT_SCHEDULING : MesEntityBase
    {

        /// <summary>
        /// The second argument names Nav_DepartmentScheduling as the collection on the department
        /// side that holds these rows.
        /// </summary>
        [Description("节点ID")]
        [DataFieldForeignKey("Nav_DepartMent", "Nav_DepartmentScheduling")]
        public Guid? DEPARTMENT_ID { get; set; }
        [Description("日历配置ID")]
        [DataFieldForeignKey("Nav_DepartmentCalendarConfig")]
        public Guid? DEPARTMENT_CALENDAR_CONFIG_ID { get; set; }

        #region Properies
        [FormFieldTable, FormFieldEdit]
        [Description("顺序")]
        public int NUM { get; set; }
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [Description("排班日期")]
        public DateTime DATE_TIME { get; set; }
        [Description("班次ID")]
        [DataFieldForeignKey("Nav_Class")]
        public Guid? CLASS_ID { get; set; }
        [Description("班组ID")]
        [DataFieldForeignKey("Nav_Team")]
        public Guid? TEAM_ID { get; set; }
        /// <summary>
        /// Stored as an int rather than as the enum, so any int can be assigned; only the EnumName
        /// tag ties it to FMEnableStatusEnum.
        /// </summary>
        [FormFieldTable, FormFieldEdit, FormFieldQuery, EnumName("FMEnableStatusEnum")]
        [Description("是否启用")]
        public int ENABLE_STATUS { get; set; }
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [Description("班前是否已触发")]
        public bool RUN_STATUS { get; set; }
        [Description("岗位当班是否已触发")]
        public bool SHIFT_CLASS_RUN_STATUS { get; set; }
        /// <summary>
        /// DATE_TIME is the scheduled day, while START_TIME and END_TIME are full DateTimes, so a
        /// shift can end on a later calendar day than it starts.
        /// </summary>
        [FormFieldTable, FormFieldEdit]
        [Description("上班时间")]
        public DateTime START_TIME { get; set; }
        [FormFieldTable, FormFieldEdit]
        [Description("下班时间")]
        public DateTime END_TIME { get; set; }

        [FormFieldTable, FormFieldEdit]
        [Description("导航：部门表")]
        public virtual T_FM_DEPARTMENT Nav_DepartMent { get; set; }

        [FormFieldTable, FormFieldEdit]
        [Description("导航：班次表")]
        public virtual T_FM_CLASS Nav_Class { get; set; }
        [FormFieldTable, FormFieldEdit]
        [Description("导航：班组表")]
        public virtual T_FM_TEAM Nav_Team { get; set; }
        [FormFieldTable, FormFieldEdit]
        [Description("导航：排班信息明细表")]
        public virtual ICollection<T_FM_DEPARTMENT_SCHEDULING_DETAIL> Nav_DepartmentSchedulingDetail { get; set; }
        [Description("导航：排班配置表")]
        public virtual T_FM_DEPARTMENT_CALENDAR_CONFIG Nav_DepartmentCalendarConfig { get; set; }


        [Description("是否跑批"), EnumName("FMTureOrFalse")]
        public FMTureOrFalse IS_RUN { get; set; }

        #endregion
    }
}
