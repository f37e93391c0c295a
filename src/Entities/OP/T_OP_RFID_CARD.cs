using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// RFID卡
    /// </summary>
    [Description("RFID卡")]
    public class T_OP_RFID_CARD : MesEntityBase
    {
        /// <summary>
        /// RFID卡编码
        /// </summary>
        [CUnique]
        [Description("充值卡编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string CODE { get; set; }
        /// <summary>
        /// RFID
        /// </summary>
        [Description("RFID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string RFID { get; set; }

        /// <summary>
        /// RFID卡状态
        /// </summary>
        [Description("RFID卡状态")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName(nameof(OPRechargeCardStatusEnum))]
        public int STATUS { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Description("身份证")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string IDENTIFICATION { get; set; }


        /// <summary>
        ///  备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REAMRK { get; set; }
    }
}
