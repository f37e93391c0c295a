using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 服务器监听表
    /// </summary>
    [Description("服务器监听表")]
    [Redis("ID", "ID", "CODE")]
    public class T_FM_MONITORING : MesEntityBase
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]
        [DataFieldLength(20)]
        [CUnique]
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(100)]
        public string NAME { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(50)]
        public string IP { get; set; }
        /// <summary>
        /// 监听地址；用于将一些本地文件夹或者的文件，扫描自动入库
        /// </summary>
        [Description("监听地址")]
        [DataFieldLength(100)]
        public string MONITORING_ADDR { get; set; }
        /// <summary>
        /// 启用标志；FMEnableStatusEnum
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [DataFieldLength(100)]
        public string REMARK { get; set; }
    }
}
