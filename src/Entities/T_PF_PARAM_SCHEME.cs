/*
 * Holds a named, coded parameter scheme that groups T_PF_PARAM_ITEM settings through its detail
 * rows. Edit pages and list pages point to a scheme through their PARAM_SCHEME_ID, and the scheme
 * lists them in reverse.
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 设置项方案表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PARAM_SCHEME : MesEntityBase
    {
        public T_PF_PARAM_SCHEME()
        {
            // IS_PANEL_SHOW is nullable; this starts a new scheme at false rather than null.
            this.IS_PANEL_SHOW = false;
        }
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]

        [CUnique(true)]
        [CodeRule(false, (int)PFCodeRuleType.参数模板编码)]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]

        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 是否区域显示
        /// </summary>
        [Description("是否区域显示")]
        public Nullable<bool> IS_PANEL_SHOW { get; set; }


        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// Holds the T_PF_PARAM_SCHEME_DETAIL rows whose PARAM_SCHEME_ID equals this scheme's key,
        /// each linking one parameter item into the scheme.
        /// </summary>
        public virtual ICollection<T_PF_PARAM_SCHEME_DETAIL> Nav_Details { get; set; }
       
        /// <summary>
        /// Reverse side of T_PF_PAGE_EDIT.PARAM_SCHEME_ID; it holds the edit pages that use this
        /// scheme.
        /// </summary>
        public virtual ICollection<T_PF_PAGE_EDIT> Nav_PageEdits { get; set; }
        /// <summary>
        /// Reverse side of T_PF_PAGE_TABLE.PARAM_SCHEME_ID; it holds the list pages that use this
        /// scheme.
        /// </summary>
        public virtual ICollection<T_PF_PAGE_TABLE> Nav_PageTables { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
