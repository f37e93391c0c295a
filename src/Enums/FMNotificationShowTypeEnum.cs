/*
 * Display style: 0 for a popup, 1 for a notification.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 通知展示类型枚举
    /// </summary>
    public enum FMNotificationShowTypeEnum
    {
        弹窗 = 0,
        通知 = 1
    }
}
