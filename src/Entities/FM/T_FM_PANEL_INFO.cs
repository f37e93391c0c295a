using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 区域信息表
    /// </summary>
    [Description("区域信息表")]
    public class T_FM_PANEL_INFO : MesEntityBase
    {
    }
}
