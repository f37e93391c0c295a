using System.ComponentModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// 系统信息表
    /// </summary>
    [Description("系统信息表")]
    [Redis("CREATE_TIME")]
    public class T_BD_SYSTEM_INFO : MesEntityBase
    {
        /// <summary>
        /// 浏览量
        /// </summary>
        [Description("浏览量")]
        public int PV { get; set; }

        /// <summary>
        /// 并发量
        /// </summary>
        [Description("并发量")]
        public int CONCURRENCY { get; set; }
    }
}
