/*
 * Holds a form-relation setting: a code of up to 30 characters shown in the table and edit views,
 * the owning form ID, a remark and an optional source ID.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.PF
{
    /// <summary>
    /// PAGE_FORM_ID has no foreign-key attribute or navigation, so the form is reached by its ID
    /// alone.
    /// </summary>
    [Description("关联表单配置")]
    [RootOrg]
    public class T_PF_FORM_RELATION : MesEntityBase
    {
        /// <summary>
        /// 关联表单编码
        /// </summary>
        [Description("关联表单编码")]
        [FormFieldTable, FormFieldEdit, DataFieldLength(30)]
        public string CODE { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        [Description("表单ID")]
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
