/*
 * Permit targets: org 0, user 2, role 3, everyone 99; no member has value 1.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum FMNotificationPermitTypeEnum
    {
        组织 = 0,
        用户 = 2,
        角色 = 3,
        所有人 = 99
    }
}
