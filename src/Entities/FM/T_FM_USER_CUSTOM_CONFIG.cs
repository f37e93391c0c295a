using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置表
    /// </summary>
    [Redis("USER_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_CUSTOM_CONFIG : MesEntityBase
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [Description("用户ID")]
        public Guid USER_ID { get; set; }

        /// <summary>
        /// 导航：用户
        /// </summary>
        [Description("导航：用户")]
        public virtual T_FM_USER Nav_User { get; set; }

        /// <summary>
        /// 导航：隐藏表
        /// </summary>
        public virtual ICollection<T_FM_USER_CUSTOM_CONFIG_H_TAB> Nav_HiddenTables { get; set; }

        /// <summary>
        /// 导航：查询页
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_QUERY> Nav_Querys { get; set; }

        /// <summary>
        /// 导航：表格页
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_TABLE> Nav_Tabls { get; set; }

        /// <summary>
        /// 导航：编辑页
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_EDIT> Nav_Edits { get; set; }
    }
}
