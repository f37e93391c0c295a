using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户
    /// </summary>
    [Description("租户表")]
    [Redis("ID", new string[] { "ID", "CODE" })]
    public class T_OP_TENANT : MesEntityBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Description("租户名")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string NAME { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [CUnique]
        [Description("租户编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// 导航属性：域名列表
        /// </summary>
        [Description("导航：域名列表")]
        public virtual ICollection<T_OP_TENANT_DOMAIN> Nav_Domains { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [Description("有效日期")]
        [FormFieldTable]
        [FormFieldEdit]
        public DateTime EXPIRATION_TIME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REMARK { get; set; }

        /// <summary>
        /// 授权租户标准菜单列表
        /// </summary>
        [Description("授权租户菜单")]
        [DataFieldIngore]
        public List<string> CheckKeys { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 数据库连接 
        /// </summary>
        [Description("数据库连接")]
        [DataFieldForeignKey("Nav_TenantDB")]
        [FormFieldEdit]
        public Guid? DB_CONN_ID { get; set; }

        /// <summary>
        /// 数据库连接 导航属性
        /// </summary>
        public virtual T_OP_TENANT_DB_CONN Nav_TenantDB { get; set; }

        /// <summary>
        /// 是否为模板租户
        /// </summary>
        [Description("是否设置为模板租户")]
        [FormFieldTable]
        [FormFieldEdit]
        public bool IS_TEMPLATE { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [Description("模板ID")]
        [DataFieldForeignKey("Nav_Tenant")]
        [FormFieldEdit]
        public Guid? TEMPLATE_ID { get; set; }

        /// <summary>
        /// 模板租户实体
        /// </summary>
        public virtual T_OP_TENANT Nav_Tenant { get; set; }

        /// <summary>
        /// 租户管理员ID
        /// </summary>
        [Description("管理员ID")]
        public Guid? USER_ID { get; set; }

        /// <summary>
        /// 微信支付Key
        /// </summary>
        [Description("微信支付Key")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string WXPAYKEY { get; set; }

        /// <summary>
        /// 微信商户ID
        /// </summary>
        [Description("商户ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string MCH_ID { get; set; }
        /// <summary>
        /// 微信证书路径
        /// </summary>
        [Description("证书路径")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(100)]
        public string CERTPATH { get; set; }

        /// <summary>
        /// 微信证书秘钥
        /// </summary>
        [Description("证书秘钥")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(100)]
        public string CERTPASSWORD { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [Description("项目类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(OPProjectTypeEnum))]
        public int PROJECT_TYPE { get; set; }
    }
}
