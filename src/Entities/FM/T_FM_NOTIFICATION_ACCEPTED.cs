using NORNEZA.Infrastructure.Core;
using System;  
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 通知公告用户已查看表
    /// </summary>
    [Description("通知公告用户已查看表")]
    [IgnoreT4]
    public class T_FM_NOTIFICATION_ACCEPTED :MesEntityBase
    {
        /// <summary>
        /// 通知公告ID
        /// </summary>
        [Description("通知公告ID")]
        public Guid NOTIFICATION_ID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [Description("用户ID")]
        public Guid USER_ID { get; set; }

        /// <summary>
        /// 导航：通知公告表
        /// </summary>
        public virtual T_FM_NOTIFICATION Nav_Notification { get; set; }
    }
}
