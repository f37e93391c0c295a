using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义表：表格页；每个表格页都是一个对象，表格勾选和列表列的顺序，每个表格可能都不同
    /// </summary>
    [Redis("PAGE_TABLE_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_TABLE : MesEntityBase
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
        /// 默认分页条数
        /// </summary>
        [Description("默认分页条数")]
        public int PAGE_SIZE { get; set; }

        /// <summary>
        /// 导航：用户自定义配置
        /// </summary>
        public virtual T_FM_USER_CUSTOM_CONFIG Nav_UserCustomConfig { get; set; }

        /// <summary>
        /// 导航属性 页面表格配置
        /// </summary>
        public virtual T_PF_PAGE_TABLE Nav_PageTable { get; set; }

        /// <summary>
        /// 导航属性 列表列配置表
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_TABLE_COL> Nav_Columns { get; set; }
    }
}
