using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置 隐藏表信息
    /// </summary>
    [Redis("USER_CUSTOM_CONFIG_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_CUSTOM_CONFIG_H_TAB : MesEntityBase
    {
        /// <summary>
        /// 用户自定义配置ID
        /// </summary>
        [Description("用户自定义配置ID")]
        public Guid USER_CUSTOM_CONFIG_ID { get; set; }

        /// <summary>
        /// 表ID
        /// </summary>
        [Description("表ID")]
        public Guid PAGE_TABLE_ID { get; set; }

        /// <summary>
        /// 导航：用户自定义配置
        /// </summary>
        public virtual T_FM_USER_CUSTOM_CONFIG Nav_UserCustomConfig { get; set; }

        /// <summary>
        /// 导航：页面表格配置
        /// </summary>
        public virtual T_PF_PAGE_TABLE Nav_PageTable { get; set; }

        /// <summary>
        /// 导航：用户自定义配置 隐藏列信息
        /// </summary>
        public virtual ICollection<T_FM_USER_CUSTOM_CONFIG_H_COL> Nav_HiddenColumns { get; set; }
    }
}
