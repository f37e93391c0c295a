using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.LG
{
    /// <summary>
    /// 表单操作日志表实体类
    /// </summary>
    [Description("表单操作日志表")]
    public  class T_LG_OPRATE : MesEntityBase
    {
        /// <summary>
        /// FORM_CODE
        /// </summary>		
        [Description("表单编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public String FORM_CODE { get; set; }

        /// <summary>
        /// FORM_NAME
        /// </summary>		
        [Description("表单名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public String FORM_NAME { get; set; }

        /// <summary>
        /// BTN_CODE
        /// </summary>		
        [Description("按钮编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public String BTN_CODE { get; set; }

        /// <summary>
        /// BTN_NAME
        /// </summary>		
        [Description("按钮名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public String BTN_NAME { get; set; }

        /// <summary>
        /// OPRATE_TYPE
        /// </summary>		
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName("LGOperateTypeEnum")]
        public Int32 OPRATE_TYPE { get; set; }
    }
}
