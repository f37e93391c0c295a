/*
 * Links a form's home page to one HMI record. PAGE_FORM_ID holds the form, and HMI_ID with Nav_Hmi
 * holds the HMI.
 */
using System;
using System.ComponentModel;
using NORNEZA.BaseData.Domain.Entities.BD;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using Newtonsoft.Json;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 首页：HMI区域
    /// </summary>
    [Description("首页：HMI区域")]
    [Redis("PAGE_FORM_ID")]
    [RootOrg]
    public class T_PF_FORM_HOME_HMI : MesEntityBase
    {

        [Description("FORM ID")]
        public Guid PAGE_FORM_ID { get; set; }


        [Description("HMI的ID")]
        [DataFieldForeignKey("Nav_Hmi", false)]
        public Guid HMI_ID { get; set; }

        /// <summary>
        /// The DataFieldForeignKey attribute on HMI_ID names this property as a string, so the two
        /// names must stay in step.
        /// </summary>
        [Description("导航：HMI表")]
        public T_BD_HMI Nav_Hmi { get; set; }
    }
}
