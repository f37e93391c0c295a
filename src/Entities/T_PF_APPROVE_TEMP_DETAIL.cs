using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 审批流模板子表
    /// </summary>
    [Description("审批流模板子表")]
    public class T_PF_APPROVE_TEMP_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [Description("模板ID")]
        [DataFieldForeignKey(nameof(Nav_ApproveTemp), nameof(BaseData.Domain.Entities.T_PF_APPROVE_TEMP.Nav_ApproveTempDetails))]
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
        /// 默认审批用户
        /// </summary>
        [Description("默认审批用户")]
        [DataFieldForeignKey(nameof(Nav_DefaultApproveUser), false)]
        public Guid? DEFAULT_APPROVE_USER_ID { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 导航：审批模板主表
        /// </summary>
        [Description("导航：审批模板主表")]
        public T_PF_APPROVE_TEMP Nav_ApproveTemp { get; set; }
        /// <summary>
        /// 导航：默认审批用户
        /// </summary>
        [Description("导航：默认审批用户")]
        [FormFieldEdit]
        public FM.T_FM_USER Nav_DefaultApproveUser { get; set; }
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
        /// 角色类型
        /// </summary>
        [Description("角色类型")]
        [EnumName("FMDepartmentType")]
        public int DEPARTMENT_TYPE { get; set; }
    }
}
