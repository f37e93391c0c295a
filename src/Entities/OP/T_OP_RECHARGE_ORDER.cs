using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 充值订单
    /// </summary>
    [Description("充值订单")]
    public class T_OP_RECHARGE_ORDER : MesEntityBase
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [CUnique]
        [Description("订单编号")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// 充值卡ID
        /// </summary>
        [Description("充值卡ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey("Nav_RechargeCard")]
        public Guid RECHARGE_CARD_ID { get; set; }


        /// <summary>
        /// 充值金额
        /// </summary>
        [Description("充值金额")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// 充值时间
        /// </summary>
        [Description("时间")]
        [FormFieldTable]
        [FormFieldEdit]
        public DateTime TIME { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [Description("订单状态")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(OPRechargeOrderStatus))]
        public int ORDER_STATUS { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REMARK { get; set; }

        /// <summary>
        /// Nav_RechargeCard 导航属性
        /// </summary>
        [Description("导航属性： 充值卡表")]
        public virtual T_OP_RECHARGE_CARD Nav_RechargeCard { get; set; }
    }
}
