/*
 * One ranking chosen for a form's home page. PAGE_FORM_ID names the form, and VALUE holds an int
 * from HomePageRankingEnum.
 */
using System;
using System.ComponentModel;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using Newtonsoft.Json;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 首页：排名区域
    /// </summary>
    [Description("首页：排名区域")]
    [Redis("PAGE_FORM_ID")]
    [RootOrg]
    public class T_PF_FORM_HOME_RANKING : MesEntityBase
    {
        [Description("FORM ID")]
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// Stored as a plain int, so only the EnumName string ties the value to
        /// HomePageRankingEnum.
        /// </summary>
        [Description("名称")]
        [EnumName("HomePageRankingEnum")]
        public int VALUE { get; set; }
    }
}
