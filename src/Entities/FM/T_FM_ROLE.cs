using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 角色表
    /// </summary>
    [Description("角色表")]
    public class T_FM_ROLE : MesEntityBase
    {
    }
}
