using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.ApiModel.EX;
using NORNEZA.BaseData.Domain.Enums;
using System;
using System.Collections.Generic;
using NORNEZA.Infrastructure.Api;
using static NORNEZA.BaseData.Domain.ApiModel.SocketInfo;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 消息推送
    /// </summary>
    public interface IFMNotificatoinService : IDomainService, ICommonService
    {

        /// <summary>
        /// 推送系统消息
        /// </summary>
        /// <param name="notificationType"></param>
        /// <param name="clientType"></param>
        /// <param name="title"></param>
        /// <param name="message"></param>
        void SendNotification(FMNotificationTypeEnum notificationType, FMNotificationClientTypeEnum clientType, string title, string message);

        /// <summary>
        /// 推送系统消息
        /// </summary>
        void SendNotification(SendNotificationModel sendNotificationModel, List<WebSocketClientInfo> ingoreClientInfos);

        /// <summary>
        /// 推送报警信息
        /// </summary>
        void SendAlarmNotification(SendNotificationModel sendNotificationModel, List<WebSocketClientInfo> ingoreClientInfos);

        /// <summary>
        /// 推送消息到客户端
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="socketData"></param>
        void SendNotification(Guid userId,SocketData socketData);
    }
}
