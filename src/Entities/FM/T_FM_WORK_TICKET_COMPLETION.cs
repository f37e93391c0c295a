using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 关键许可工作票完成情况统计
    /// </summary>
    [Description("关键许可工作票完成情况统计")]
    public class T_FM_WORK_TICKET_COMPLETION : MesEntityBase
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        [Description("部门ID")]
        [FormFieldTable]
        public Guid? DEPARTMENT_ID { get; set; }
        /// <summary>
        ///部门名称
        /// </summary>
        [Description("部门名称")]
        [DataFieldLength(50)]
        [FormFieldTable]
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
        [DataFieldLength(50)]
        [FormFieldTable]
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
        [DataFieldLength(50)]
        [FormFieldTable]
        public string TEAM_NAME { get; set; }
        /// <summary>
        /// 排名
        /// </summary>
        [Description("排名")]
        public int NUM { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [Description("总数量")]
        public int TOTAL_COUNT { get; set; }
        /// <summary>
        /// 正常已办数
        /// </summary>
        [Description("正常已办数")]
        public int FINISH_COUNT { get; set; }
        /// <summary>
        /// 超时已办数
        /// </summary>
        [Description("超时已办数")]
        public int OVER_FINISH_COUNT { get; set; }
        /// <summary>
        /// 待办数
        /// </summary>
        [Description("待办数")]
        public int WAITTING_COUNT { get; set; }
        /// <summary>
        /// 及时完成数
        /// </summary>
        [Description("及时完成数")]
        public int ONTIME_COUNT { get; set; }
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
        /// 日期
        /// </summary>
        [Description("日期")]
        public DateTime MONTH { get; set; }
        /// <summary>
        /// 日期中文
        /// </summary>
        [Description("日期中文")]
        public string MONTHStr { get; set; }
        /// <summary>
        /// 计算用
        /// </summary>
        [Description("计算用")]
        [DataFieldIngore]
        public double CALC { get; set; }
        /// <summary>
        /// 完成率
        /// </summary>
        [Description("完成率")]
        [DataFieldIngore]
        public double FINISH_RATE { get; set; }
        /// <summary>
        /// 超时完成率
        /// </summary>
        [Description("超时完成率")]
        [DataFieldIngore]
        public double NORMAL_FINISH_RATE { get; set; }
    }
}
