using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户数据库连接表
    /// </summary>
    [Description("租户数据库表")]
    [Redis("ID",new string[] { })]
    public class T_OP_TENANT_DB_CONN : MesEntityBase
    {

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string NAME { get; set; }

        /// <summary>
        /// 数据库连接
        /// </summary>
        [Description("数据库连接")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string DB_CONN { get; set; }

        /// <summary>
        /// 外机ip
        /// </summary>
        [Description("外机IP连接")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string DB_CONN_WAN { get; set; }
    }
}
