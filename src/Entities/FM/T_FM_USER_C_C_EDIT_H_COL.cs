using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置表：隐藏显示列配置（编辑页）
    /// </summary>
    [Redis("USER_C_C_EDIT_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_EDIT_H_COL : MesEntityBase
    {
        /// <summary>
        /// 用户自定义配置 编辑配置ID
        /// </summary>
        public Guid USER_C_C_EDIT_ID { get; set; }

        /// <summary>
        /// 编辑列ID
        /// </summary>
        public Guid EDIT_COLUMN_ID { get; set; }


        /// <summary>
        /// 导航：用户自定义配置 编辑列配置
        /// </summary>
        public virtual T_FM_USER_C_C_EDIT Nav_UserCCEdit { get; set; }

        /// <summary>
        /// 导航属性：表格列
        /// </summary>
        public virtual T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }
    }
}
