using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置 隐藏列信息
    /// </summary>
    [Redis("USER_CUSTOM_CONFIG_H_TAB_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_CUSTOM_CONFIG_H_COL : MesEntityBase
    {
        /// <summary>
        /// 用户自定义配置 隐藏表ID
        /// </summary>
        [Description("用户自定义配置 隐藏表ID")]
        public Guid USER_CUSTOM_CONFIG_H_TAB_ID { get; set; }

        /// <summary>
        /// 列ID
        /// </summary>
        [Description("列ID")]
        public Guid COLUMN_ID { get; set; }

        /// <summary>
        /// 导航：列
        /// </summary>
        public virtual T_PF_COLUMN Nav_Column { get; set; }

        /// <summary>
        /// 导航：用户自定义配置 表配置-隐藏表头
        /// </summary>
        public virtual T_FM_USER_CUSTOM_CONFIG_H_TAB Nav_HiddenTable { get; set; }
    }
}
