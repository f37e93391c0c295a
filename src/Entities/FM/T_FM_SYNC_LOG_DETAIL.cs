using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 同步日志明细表
    /// </summary>
    [Description("同步日志明细表")]
    public class T_FM_SYNC_LOG_DETAIL : MesEntityBase
    {
    }
}
