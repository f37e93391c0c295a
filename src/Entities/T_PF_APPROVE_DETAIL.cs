using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 审批流子表
    /// </summary>
    [Description("审批流子表")]
    public class T_PF_APPROVE_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        [Description("主表ID")]
        [DataFieldForeignKey(nameof(Nav_Approve), nameof(BaseData.Domain.Entities.T_PF_APPROVE.Nav_ApproveDetails))]
        public Guid APPROVE_ID { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        [Description("节点名称")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string NAME { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [FormFieldEdit]
        [DataFieldLength(10)]
        [Description("顺序")]
        public int NUM { get; set; }
        /// <summary>
        /// 审批用户
        /// </summary>
        [Description("审批用户")]
        [DataFieldForeignKey(nameof(Nav_ApproveUser), false)]
        [FormFieldEdit]
        public Guid? APPROVE_USER_ID { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        [Description("审批状态")]
        [FormFieldQuery]
        [FormFieldTable]
        [EnumName("NodeApproveStatus")]
        public int NODE_APPROVE_STATUS { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        [Description("审批时间")]
        public DateTime NODE_APPROVE_TIME { get; set; }
        /// <summary>
        /// 审批内容
        /// </summary>
        [Description("审批内容")]
        [DataFieldLength(100)]
        public string CONTEXT { get; set; }
        /// <summary>
        /// 是否当前节点
        /// </summary>
        [Description("是否当前审批节点")]
        public bool IS_CURRENT { get; set; }

        /// <summary>
        /// 导航：审批主表
        /// </summary>
        [Description("导航：审批主表")]
        public T_PF_APPROVE Nav_Approve { get; set; }
        /// <summary>
        /// 导航：审批用户
        /// </summary>
        [Description("导航：审批用户")]
        public FM.T_FM_USER Nav_ApproveUser { get; set; }
        /// <summary>
        /// 是否允许修改审批人
        /// </summary>
        [Description("是否允许修改审批人")]
        public bool IS_ALLOW_UPDATE { get; set; }

        /// <summary>
        /// 审批角色
        /// </summary>
        [Description("审批角色")]
        [DataFieldForeignKey(nameof(Nav_ApproveRole), false)]
        [FormFieldEdit]
        public Guid? APPROVE_ROLE_ID { get; set; }

        /// <summary>
        /// 导航属性：审批角色
        /// </summary>
        [Description("导航属性：审批角色")]
        public virtual MS.Domain.Entities.PF.T_PF_APPROVAL_ROLE Nav_ApproveRole { get; set; }

        /// <summary>
        /// 是否取消
        /// </summary>
        [Description("是否取消")]
        public bool ISCANCEL { get; set; }
    }
}
