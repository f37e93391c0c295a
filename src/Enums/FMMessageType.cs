/*
 * Message kinds: alarm 0, dispatch 1, data interruption 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum FMMessageType
    {
        报警通知=0,
        调度通知=1,
        数据中断=2
    }
}
