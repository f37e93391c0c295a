using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 日历班次表
    /// </summary>
    [Description("日历班次表")]
    [IgnoreT4()]
    public class T_FM_CALENDAR_CLASS : MesEntityBase
    {
        /// <summary>
        /// 日历模板ID
        /// </summary>
        [Description("日历模板ID")]
        [DataFieldForeignKey(nameof(Nav_Calendar), nameof(T_FM_CALENDAR.Nav_CalendarClass), false)]
        public Guid CALENDAR_ID { get; set; }

        /// <summary>
        /// 班次ID
        /// </summary>
        [Description("班次ID")]
        public Guid CLASS_ID { get; set; }

        /// <summary>
        /// 班次顺序
        /// </summary>
        [Description("班次顺序")]
        public int NUM { get; set; }


        /// <summary>
        /// 班次
        /// </summary>
        [Description("导航：班次表")]
        public virtual T_FM_CLASS Nav_Class { get; set; }

        /// <summary>
        /// 日历模板
        /// </summary> 
        [Description("导航属性：日历模板")]
        public virtual T_FM_CALENDAR Nav_Calendar { get; set; }
    }
}
