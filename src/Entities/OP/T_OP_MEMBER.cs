using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 会员
    /// </summary>
    [Description("会员表")]
    public class T_OP_MEMBER : MesEntityBase
    {
        /// <summary>
        /// 会员编码
        /// </summary>

        [Description("会员编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        [CUnique]
        public string CODE { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        [Description("会员姓名")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }

        /// <summary>
        /// 微信小程序唯一识别码
        /// </summary>
        [Description("微信小程序唯一识别码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string OPENID { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [Description("手机号")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string PHONE { get; set; }

        /// <summary>
        /// 充值卡ID
        /// </summary>
        [Description("充值卡ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey("Nav_RechargeCard")]
        public Guid? RECHARGE_CARD_ID { get; set; }

        /// <summary>
        /// 充值卡 导航属性
        /// </summary>
        [Description("导航属性：充值卡")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public virtual T_OP_RECHARGE_CARD Nav_RechargeCard { get; set; }
    }
}
