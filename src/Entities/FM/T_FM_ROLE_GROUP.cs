using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 角色组表
    /// </summary>
    [Description("角色组表")]
    public class T_FM_ROLE_GROUP : MesEntityBase
    {
    }
}
