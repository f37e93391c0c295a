/*
 * Assigns a user to a department. Both ids are nullable Guids, each paired with a navigation, and
 * the department key names Nav_DepartmentUser as the collection on the department side.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("部门人员表")]
    public class T_FM_DEPARTMENT_USER : MesEntityBase
    {
        #region Properies
        [Description("部门ID"), FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldForeignKey("Nav_Department", "Nav_DepartmentUser")]
        public Guid? DEPARTMENT_ID { get; set; }
        #region Navigate
        [Description("导航：部门表")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }
        #endregion

        [FormFieldQuery, FormFieldEdit, FormFieldTable]
        [Description("用户ID"), DataFieldForeignKey("Nav_User")]
        public Guid? USER_ID { get; set; }
        #region Navigate
        [Description("导航：用户信息")]
        public virtual T_FM_USER Nav_User { get; set; }
        #endregion
        #endregion
    }
}
