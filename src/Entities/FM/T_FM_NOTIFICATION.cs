using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 通知公告
    /// </summary>
    [Description("通知公告")]
    [IgnoreT4]
    public class T_FM_NOTIFICATION : MesEntityBase
    {
        /// <summary>
        /// 发布用户ID
        /// </summary>
        [Description("发布用户ID")]
        public Guid? USER_ID { get; set; }

        /// <summary>
        /// 显示类型；FMNotificationShowTypeEnum
        /// </summary>
        [Description("显示类型")]
        [EnumName("FMNotificationShowTypeEnum")]
        public int NOTIFICATION_SHOW_TYPE { get; set; }

        /// <summary>
        /// 通知公告类型
        /// </summary>
        [Description("通知公告类型")]
        [EnumName("FMNotificationTypeEnum")]
        public int NOTIFICATION_TYPE { get; set; }

        /// <summary>
        /// 通知公告平台类型
        /// </summary>
        [Description("通知公告平台类型")]
        [EnumName("FMNotificationClientTypeEnum")]
        public int NOTIFICATION_CLIENT_TYPE { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [Description("标题")]
        public string TITLE { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [Description("信息")]
        public string ECMSAGE { get; set; }

        /// <summary>
        /// 状态；FMOrderStatusEnum
        /// </summary>
        [Description("状态")]
        [EnumName("FMOrderStatusEnum")]
        public int ORDER_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 导航：用户
        /// </summary>
        [Description("导航：用户")]
        public virtual T_FM_USER Nav_User { get; set; }

        /// <summary>
        /// 无用字段 
        /// </summary>
        public virtual ICollection<T_FM_NOTIFICATION_PERMIT> Nav_Permits { get; set; }

        /// <summary>
        /// 无用字段 
        /// </summary>
        public virtual ICollection<T_FM_NOTIFICATION_ACCEPTED> Nav_Accepteds { get; set; }
    }
}
