using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户权限
    /// </summary>
    [Description("租户权限表")]
    public class T_OP_ROLE_MENU : MesEntityBase
    {

        /// <summary>
        /// 租户ID
        /// </summary>
        [Description("租户ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid TENANT_ID { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        [Description("菜单ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid MENU_ID { get; set; }

        /// <summary>
        /// 租户菜单ID
        /// </summary>
        [Description("租户菜单ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid TENANT_MENU_ID { get; set; }
    }
}
