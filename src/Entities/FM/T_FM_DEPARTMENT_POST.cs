/*
 * A post within a department, with a code, a name, a required department id tied to
 * Nav_Department, and the Nav_Users collection of people assigned to it.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("部门岗位")]
    public class T_FM_DEPARTMENT_POST : MesEntityBase
    {
        #region Properies
        [Description("编码")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(50)]
        public string CODE { get; set; }
        [Description("名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(200)]
        public string NAME { get; set; }
        [Description("部门")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldForeignKey("Nav_Department")]
        public Guid DEPARTMENT_ID { get; set; }

        #region 导航属性
        [Description("导航：部门")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }
        /// <summary>
        /// T_FM_DEPARTMENT_POST_USER names this collection in its own foreign-key attribute, so a
        /// rename of Nav_Users must be matched there.
        /// </summary>
        [Description("导航：人员")]
        [FormFieldEdit]
        public virtual ICollection<T_FM_DEPARTMENT_POST_USER> Nav_Users { get; set; }
        #endregion
        #endregion
    }
}
