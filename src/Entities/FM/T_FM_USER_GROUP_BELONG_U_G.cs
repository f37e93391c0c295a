using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户组隶属用户组关系表
    /// </summary>
    [Description("用户组隶属用户组关系表")]
    [Redis("")]
    [IgnoreT4]
    public class T_FM_USER_GROUP_BELONG_U_G : MesEntityBase
    {
        /// <summary>
        /// 角色组ID
        /// </summary>
        [Description("角色组ID")]
        public Guid USER_GROUP_ID { get; set; }
        /// <summary>
        /// 所属角色组ID
        /// </summary>
        [Description("所属角色组ID")]
        public Guid BELONG_USER_GROUP_ID { get; set; }

        /// <summary>
        /// 导航：用户组
        /// </summary>
        [Description("导航：用户组")]
        public virtual T_FM_USER_GROUP Nav_UserGroup { get; set; }
        /// <summary>
        /// 导航：所属用户组
        /// </summary>
        [Description("导航：所属用户组")]
        public virtual T_FM_USER_GROUP Nav_BelongUserGroup { get; set; }
    }
}
