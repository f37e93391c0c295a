/*
 * Defines the job post entity with code, name, a status shown through the FMPostStatusType enum,
 * and a remark. Every one of these fields appears in the table, query and edit forms. It is the
 * "one" side of T_FM_USER_TEST, which points back here through USER_POST_ID.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 岗位列表
    /// </summary>
    [Description("岗位列表")]
    public class T_FM_USER_POST : MesEntityBase
    {
        /// <summary>
        /// 岗位编码
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("岗位编码")]
        public string CODE { get; set; }
        /// <summary>
        /// 岗位名称
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("岗位名称")]
        public string NAME { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [EnumName("FMPostStatusType")]
        public int STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// T_FM_USER_TEST refers to this collection by the name "Nav_UserTests" in its USER_POST_ID
        /// foreign key attribute, so a rename must also change that string. The collection is not
        /// created here and starts out null.
        /// </summary>
        public virtual ICollection<T_FM_USER_TEST> Nav_UserTests { get; set; }
    }
}
