using System.ComponentModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// 服务器信息表
    /// </summary>
    [Description("服务器信息表")]
    [Redis("ID", "IP")]
    public class T_BD_SERVER_INFO : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string CODE { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [Description("IP地址")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string IP { get; set; }

        /// <summary>
        /// Cpu使用率
        /// </summary>
        [Description("Cpu使用率")]
        [FormFieldTable]
        public decimal CPU { get; set; }

        /// <summary>
        /// 内存大小：G
        /// </summary>
        [Description("内存大小：G")]
        [FormFieldTable]
        public decimal MEMORY { get; set; }

        /// <summary>
        /// 磁盘大小：G
        /// </summary>
        [Description("磁盘大小：G")]
        [FormFieldTable]
        public decimal STORAGE { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldEdit]
        [DataFieldLength(100)]
        public string REMARK { get; set; }
    }
}
