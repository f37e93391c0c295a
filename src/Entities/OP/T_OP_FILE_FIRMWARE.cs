using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 充电桩固件
    /// </summary>
    [Description("充电桩固件表")]
    public class T_OP_FILE_FIRMWARE : MesEntityBase
    {

        /// <summary>
        /// 名称
        /// </summary>
        [Description("固件名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string FIRMWARE_NAME { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Description("固件类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string FIRMWARE_TYPE { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        [Description("固件数据")]
        [FormFieldTable]
        [FormFieldEdit]
        public byte[] FIRMWARE_DATA { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        [Description("固件路径")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string FIRMWARE_PATH { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [Description("固件版本")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(20)]
        public string FIRMWARE_VERSION { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [Description("固件内容")]
        [FormFieldTable]
        [FormFieldEdit]
        public string FIRMWARE_CONTENT { get; set; }

        /// <summary>
        /// 启用时间
        /// </summary>
        [Description("启用日期")]
        [FormFieldTable]
        [FormFieldEdit]
        public Nullable<DateTime> START_TIME { get; set; }

    }
}
