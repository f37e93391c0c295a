using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.NW
{
    /// <summary>
    /// 子企业权限表实体类
    /// </summary>
    [Description("子企业权限表")]
    public  class T_NW_ROLE_MENU : MesEntityBase
    {
        /// <summary>
        /// ENTERPRISE_ID
        /// </summary>		
        [Description("子企业ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid ENTERPRISE_ID { get; set; }

        /// <summary>
        /// MENU_ID
        /// </summary>		
        [Description("菜单ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid MENU_ID { get; set; }

        /// <summary>
        /// ENTERPRISE_MENU_ID
        /// </summary>		
        [Description("租户菜单ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid ENTERPRISE_MENU_ID { get; set; }
    }
}
