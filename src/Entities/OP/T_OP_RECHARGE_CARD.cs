using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 充值卡
    /// </summary>
    [Description("充值卡")]
    public class T_OP_RECHARGE_CARD : MesEntityBase
    {
        /// <summary>
        /// 充值卡编码
        /// </summary>
        [CUnique]
        [Description("充值卡编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// 持有人姓名
        /// </summary>
        [Description("持有人姓名")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }

        /// <summary>
        /// 充值卡余额
        /// </summary>
        [Description("充值卡余额")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public decimal BALANCE { get; set; }

        /// <summary>
        /// RFID  
        /// </summary>
        [Description("绑定RFID卡")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey("Nav_CardRfid")]
        public Guid? RFID_ID { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REAMRK { get; set; }

        /// <summary>
        /// RFID 卡信息 导航属性
        /// </summary>
        [Description("导航属性：RFID卡")]
        public virtual T_OP_RFID_CARD Nav_CardRfid { get; set; }

    }
}
