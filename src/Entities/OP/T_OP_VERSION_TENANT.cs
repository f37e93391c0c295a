using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户版本升级表实体类
    /// </summary>
    [Description("租户版本升级表")]
    public  class T_OP_VERSION_TENANT : MesEntityBase
    {
        /// <summary>
        /// VERSION_ID
        /// </summary>		
        [Description("版本ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid VERSION_ID { get; set; }

        /// <summary>
        /// TENANT_ID
        /// </summary>		
        [Description("租户ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid TENANT_ID { get; set; }

    }
}
