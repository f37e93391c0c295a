// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
namespace NORNEZA.Infrastructure.Api
{
    /// <summary>
    /// 通用服务
    /// </summary>
    public interface ICommonService
    {
    }

    /// <summary>
    /// 领域服务
    /// </summary>
    public interface IDomainService
    {
    }

    /// <summary>
    /// WebSocket 客户端信息
    /// </summary>
    public class WebSocketClientInfo
    {
    }

    /// <summary>
    /// WebSocket 请求信息
    /// </summary>
    public class WebSocketRequestInfo
    {
    }

    /// <summary>
    /// WebSocket 响应信息
    /// </summary>
    public class WebSocketResponseInfo
    {
    }
}
