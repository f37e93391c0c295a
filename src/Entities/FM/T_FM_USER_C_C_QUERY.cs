using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义表：查询页；每一个查询页都是一个对象，查询页采用了分组配置，可以复杂配置
    /// </summary>
    [Redis("ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_QUERY : MesEntityBase
    {
        /// <summary>
        /// 用户自定义配置ID
        /// </summary>
        [Description("用户自定义配置ID")]
        public Guid USER_CUSTOM_CONFIG_ID { get; set; }

        /// <summary>
        /// 表单详细ID
        /// </summary>
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public String TITLE { get; set; }

        /// <summary>
        /// 是否默认查询
        /// </summary>
        public Boolean IS_DEFAULT { get; set; }


        /// <summary>
        /// 导航属性用户自定义配置
        /// </summary>
        public virtual T_FM_USER_CUSTOM_CONFIG Nav_UserCustomConfig { get; set; }

        /// <summary>
        /// 导航属性：页面表单
        /// </summary>
        public virtual T_PF_FORM Nav_PageForm { get; set; }

        /// <summary>
        /// 导航属性字段列表
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_QUERY_FIELD> Nav_Fields { get; set; }

        /// <summary>
        /// 导航属性组配置信息
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_QUERY_GROUP> Nav_Groups { get; set; }
    }
}
