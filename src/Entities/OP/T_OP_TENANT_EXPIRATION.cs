using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户租期表实体类
    /// </summary>
    [Description("租户租期表")]
    public  class T_OP_TENANT_EXPIRATION : MesEntityBase
    {
        /// <summary>
        /// TENANT_ID
        /// </summary>		
        [Description("租户ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldForeignKey("Nav_TENANT", false)]
        public Guid TENANT_ID { get; set; }

        /// <summary>
        /// DURATION
        /// </summary>		
        [Description("时长")]
        [FormFieldTable]
        [FormFieldEdit]
        public Int32 DURATION { get; set; }

        /// <summary>
        /// UNIT
        /// </summary>		
        [Description("单位")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName("OPDateTypeEnum")]
        public Int32 UNIT { get; set; }

        /// <summary>
        /// LAST_TIME
        /// </summary>		
        [Description("续费前到期时间")]
        [FormFieldTable]
        [FormFieldEdit]
        public DateTime LAST_TIME { get; set; }

        /// <summary>
        /// EXPIRATION_TIME
        /// </summary>		
        [Description("到期时间")]
        [FormFieldTable]
        [FormFieldEdit]
        public DateTime EXPIRATION_TIME { get; set; }

        #region 导航属性

        /// <summary>
        /// 导航属性：租户表实体
        /// </summary>
        [Description("导航：租户表")]
        public virtual T_OP_TENANT Nav_TENANT { get; set; }

        #endregion
    }
}
