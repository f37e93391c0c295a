/*
 * One person on a scheduled shift. DEPARTMENT_SCHEDULING_ID and PERSON_ID are both required Guids,
 * with navigations to the shift and to the person.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("排班信息人员明细表")]
    public class T_FM_DEPARTMENT_SCHEDULING_DETAIL : MesEntityBase
    {
        #region Properies
        /// <summary>
        /// The second argument names Nav_DepartmentSchedulingDetail on T_FM_DEPARTMENT_SCHEDULING,
        /// the collection this row belongs to.
        /// </summary>
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [Description("排班信息表ID")]
        [DataFieldForeignKey("Nav_DepartmentScheduling", "Nav_DepartmentSchedulingDetail")]
        public Guid DEPARTMENT_SCHEDULING_ID { get; set; }
        [Description("人员ID")]
        [DataFieldForeignKey("Nav_Person")]
        public Guid PERSON_ID { get; set; }
      
        #region 导航属性
        [Description("导航：人员表")]
        public virtual T_FM_PERSON Nav_Person { get; set; }
        [Description("导航：排班信息表")]
        public virtual T_FM_DEPARTMENT_SCHEDULING Nav_DepartmentScheduling { get; set; }
        #endregion
        #endregion
    }
}
