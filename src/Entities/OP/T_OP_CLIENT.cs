using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 微信开放平台租户下 用户 (其实就是C端 使用小程序的用户)
    /// </summary>
    [Description("客户表")]
    public class T_OP_CLIENT : MesEntityBase
    {
        /// <summary>
        /// 昵称
        /// </summary>
        [Description("昵称")]
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string NICK_NAME { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [Description("客户姓名")]
        [DataFieldLength(30)]
        public string NAME { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [Description("证件号码")]
        [DataFieldLength(30)]
        public string ID_CARD { get; set; }

        /// <summary>
        /// 客户手机
        /// </summary>
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [Description("联系电话")]
        [DataFieldLength(30)]
        public string TEL { get; set; }

        /// <summary>
        /// 微信头像URL
        /// </summary>
        [Description("头像地址")]
        [DataFieldLength(500)]
        [FormFieldEdit]
        public string AVATAURL { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [Description("邮箱")]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string EMAIL { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [Description("联系地址")]
        [DataFieldLength(100)]
        [FormFieldEdit]
        public string ADDR { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName(nameof(FMEnableStatusEnum))]
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        public int ENABLE_STATUS { get; set; }
    }


    /// <summary>
    /// 客户OPENID列表
    /// </summary>
    [Description("客户表OpenId")]
    public class T_OP_CLINET_OPENID : MesEntityBase
    {
        /// <summary>
        /// 微信 OPENID
        /// </summary>
        [Description("客户编号")]
        [DataFieldLength(50)]
        [CUnique]
        public string OPEN_ID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataFieldForeignKey("NavClient")]
        public Guid CLIENT_ID { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        public T_OP_CLIENT NavClient { get; set; }

    }
}
