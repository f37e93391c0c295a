/*
 * App grant types: account with password 0, account with verification code 1, refresh 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum PFAppGrantTypeEnum
    {
        账号密码 = 0,
        账号验证码 = 1,
        Refresh = 2
    }
}
