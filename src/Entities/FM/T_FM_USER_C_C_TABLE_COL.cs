using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置表：表格列配置
    /// </summary>
    [Redis("USER_C_C_TABLE_ID")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_TABLE_COL : MesEntityBase
    {
        /// <summary>
        /// 用户表格配置表ID
        /// </summary>
        public Guid USER_C_C_TABLE_ID { get; set; }

        /// <summary>
        /// 表头列ID
        /// </summary>
        public Guid COLUMN_ID { get; set; }

        /// <summary>
        /// 标签名
        /// </summary>
        public String LABEL { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 导航属性：用户自定义配置-表格
        /// </summary>
        public virtual T_FM_USER_C_C_TABLE Nav_UserCCTable { get; set; }

        /// <summary>
        /// 导航属性：列
        /// </summary>
        public virtual T_PF_COLUMN Nav_Column { get; set; }
    }
}
