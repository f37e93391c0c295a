using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    ///用户部门关联表
    /// </summary>
    [Description("用户部门关联表")]
    [Redis("ID")]
    public class T_FM_USER_DEPARTMENT : MesEntityBase
    {
       
        /// <summary>
        /// 用户ID
        /// </summary>

        [Description("用户ID")]
        [DataFieldForeignKey("Nav_User")]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [Description("部门ID")]
        [DataFieldForeignKey("Nav_Department","Nav_UserDeparts")]
        public Guid DEPARTMENT_ID { get; set; }
        /// <summary>
        /// 导航：部门
        /// </summary>
        [Description("导航：部门")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }
        /// <summary>
        /// 导航：用户
        /// </summary>
        [Description("导航：用户")]
        public virtual T_FM_USER Nav_User { get; set; }
    }
}
