/*
 * Logs the transfer of an approval step to another user. Each row holds a required approval-detail
 * ID and a required user ID. Each ID is bound by its foreign-key attribute to the navigation that
 * loads the related detail or user.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.PF
{
    [Description("转办记录表")]
    public class T_PF_COMPLAINT_LOG : MesEntityBase
    {
        /// <summary>
        /// Non-nullable Guid, so every row must point at a detail; paired with Nav_ApproveDetails.
        /// </summary>
        [Description("细表ID")]
        [DataFieldForeignKey("Nav_ApproveDetails", false)]
        public Guid APPROVE_DETAIL_ID { get; set; }


        /// <summary>
        /// 外键到T_FM_USER.ID
        /// </summary>
        [Description("转办用户")]
        [DataFieldForeignKey("Nav_ApproveUser", false)]
        public Guid COMPLAINT_USER_ID { get; set; }

        /// <summary>
        /// 导航：转办用户
        /// </summary>
        [Description("导航：转办用户")]
        public T_FM_USER Nav_ApproveUser { get; set; }


        /// <summary>
        /// 导航：审批细表
        /// </summary>
        [Description("导航：审批细表")]
        public T_PF_APPROVE_DETAIL Nav_ApproveDetails { get; set; }
    }
}
