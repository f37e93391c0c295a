using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// MQTT配置表
    /// </summary>
    [Redis("ID", new[] { "NAME" })]
    [Description("MQTT配置表")]
    public class T_PF_MQTT_CONFIG : MesEntityBase
    {


        /// <summary>
        /// 名称
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        [Description("名称")]
        public System.String NAME { get; set; }

        /// <summary>
        /// 应用类型
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName("PFMqAppTypeEnum")]
        [Description("应用类型")]
        public int MQTT_TYPE { get; set; }


        /// <summary>
        /// mq的IP地址
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        [Description("MQTT IP地址")]
        public System.String MQ_IP { get; set; }

        /// <summary>
        /// mq的端口
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("MQTT端口")]
        public int MQ_PORT { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(100)]
        [Description("备注")]
        public System.String REMARK { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        [Description("导航：主题配置表")]
        public virtual ICollection<T_PF_MQTT_CONFIG_THEME> Nav_MqttConfigTheme { get; set; }


        /// <summary>
        /// 指令码长度
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("指令码长度")]
        public int CMD_LEN { get; set; } = 3;


    }
}
