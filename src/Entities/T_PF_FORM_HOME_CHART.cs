/*
 * One chart chosen for a form's home page. PAGE_FORM_ID names the form, and VALUE holds an int
 * from HomePageChartEnum.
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
    /// 首页：图标区域
    /// </summary>
    [Description("首页：图标区域")]
    [Redis("PAGE_FORM_ID")]
    [RootOrg]
    public class T_PF_FORM_HOME_CHART : MesEntityBase
    {
        [Description("PAGE_FORM_ID")]
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// Stored as a plain int, so only the EnumName string ties the value to HomePageChartEnum.
        /// </summary>
        [Description("枚举项")]
        [EnumName("HomePageChartEnum")]
        public int VALUE { get; set; }
    }
}
