using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 角色菜单权限栏位表
    /// </summary>
    [Description("角色菜单权限栏位表")]
    public class T_FM_ROLE_MENU_PERM_COL : MesEntityBase
    {
    }
}
