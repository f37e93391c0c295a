using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.BaseData.Domain.Enums;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 班次表
    /// </summary>
    [Description("班次表")]
    [IgnoreT4()]
    public class T_FM_CLASS: MesEntityBase
    {
        
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [CUnique()]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [AcronymField(nameof(NAME_ACRONYM))]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [Description("启用标志")]
        [EnumName(nameof(FMEnableStatusEnum))]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldEdit]
        public string REMARK { get; set; }
        /// <summary>
        /// 班次明细
        /// </summary>
        [Description("导航：班次明细表")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public virtual ICollection<T_FM_CLASS_DETAIL> Nav_ClassDetail { get; set; }
    }
}
