using System.ComponentModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// HMI资源表维护
    /// </summary>
    [Description("HMI资源表维护")]
    [Redis("", "ID", "CODE")]
    public class T_BD_HMI : MesEntityBase
    {

        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [CUnique]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [DataFieldLength(300)]
        [FormFieldEdit]
        public string REMARK { get; set; }
    }
}
