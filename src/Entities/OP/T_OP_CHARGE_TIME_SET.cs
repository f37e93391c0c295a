using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 充电时长配置
    /// </summary>
    [Description("充电时长配置")]
    public class T_OP_CHARGE_TIME_SET: MesEntityBase
    {
        /// <summary>
        /// 充电时长
        /// </summary>
        [Description("充电时长"), FormFieldTable, FormFieldEdit]
        public int HOUR { get; set; }
    }
}
