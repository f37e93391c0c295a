/*
 * Holds the settings for one chart on a configured page, including its chart type, the API URL it
 * reads, its display settings and its organisation-filter options. Each chart hangs off a form
 * through PAGE_FORM_ID and gathers T_PF_PAGE_CHART_PARAM rows that point back to it through
 * PAGE_CHART_ID.
 */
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
    /// 图表配置表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("PAGE_FORM_ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PAGE_CHART: MesEntityBase
    {
		public T_PF_PAGE_CHART()
		{
			// FILTER_ORG_TYPE is nullable, so this starts a new chart at 0 instead of null when
			// the caller never sets it.
			this.FILTER_ORG_TYPE = 0;
		}
        public string CODE { get; set; }
        public string LABEL { get; set; }
        [EnumName("PFChartTypeEnum")]
		public int CHART_TYPE { get; set; }
        public Nullable<Guid> PAGE_FORM_ID { get; set; }
        public string API_URL { get; set; }
        public int SPAN { get; set; }
        public int MIN_WIDTH { get; set; }
        public bool IS_SHOW_DATA { get; set; }
        public int NUM { get; set; }
        [EnumName("PFFilterOrgTypeEnum")]
        public Nullable<int> FILTER_ORG_TYPE { get; set; }
        public bool IGNORE_ORG_RULE { get; set; }


        public virtual T_PF_FORM Nav_PageForm { get; set; }
        /// <summary>
        /// Holds the T_PF_PAGE_CHART_PARAM rows whose PAGE_CHART_ID equals this chart's key.
        /// </summary>
        public virtual ICollection<T_PF_PAGE_CHART_PARAM> Nav_Params { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
