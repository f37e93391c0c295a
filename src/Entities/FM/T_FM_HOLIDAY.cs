using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 节假日方案表
    /// </summary>
    [Description("节假日方案表")]
    [IgnoreT4]
    public class T_FM_HOLIDAY : MesEntityBase
    {
        /// <summary>
        /// 方案编码
        /// </summary>
        [Description("方案编码")]
        [CUnique]
        public string CODE { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        [Description("方案名称")]
        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 星期一
        /// </summary>
        [Description("星期一")]
        public bool MON { get; set; }

        /// <summary>
        /// 星期二
        /// </summary>
        [Description("星期二")]
        public bool TUES { get; set; }

        /// <summary>
        /// 星期三
        /// </summary>
        [Description("星期三")]
        public bool WED { get; set; }

        /// <summary>
        /// 星期四
        /// </summary>
        [Description("星期四")]
        public bool THUR { get; set; }

        /// <summary>
        /// 星期五
        /// </summary>
        [Description("星期五")]
        public bool FRI { get; set; }

        /// <summary>
        /// 星期六
        /// </summary>
        [Description("星期六")]
        public bool SAT { get; set; }

        /// <summary>
        /// 星期日
        /// </summary>
        [Description("星期日")]
        public bool SUN { get; set; }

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
        /// 导航属性：日历班次表
        /// </summary>
        [Description("导航属性：日历班次表")]
        public virtual ICollection<T_FM_HOLIDAY_DETAIL> Nav_HolidayDetails { get; set; }
    }
}
