using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 预设充值金额
    /// </summary>
    [Description("充值金额配置")]
    public class T_OP_RECHARGE_SETTING : MesEntityBase
    {
        /// <summary>
        /// 充值金额
        /// </summary>
        [Description("充值金额")]
        [FormFieldTable]
        [FormFieldEdit]
        public decimal AMOUNT { get; set; }
    }
}
