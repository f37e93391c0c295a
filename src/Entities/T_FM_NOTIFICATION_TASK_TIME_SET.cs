using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 待办表时间配置
    /// </summary>
    [Description("待办表时间配置")]
    public class T_FM_NOTIFICATION_TASK_TIME_SET : MesEntityBase
    {
        /// <summary>
        /// 待办编号
        /// </summary>
		[Description("待办编号")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string CODE { get; set; }
        /// <summary>
        /// 待办名称
        /// </summary>
		[Description("待办名称")]
        [DataFieldLength(20)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string NAME { get; set; }
        /// <summary>
        /// 待办类型
        /// </summary>
		[Description("待办类型")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public FMTASKTYPE TASK_TYPE { get; set; }
        /// <summary>
        /// 待办类型
        /// </summary>
		[Description("待办类型")]
        [DataFieldIngore]
        public string STRTASK_TYPE { get; set; }
        /// <summary>
        /// 时间类型
        /// </summary>
        [Description("时间类型")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public FMTIMETYPE TIME_TYPE { get; set; }
        /// <summary>
        /// 限制天数
        /// </summary>
        [Description("限制天数")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public int? DAYDELAY { set; get; }

        /// <summary>
        /// 关联表名
        /// </summary>
        [Description("关联表名")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public string TABLENAME { set; get; }
        /// <summary>
        /// 关联查询字段
        /// </summary>
        [Description("关联查询字段")]
        [FormFieldEdit]
        public string TABLEKEY { set; get; }
        /// <summary>
        /// 关联时间字段
        /// </summary>
        [Description("关联时间字段")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public string TABLETIME { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        [Description("顺序")]
        [FormFieldEdit]
        public int ROW_NO { set; get; }
        /// <summary>
        /// 限制的实际日期
        /// </summary>
        [Description("限制日期")]
        [FormFieldEdit]
        public string LIMITDATE { set; get; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldEdit]
        [FormFieldTable]
        [FormFieldQuery]
        public FMEnableStatusEnum ENABLE_STATUS { set; get; }
    }
}
