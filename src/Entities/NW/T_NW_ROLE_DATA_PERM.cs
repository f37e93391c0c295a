using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.NW
{
    /// <summary>
    /// 子企业数据权限表实体类
    /// </summary>
    [Description("子企业数据权限表")]
    public  class T_NW_ROLE_DATA_PERM : MesEntityBase
    {
        /// <summary>
        /// ENTERPRISE_ID
        /// </summary>		
        [Description("企业ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid ENTERPRISE_ID { get; set; }
        /// <summary>
        /// PREM_ENTERPRISE_ID
        /// </summary>		
        [Description("授权企业ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid PREM_ENTERPRISE_ID { get; set; }

    }
}
