using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 短信模板表
    /// </summary>
    [Description("短信模板表")]
    public class T_FM_MESSAGE_TEMPLATE : MesEntityBase
    {
        
        /// <summary>
        /// 模板名称
        /// </summary>
        [Description("模板名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string NAME { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [Description("模板ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REMARK { get; set; }

    }
}
