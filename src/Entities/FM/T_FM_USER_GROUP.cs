/*
 * Defines the user group entity: a code marked unique, a name paired with its acronym field, an
 * enable status and a remark. Three navigation collections lead to join entities that each hold
 * USER_GROUP_ID plus one target ID. The targets are a role, a role group or another user group.
 * The user-group join points back to this same type on both sides, so one group can belong to
 * other groups.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户组表
    /// </summary>
    [Description("用户组表")]
    [Redis("")]
    [IgnoreT4]
    public class T_FM_USER_GROUP : MesEntityBase
    {
        /// <summary>
        /// The constructor is empty, so the navigation collections stay null on a new instance.
        /// Code that adds role or group links to a fresh group must create the collection first.
        /// </summary>
        public T_FM_USER_GROUP()
        {
        }

        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [CUnique]
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }
        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }

        /// <summary>
        /// 导航：用户组所属角色
        /// </summary>
        [Description("导航：用户组所属角色")]
        public virtual ICollection<T_FM_USER_GROUP_BELONG_ROLE> Nav_BelongRoles { get; set; }
        /// <summary>
        /// 导航：用户组所属角色组
        /// </summary>
        [Description("导航：用户组所属角色组")]
        public virtual ICollection<T_FM_USER_GROUP_BELONG_R_G> Nav_BelongRoleGroups { get; set; }
        /// <summary>
        /// 导航：用户组所属用户组
        /// </summary>
        [Description("导航：用户组所属用户组")]
        public virtual ICollection<T_FM_USER_GROUP_BELONG_U_G> Nav_BelongUserGroups { get; set; }
    }
}
