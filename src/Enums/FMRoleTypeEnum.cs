/*
 * Role kinds: ordinary role 0, management role 99.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 角色类型
    /// </summary>
    [Description("角色类型")]
    public enum FMRoleTypeEnum
    {
        普通角色=0,
        管理角色=99
    }
}
