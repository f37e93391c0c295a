using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 用户表(租户平台)实体类
    /// </summary>
    [Description("用户表(租户平台)")]
    public  class T_OP_USER : MesEntityBase
    {
        /// <summary>
        /// NAME
        /// </summary>		
        [Description("姓名")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public String NAME { get; set; }

        /// <summary>
        /// CODE
        /// </summary>		
        [Description("编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public String CODE { get; set; }

        /// <summary>
        /// PASSWORD
        /// </summary>		
        [Description("密码")]
        [FormFieldTable]
        [FormFieldEdit]
        public String PASSWORD { get; set; }

        /// <summary>
        /// PHONE
        /// </summary>		
        [Description("手机号")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public String PHONE { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>		
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public String REMARK { get; set; }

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
