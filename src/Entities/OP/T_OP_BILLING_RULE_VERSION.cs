using System;

using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 计费规则子表
    /// </summary>
    [Description("计费规则子表")]
    public class T_OP_BILLING_RULE_VERSION : MesEntityBase
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        [Description("规则ID")]
        [DataFieldForeignKey("Nav_Rule", "Nav_Versions", false)]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid RULE_ID { get; set; }

        /// <summary>
        /// 尖电价
        /// </summary>
        [Description("尖电价")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal SHARP_CHARGE { get; set; }

        /// <summary>
        /// 尖电服务费
        /// </summary>
        [Description("尖电服务费")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal SHARP_SERVICE_CHARGE { get; set; }

        /// <summary>
        /// 峰电价
        /// </summary>
        [Description("峰电价")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal PEAK_CHARGE { get; set; }

        /// <summary>
        /// 峰电服务费
        /// </summary>
        [Description("峰电服务费")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal PEAK_SERVICE_CHARGE { get; set; }

        /// <summary>
        /// 平电价
        /// </summary>
        [Description("平电价")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal FLAT_CHARGE { get; set; }

        /// <summary>
        /// 平电服务费
        /// </summary>
        [Description("平电服务费")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal FLAT_SERVICE_CHARGE { get; set; }

        /// <summary>
        /// 谷电价
        /// </summary>
        [Description("谷电价")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal VALLEY_CHARGE { get; set; }

        /// <summary>
        /// 谷电服务费
        /// </summary>
        [Description("谷电服务费")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal VALLEY_SERVICE_CHARGE { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [Description("版本号"), DataFieldLength(5)]
        [FormFieldTable]
        [FormFieldEdit]
        public string VERSION { get; set; }

        /// <summary>
        /// 导航属性：规则表
        /// </summary>
        [Description("导航属性：规则表")]
        public virtual T_OP_BILLING_RULE Nav_Rule { get; set; }

    }
}
