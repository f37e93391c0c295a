using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 峰谷配置表
    /// </summary>
    [Description("峰谷配置表")]
    public class T_OP_PEAK_VALLEY_CONFIG : MesEntityBase
    {
        /// <summary>
        /// 类型
        /// </summary>
        [Description("峰谷类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName(nameof(OPPeakValleyEunm))]
        public int TYPE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Description("开始时间")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(10)]
        public string START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Description("结束时间")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(10)]
        public string END_TIME { get; set; }
    }
}
