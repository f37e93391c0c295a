using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.PF;
using NORNEZA.Infrastructure.Core;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.MS.Domain.Entities.PF
{
    /// <summary>
    /// 流程审批角色，app端个性化使用审批角色即为具体的登录角色：车间主任、维修主管、维修组长等
    /// </summary>
    [Description("审批角色")]
	public class T_PF_APPROVAL_ROLE : MesEntityBase
    {
        /// <summary>
        /// 编号
        /// </summary>
		[Description("编号")]
        [DataFieldLength(50)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(100)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string NAME { get; set; }

        /// <summary>
        /// 类型，标记当前角色属于部门类型
        /// </summary>
        [Description("角色类型")]
        [EnumName("FMDepartmentType")]
        public int DEPARTMENT_TYPE { get; set; }

        /// <summary>
        /// 导航：审批模板子表
        /// </summary>
        [Description("导航：审批模板子表")]
        public ICollection<T_PF_APPROVE_OPERATION_ROLE> Nav_ApproveRoles { get; set; }


        /// <summary>
        /// 导航：分管部门
        /// </summary>
        [Description("导航：分管部门")]
        public ICollection<T_PF_APPROVE_ROLE_DEPARTMENT> Nav_ApproveDeparts { get; set; }
    }
}
