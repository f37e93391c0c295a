/*
 * Notification kind: 0 for ordinary, 1 for temporary.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 通知类型枚举
    /// </summary>
    public enum FMNotificationTypeEnum
    {
        普通通知 = 0,
        临时通知 = 1
    }
}
