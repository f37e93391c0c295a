using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置表：编辑页列配置
    /// </summary>
    [Description(" 用户自定义配置：编辑页列配置")]
    [Redis("USER_C_C_EDIT_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_EDIT_COL : MesEntityBase
    {
        /// <summary>
        /// 用户编辑配置表ID
        /// </summary>
        public Guid USER_C_C_EDIT_ID { get; set; }

        /// <summary>
        /// 编辑列ID
        /// </summary>
        public Guid EDIT_COLUMN_ID { get; set; }

        /// <summary>
        /// 标签名
        /// </summary>
        public String LABEL { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 导航：用户自定义配置 表配置-表头
        /// </summary>
        public virtual T_FM_USER_C_C_EDIT Nav_UserCCEdit { get; set; }
        /// <summary>
        /// 导航：列
        /// </summary>
        public virtual T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }
    }
}
