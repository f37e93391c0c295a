using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// XX班完成情况统计
    /// </summary>
    [Description("XX班完成情况统计")]
    public class T_FM_DEPARTMENT_COMPLETION : MesEntityBase
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        [Description("部门ID")]
        [FormFieldTable]
        public Guid? DEPARTMENT_ID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [Description("部门名称")]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// 车间ID
        /// </summary>
        [Description("车间ID")]
        [FormFieldTable]
        public Guid? SHOP_DEPARTMENT_ID { get; set; }
        /// <summary>
        /// 车间名称
        /// </summary>
        [Description("车间名称")]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string SHOP_DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// 班组ID
        /// </summary>
        [Description("班组ID")]
        [FormFieldTable]
        public Guid? TEAM_ID { get; set; }
        /// <summary>
        /// 班组名称
        /// </summary>
        [Description("班组名称")]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string TEAM_NAME { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [Description("总数量")]
        public Int32 TOTAL_COUNT { get; set; }

        /// <summary>
        /// 待办数
        /// </summary>
        [Description("待办数")]
        public Int32 WAITTING_COUNT { get; set; }

        /// <summary>
        /// 已办数
        /// </summary>
        [Description("已办数")]
        public Int32 FINISH_COUNT { get; set; }
        /// <summary>
        /// 超时完成数
        /// </summary>
        [Description("超时完成数")]
        public Int32 OVERTIME_COUNT { get; set; }
        /// <summary>
        /// 及时完成数
        /// </summary>
        [Description("及时完成数")]
        public Int32 ONTIME_COUNT { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [Description("开始时间")]
        public DateTime? START_TIME { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        [Description("截止时间")]
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 表单名称
        /// </summary>
        [Description("表单名称")]
        [FormFieldTable()]
        [DataFieldLength(50)]
        public string FORM_NAME { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        [Description("日期")]
        public DateTime MONTH { get; set; }
        /// <summary>
        /// 月份中文
        /// </summary>
        [Description("日期中文")]
        public string MONTHStr { get; set; }
        /// <summary>
        /// 完成率
        /// </summary>
        [Description("完成率")]
        [DataFieldIngore()]
        public Double FINISH_RATE { get; set; }
        /// <summary>
        /// 超时完成率
        /// </summary>
        [Description("超时完成率")]
        [DataFieldIngore()]
        public Double NORMAL_FINISH_RATE { get; set; }
    }
}
