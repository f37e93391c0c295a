using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 连接配置明细表
    /// </summary>
    [Description("连接配置明细表")]
    [IgnoreT4]
    public class T_FM_EXT_CONN_CONFIG_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 外部连接配置表ID
        /// </summary>
        public Guid EXT_CONN_CONFIG_ID { get; set; }

        /// <summary>
        /// 键
        /// </summary>
        [Description("键")]
        public string KEY { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [Description("值")]
        public string VALUE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }


        /// <summary>
        /// 导航：外部连接配置表
        /// </summary>
        [Description("导航：外部连接配置表")]
        public virtual T_FM_EXT_CONN_CONFIG Nav_ExtConnConfig { get; set; }
    }
}
