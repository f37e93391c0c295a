using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 生产单元
    /// </summary>
    [Description("生产单元")]
    public class T_FM_USER_PRODUCTION_UNIT_SET : MesEntityBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        public string NAME { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        public string CODE { get; set; }
    }
}
