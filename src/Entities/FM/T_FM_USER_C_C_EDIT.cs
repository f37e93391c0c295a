using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置表：编辑页，每一个的编辑页都是一个对象
    /// </summary>
    [Description("用户自定义配置表：编辑页")]
    [RootOrg]
    [Redis("PAGE_EDIT_ID")]
    [IgnoreT4]
    public class T_FM_USER_C_C_EDIT : MesEntityBase
    {
        /// <summary>
        /// 用户自定义配置ID
        /// </summary>
        [Description("用户自定义配置ID")]
        public Guid USER_CUSTOM_CONFIG_ID { get; set; }

        /// <summary>
        /// 编辑表单ID
        /// </summary>
        [Description("编辑表单ID")]
        public Guid PAGE_EDIT_ID { get; set; }

        /// <summary>
        /// 导航属性 页面编辑配置
        /// </summary>
        [Description("导航：编辑配置表")]
        public virtual T_PF_PAGE_EDIT Nav_PageEdit { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        [Description("导航：用户自定义配置")]
        public virtual T_FM_USER_CUSTOM_CONFIG Nav_UserCustomConfig { get; set; }

        /// <summary>
        /// 导航属性 列隐藏表
        /// </summary>
        [Description("导航：用户列隐藏配置")]
        public virtual ICollection<T_FM_USER_C_C_EDIT_H_COL> Nav_HiddenCols { get; set; }

        /// <summary>
        /// 导航属性 列表列配置表
        /// </summary>
        [Description("导航：用户编辑页列配置")]
        public virtual ICollection<T_FM_USER_C_C_EDIT_COL> Nav_EditColumns { get; set; }
    }
}
