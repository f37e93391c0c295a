/*
 * Links a user to a department post. DEPARTMENT_POST_ID points at the post and USER_ID at the
 * user; both are non-nullable Guids, so neither can be null and an unset one stays Guid.Empty.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("部门岗位人员")]
    public class T_FM_DEPARTMENT_POST_USER : MesEntityBase
    {
        #region Properies
        [Description("编码")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(50)]
        public string CODE { get; set; }
        [Description("姓名")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(200)]
        public string NAME { get; set; }
        /// <summary>
        /// The second argument names Nav_Users on T_FM_DEPARTMENT_POST, which pairs this key with
        /// that collection from the post's side.
        /// </summary>
        [Description("部门岗位")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldForeignKey("Nav_DepartmentPost", "Nav_Users")]
        public Guid DEPARTMENT_POST_ID { get; set; }
        [Description("人员ID")]
        [DataFieldForeignKey("Nav_User")]
        public Guid USER_ID { get; set; }
        #region
        [Description("导航：部门岗位")]
        public virtual T_FM_DEPARTMENT_POST Nav_DepartmentPost { get; set; }
        [Description("导航：人员")]
        public virtual T_FM_USER Nav_User { get; set; }
        #endregion
        #endregion
    }
}
