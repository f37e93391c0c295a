/*
 * HTTP verbs for sending: GET is 1 and POST is 2, with 0 unassigned.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 发送方式
    /// </summary>
    public enum SendTypeEnum
    {
        GET = 1,
        POST = 2
    }
}
