/*
 * Request platforms numbered 0 to 2, with 后台 as the default 0.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFUser模型域的请求平台值域
    /// </summary>
    public enum PFPlatTypeEnum
    {
        后台 = 0,

        客户端 = 1,

        APP = 2,
    }
}
