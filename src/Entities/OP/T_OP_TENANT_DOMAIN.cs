using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户域名表实体类
    /// </summary>
    [Description("租户域名表")]
    [RedisAttribute("ID", new string[] { "ID", "DOMAIN_NAME" })]
    public  class T_OP_TENANT_DOMAIN : MesEntityBase
    {
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>		
        [Description("域名")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public String DOMAIN_NAME { get; set; }

        /// <summary>
        /// NAME
        /// </summary>		
        [Description("名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public String NAME { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>		
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public String REMARK { get; set; }

        /// <summary>
        /// TENANT_ID
        /// </summary>		
        [Description("租户ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldForeignKey("Nav_Tenant", "Nav_Domains", false)]
        public Guid TENANT_ID { get; set; }


        #region 导航属性

        /// <summary>
        /// 导航属性：租户表实体
        /// </summary>
        [Description("导航：租户表")]
        public virtual T_OP_TENANT Nav_Tenant { get; set; }

        #endregion
    }
}
