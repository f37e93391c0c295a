using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 资源
    /// </summary>
    [Description("资源表")]
    public class T_PF_CLIENT_SCOPES : MesEntityBase
    {
        /// <summary>
        /// 资源ID
        /// </summary>
        [Description("资源ID")]
        [DataFieldForeignKey("Nav_Scope", false)]
        public Guid SCOPE_ID { get; set; }
        /// <summary>
        /// 通道ID
        /// </summary>
        [Description("通道ID")]
        [DataFieldForeignKey("Nav_DataChanel", "Nav_ClientScopes", false)]
        public Guid DATA_CHANNEL_ID { get; set; }
        /// <summary>
        /// 导航属性：资源表
        /// </summary>
        [Description("导航：资源表")]
        public T_PF_SCOPES Nav_Scope { get; set; }
        /// <summary>
        /// 导航属性：数据通道
        /// </summary>
        [Description("导航：资源表")]
        public T_PF_DATA_CHANNEL Nav_DataChanel { get; set; }
    }
}
