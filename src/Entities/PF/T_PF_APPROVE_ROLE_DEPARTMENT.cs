/*
 * Records the departments an approval role oversees. Each row pairs an optional approval-role ID
 * with an optional department ID, and each foreign-key attribute ties its ID to a navigation. The
 * parent side collects these rows as Nav_ApproveDeparts.
 */
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;
using System;
using NORNEZA.MS.Domain.Entities.PF;
namespace NORNEZA.BaseData.Domain.Entities.PF
{
   /// <summary>
   /// 审批角色分管部门表
   /// </summary>
   [Description("分管部门")]
   public class T_PF_APPROVE_ROLE_DEPARTMENT: MesEntityBase
   {
        /// <summary>
        /// 主表ID
        /// </summary>
        [Description("主表ID"), DataFieldForeignKey("Nav_Approve",  "Nav_ApproveDeparts", false)]
        public Guid? APPROVAL_ROLE_ID { get; set; }

        /// <summary>
        /// Parent approval role, resolved from APPROVAL_ROLE_ID.
        /// </summary>
        [Description("导航属性：审批角色")]
        public virtual T_PF_APPROVAL_ROLE  Nav_Approve { get; set; }


        /// <summary>
        /// 部门：FM_DEPARTMENT ID
        /// </summary>
        [Description("部门"), DataFieldForeignKey("Nav_Department", false)]
        public Guid? DEPARTMENT_ID { get; set; }

        /// <summary>
        /// Department resolved from DEPARTMENT_ID; the type is written fully qualified.
        /// </summary>
        [Description("导航属性：部门")]
        public virtual NORNEZA.BaseData.Domain.Entities.FM.T_FM_DEPARTMENT Nav_Department { get; set; }
    }
}
