/*
 * Links an approval role to the roles allowed to act on it. Each row pairs an optional
 * approval-role ID with an optional role ID, and each foreign-key attribute binds its ID to a
 * navigation. The parent side collects these rows as Nav_ApproveRoles.
 */
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;
using System;
using NORNEZA.MS.Domain.Entities.PF;
using NORNEZA.BaseData.Domain.Entities.FM;
namespace NORNEZA.BaseData.Domain.Entities.PF
{
   /// <summary>
   /// 审批角色操作表
   /// </summary>
   [Description("操作角色")]
   public class T_PF_APPROVE_OPERATION_ROLE: MesEntityBase
   {
        /// <summary>
        /// 主表ID
        /// </summary>
        [Description("主表ID"),DataFieldForeignKey("Nav_Approve","Nav_ApproveRoles",false)]
        public Guid? APPROVAL_ROLE_ID { get; set; }

        /// <summary>
        /// Parent approval role, resolved from APPROVAL_ROLE_ID.
        /// </summary>
        [Description("导航属性：审批角色")]
        public virtual T_PF_APPROVAL_ROLE Nav_Approve { get; set; }


        /// <summary>
        /// 操作角色ID
        /// </summary>
        [Description("操作角色"), DataFieldForeignKey("Nav_Role", false)]
        public Guid? ROLE_ID { get; set; }

        /// <summary>
        /// The role resolved from ROLE_ID.
        /// </summary>
        [Description("导航属性：审批角色")]
        public virtual T_FM_ROLE Nav_Role { get; set; }
   }
}
