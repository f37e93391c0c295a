using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.EX
{
    public class NotificationBase
    {
        /// <summary>
        /// ShowInfoType and NotificatoinType are plain ints; the NotificatoinType spelling is part
        /// of the member name.
        /// </summary>
        public int ShowInfoType { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// 通知类型
        /// </summary>
        public int NotificatoinType { get; set; }
    }

    /// <summary>
    /// 发送通知
    /// </summary>
    public class SendNotificationModel : NotificationBase
    {
        /// <summary>
        /// 99 is the value FMNotificationClientTypeEnum names 默认, so a sender that never sets
        /// ClientType gets that client type rather than 0 (WEB后台).
        /// </summary>
        public SendNotificationModel()
        {
            ClientType = 99;
        }

        /// <summary>
        /// 通知的指定用户
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 指定用户下属的通知
        /// </summary>
        public Guid? OrgId { get; set; }


        /// <summary>
        /// 指定用户组织级别
        /// </summary>
        public int CheckOrgType { get; set; }

        /// <summary>
        /// 指定客户端
        /// </summary>
        public int ClientType { get; set; }

        /// <summary>
        /// 用于 继续或拒绝告警时发送信息提醒
        /// </summary>
        public Guid? AlarmId { get; set; }

        /// <summary>
        /// 特别指定可看某通知的用户列表（用于行政部门等等）
        /// </summary>
        public List<Guid> UserIds { get; set; }
    }

    /// <summary>
    /// 通知模型
    /// </summary>
    public class NotificationModel : NotificationBase
    {

        /// <summary>
        /// 通知Id
        /// </summary>
        public Guid? NotificationId { get; set; }

        /// <summary>
        /// 通知的指定用户
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 指定用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime? Time { get; set; }

        /// <summary>
        /// 是否被确认
        /// </summary>
        public bool IsAccepted { get; set; }
    }

    /// <summary>
    /// AlarmId is nullable and TotalCount is 0 until set.
    /// </summary>
    public class AlarmNotificationModel
    {
        public Guid? AlarmId { get; set; }

        public int TotalCount { get; set; }

        public string Message { get; set; }
    }
}
