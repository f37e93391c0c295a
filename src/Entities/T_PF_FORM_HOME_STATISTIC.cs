/*
 * One statistic chosen for a form's home page. PAGE_FORM_ID names the form, and VALUE holds an int
 * from HomePageStatisticsEnum.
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
    /// 首页：统计区域
    /// </summary>
    [Description("首页：统计区域")]
    [Redis("PAGE_FORM_ID")]
    [RootOrg]
    public class T_PF_FORM_HOME_STATISTIC : MesEntityBase
    {

        [Description("FORM ID")]
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// Stored as a plain int, so only the EnumName string ties the value to
        /// HomePageStatisticsEnum.
        /// </summary>
        [Description("枚举项目")]
        [EnumName("HomePageStatisticsEnum")]
        public int VALUE { get; set; }
    }
}
