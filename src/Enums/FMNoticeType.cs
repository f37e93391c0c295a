/*
 * Notice channel: 0 for SMS, 1 for email.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum FMNoticeType
    {
        短信 = 0,
        邮箱 = 1
    }
}
