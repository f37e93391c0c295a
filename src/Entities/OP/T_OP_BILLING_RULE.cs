using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 计费规则表
    /// </summary>
    [Description("计费规则表")]
    public class T_OP_BILLING_RULE : MesEntityBase
    {
        /// <summary>
        /// 规则编码
        /// </summary>
        [Description("规则编码")]
        [CUnique]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        [Description("规则名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery, DataFieldLength(30)]
        public string NAME { get; set; }

        /// <summary>
        /// 绑定规则ID
        /// </summary>
        [Description("绑定规则ID")]
        [FormFieldTable]
        [DataFieldForeignKey("Nav_Version", false)]
        public Guid? VERSION_ID { get; set; }

        /// <summary>
        /// 导航属性：计费规则子表
        /// </summary>
        [Description("导航属性：计费规则子表")]
        public virtual T_OP_BILLING_RULE_VERSION Nav_Version { get; set; }
        
        /// <summary>
        /// 导航属性：计费规则子表
        /// </summary>
        [Description("导航属性：计费规则子表")]
        public virtual ICollection<T_OP_BILLING_RULE_VERSION> Nav_Versions { get; set; }
    }
}
