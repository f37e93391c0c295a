/*
 * Links one parameter item into one scheme and holds that item's show, required, editable and
 * order settings within the scheme. Both keys are required Guids, so every row joins exactly one
 * scheme to exactly one item.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 设置项方案明细表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("PARAM_SCHEME_ID", "ID")]
    [RootOrg]
    public partial class T_PF_PARAM_SCHEME_DETAIL : MesEntityBase
    {
        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid PARAM_SCHEME_ID { get; set; }

        /// <summary>
        /// 设置项ID
        /// </summary>
        public Guid PARAM_ITEM_ID { get; set; }
        /// <summary>
        /// IS_SHOW, REQUIRED, EDITABLE and NUM share their names with properties on
        /// T_PF_PARAM_ITEM, but these are stored per scheme row, so the same item can carry
        /// different values in different schemes.
        /// </summary>
        public bool IS_SHOW { get; set; }
        public bool REQUIRED { get; set; }
        public bool EDITABLE { get; set; }
        public int NUM { get; set; }
        /// <summary>
        /// Object sides of PARAM_SCHEME_ID and PARAM_ITEM_ID.
        /// </summary>
        public virtual T_PF_PARAM_SCHEME Nav_ParamScheme { get; set; }
        public virtual T_PF_PARAM_ITEM Nav_ParamItem { get; set; }
        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }

    }
}
