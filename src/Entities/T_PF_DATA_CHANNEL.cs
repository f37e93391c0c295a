/*
 * Describes one access channel for a client, marked with the description 数据通道. It holds a code and
 * a name of up to 30 characters each, with the code marked unique, plus an AppId, a security key
 * of up to 100 characters, a lifetime in seconds and an enable status. TENANT_ID and
 * DATA_FREQUENCY_ID are tied to Nav_Tenant and Nav_DataFrequency through their foreign-key
 * attributes. Only the tenant link is optional, because DATA_FREQUENCY_ID is a non-nullable Guid.
 * Nav_ClientScopes is the inverse of the DATA_CHANNEL_ID key on T_PF_CLIENT_SCOPES, which names
 * this collection, so each scope row links one channel to one resource. The form attributes mark
 * which fields appear on edit, table and query views.
 */
using NORNEZA.BaseData.Domain.Entities.OP;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 分析客接入的数据通道
    /// </summary>
    [Description("数据通道")]
    public class T_PF_DATA_CHANNEL : MesEntityBase
    {
        /// <summary>
        /// Sets a default lifetime for new channels; ENABLE_STATUS keeps the int default of 0, and
        /// DATA_FREQUENCY_ID stays Guid.Empty until assigned.
        /// </summary>
        public T_PF_DATA_CHANNEL() 
        {
            // LIFE_TIME is in seconds, per its description, so a new channel starts with a
            // 60-second (one-minute) expiry rather than the int default of 0.
            LIFE_TIME = 60;
        }

        /// <summary>
        /// 编码
        /// </summary>
        [FormFieldEditAttribute]
        [DataFieldLength(30)]
        [CUniqueAttribute]
        [FormFieldTableAttribute]
        [FormFieldQueryAttribute]
        [Description("编码")] 
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(30)]
        [FormFieldTableAttribute]
        [FormFieldEditAttribute]
        [FormFieldQueryAttribute]
        public string NAME { get; set; }


        /// <summary>
        /// appid
        /// </summary>
        [Description("AppId")]
        [DataFieldLength(30)]
        [FormFieldTableAttribute]
        [FormFieldEditAttribute]
        public string APP_ID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        [Description("租户ID")]
        [DataFieldForeignKeyAttribute("Nav_Tenant", false)]
        public Guid? TENANT_ID { get; set; }
       
        /// <summary>
        /// 秘钥
        /// </summary>
        [DataFieldLength(100)]
        [FormFieldTableAttribute]
        [FormFieldEditAttribute]
        [Description("KEY")]
        public string SECURITY_KEY { get; set; }

        /// <summary>
        /// 采集频率ID
        /// </summary>
        [DataFieldForeignKeyAttribute("Nav_DataFrequency", false)]
        [Description("采集频率ID")]
        public Guid DATA_FREQUENCY_ID { get; set; }

        /// <summary>
        /// 过期时间:秒
        /// </summary>
        [FormFieldEditAttribute]
        [FormFieldTableAttribute]
        [Description("过期时间：秒")]
        public int LIFE_TIME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [EnumName(nameof(FMEnableStatusEnum))]
        [Description("启用标志")]
        public int ENABLE_STATUS { get; set; }


        /// <summary>
        /// 权限
        /// </summary>
        [Description("导航：资源权限表")]
        public ICollection<T_PF_CLIENT_SCOPES> Nav_ClientScopes { get; set; }
        /// <summary>
        /// 采集频率导航
        /// </summary>
        [Description("导航：采集频率表")]
        public T_PF_DATA_FREQUENCY Nav_DataFrequency { get; set; }
        /// <summary>
        /// 租户
        /// </summary>
        [Description("导航：租户表")]
        public Entities.OP.T_OP_TENANT Nav_Tenant { get; set; }

    }
}
