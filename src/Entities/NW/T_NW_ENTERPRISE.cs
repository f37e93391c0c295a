using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.NW
{
    /// <summary>
    /// 子企业表实体类
    /// </summary>
    [Description("子企业表")]
    public class T_NW_ENTERPRISE : TreeEntityBase<T_NW_ENTERPRISE>
    {
        /// <summary>
        /// NAME
        /// </summary>		
        [Description("企业名")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public String NAME { get; set; }

        /// <summary>
        /// CODE
        /// </summary>		
        [Description("企业编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public String CODE { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>		
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public String REMARK { get; set; }

        /// <summary>
        /// 授权权限集合
        /// </summary>
        [Description("授权子企业菜单")]
        [DataFieldIngore]
        public List<string> CheckKeys { get; set; }

        /// <summary>
        /// ENABLE_STATUS
        /// </summary>		
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName("FMEnableStatusEnum")]
        public Int32 ENABLE_STATUS { get; set; }
    }
}
