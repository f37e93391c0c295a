using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 菜单版本升级表实体类
    /// </summary>
    [Description("菜单版本升级表")]
    public  class T_OP_VERSION_MENU : MesEntityBase
    {
        /// <summary>
        /// VERSION_ID
        /// </summary>		
        [Description("版本ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid VERSION_ID { get; set; }

        /// <summary>
        /// MENU_ID
        /// </summary>		
        [Description("菜单ID")]
        [FormFieldTable]
        [FormFieldEdit]
        public Guid MENU_ID { get; set; }

    }
}
