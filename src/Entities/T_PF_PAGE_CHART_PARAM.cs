/*
 * Holds one filter condition for a chart: a field name, an operation from PFOperateTypeEnum and a
 * value, with flags for custom and system parameters.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 图表参数配置表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("ID")]
    [RootOrg]
    public partial class T_PF_PAGE_CHART_PARAM: MesEntityBase
    {
        public T_PF_PAGE_CHART_PARAM()
        {
            // IS_SYS_PARAM is nullable, so a new parameter starts as false rather than null.
            this.IS_SYS_PARAM = false;
            
        }
        /// <summary>
        /// PAGE_CHART_ID is a non-nullable Guid, so a parameter cannot exist without an owning
        /// chart; Nav_PageChart is its object side.
        /// </summary>
        public Guid PAGE_CHART_ID { get; set; }
        public string FIELD_NAME { get; set; }
        [EnumName("PFOperateTypeEnum")]
        public int OPERATION { get; set; }
        public string VALUE { get; set; }
        public bool IS_CUSTOM { get; set; }
        public Nullable<bool> IS_SYS_PARAM { get; set; }

        public virtual T_PF_PAGE_CHART Nav_PageChart { get; set; }


        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
