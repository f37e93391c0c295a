/*
 * Two user kinds, 0 and 99; the values between them are unassigned.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum PFUserTypeEnum
    {
        普通用户 = 0,
        管理员 = 99,
    }
}
