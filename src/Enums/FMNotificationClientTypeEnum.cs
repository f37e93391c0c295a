/*
 * Client targets 0 to 2, plus 99, which SendNotificationModel's constructor assigns as its default
 * ClientType.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 通知客户端类型
    /// </summary>
    public enum FMNotificationClientTypeEnum
    {
        WEB后台 = 0,
        客户端 = 1,
        APP = 2,
        默认 = 99
    }
}
