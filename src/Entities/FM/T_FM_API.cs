using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// API
    /// </summary>
    [Description("API")]
    public  class T_FM_API : MesEntityBase
    {
        /// <summary>
        /// NAME
        /// </summary>		
        [FormFieldQuery]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(50)]
        [Description("名称")]
        public String NAME { get; set; }
        /// <summary>
        /// METHOD
        /// </summary>		
        [FormFieldQuery]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(50)]
        [Description("方法")]
        public String METHOD { get; set; }
        /// <summary>
        /// DESCRIBE
        /// </summary>		
        [FormFieldQuery]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(500)]
        [Description("描述")]
        public String DESCRIBE { get; set; }
    }
}
