/*
 * Defines a notice header and its content rows. Each notice has a title and a remark, and its text
 * lives in detail rows, each holding up to 200 characters. A detail row points to its notice
 * through NOTICE_ID. That key's attribute names both Nav_Notice and the header's
 * Nav_NoticeDetails, which ties the two navigations into one one-to-many link. The FormField
 * attributes mark the fields each form shows.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 公告表
    /// </summary>
    [Description("公告表")]
    public class T_OP_NOTICE : MesEntityBase
    {
        /// <summary>
        /// 标题
        /// </summary>
        [Description("公告标题")]
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(50)]
        public string NOTICE_TITLE { get; set; }

        /// <summary>
        /// Notice remark. It can be queried and edited and is shown in the table, and it is capped
        /// at 30 characters, shorter than the 50 allowed for the title.
        /// </summary>
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [Description("公告备注")]
        [DataFieldLength(30)]
        public string REMARK { get; set; }

        /// <summary>
        /// 属性：公告内容明细
        /// </summary>
        [Description("导航：公告内容明细表")]
        public virtual ICollection<T_OP_NOTICE_DETAIL> Nav_NoticeDetails { get; set; }
    }

    /// <summary>
    /// 公告内容
    /// </summary>
    [Description("公告内容")]
    public class T_OP_NOTICE_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 公告ID
        /// </summary>
        [Description("公告ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldForeignKey("Nav_Notice", "Nav_NoticeDetails")]
        public System.Guid NOTICE_ID { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [Description("公告内容")]
        [FormFieldQuery]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string TEXT { get; set; }

        /// <summary>
        /// 导航：公告表
        /// </summary>
        [Description("导航属性：公告表")]
        public virtual T_OP_NOTICE Nav_Notice { get; set; }
    }
}
