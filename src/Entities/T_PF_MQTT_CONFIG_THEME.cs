using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 主题配置表Entity
    /// </summary>
    [Redis("MQTT_CONFIG_ID")]
    public class T_PF_MQTT_CONFIG_THEME : MesEntityBase
    {

        /// <summary>
        /// MQTT配置表ID
        /// </summary>
        [DataFieldForeignKey("Nav_MqttConfig", "Nav_MqttConfigTheme", false)]
        [Description("MQ配置ID")]
        public System.Guid MQTT_CONFIG_ID { get; set; }




        /// <summary>
        /// 名称
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        [Description("名称")]
        public System.String NAME { get; set; }


        /// <summary>
        /// 发布/订阅
        /// </summary>
        [FormFieldEdit]
        [Description("发布/订阅")]
        public System.Boolean IS_PUBLISH { get; set; }

        /// <summary>
        /// 主题类型
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("主题类型")]
        [EnumName("PFThemeTypeEnum")]
        public int THEME_TYPE { get; set; }

        /// <summary>
        /// 导航：MQTT配置表
        /// </summary>
        [Description("导航：MQTT配置表")]
        public virtual T_PF_MQTT_CONFIG Nav_MqttConfig { get; set; }
    }
}
