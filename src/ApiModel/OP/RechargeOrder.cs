using System;

namespace NORNEZA.BaseData.Domain.ApiModel.OP
{
   /// <summary>
   /// status is an int with no enum here, 0 when unset; the amount is decimal.
   /// </summary>
   public class RechargeOrder
    {
        /// <summary>
        /// 充值订单号
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal rechargeAmount { get; set; }
        /// <summary>
        /// 充值状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime time { get; set; }
    }
}
