using System;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.EX
{
    /// <summary>
    /// WebSocket服务
    /// </summary>
    public interface IWebSocketService
    {
        /// <summary>
        /// 打开WebSocket
        /// </summary>
        /// <param name="clientInfo"></param>
        /// <returns></returns>
        WebSocketResponseInfo OnOpenWebSocket(WebSocketClientInfo clientInfo);

        /// <summary>
        /// 关闭WebSocket
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="clientInfo"></param>
        void OnCloseWebSocket(Guid userId, WebSocketClientInfo clientInfo);

        /// <summary>
        /// webSocket收到消息
        /// </summary>
        /// <param name="clientInfo"></param>
        /// <param name="requestInfo"></param>
        /// <returns></returns>
        WebSocketResponseInfo OnMessageWebSocket(WebSocketClientInfo clientInfo, WebSocketRequestInfo requestInfo);
    }
}
