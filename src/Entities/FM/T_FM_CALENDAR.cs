using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 日历模板表
    /// </summary>
    [Description("日历模板表")]
    [IgnoreT4()]
    public class T_FM_CALENDAR : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [CUnique]
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [AcronymField(nameof(NAME_ACRONYM))]
        public string NAME { get; set; }
        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        [Description("是否默认")]
        public bool IS_DEFAULT { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Description("启用标志")]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int ENABLE_STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 节假日方案ID
        /// </summary>
        [Description("节假日方案ID")]
        public Guid? HOLIDAY_ID { get; set; }

        /// <summary>
        /// 班次表集合
        /// </summary>
        [Description("导航属性：日历班次表")]
        public virtual ICollection<T_FM_CALENDAR_CLASS> Nav_CalendarClass { get; set; }

        /// <summary>
        /// 节假日配置
        /// </summary>
        [Description("导航属性：节假日方案")]
        public virtual T_FM_HOLIDAY Nav_Holiday { get; set; }
    }
}
