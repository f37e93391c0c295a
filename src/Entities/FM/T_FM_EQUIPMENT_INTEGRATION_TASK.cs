/*
 * Describes one repeating integration sync job. It records where to call (INTERFACE_ADDRESS) or
 * which file paths to use, when the job first starts, when the last run ended and when the next is
 * due, and how often it repeats, as PERIODIC_TIME counted in SYNC_UNIT. IS_SYNCING and
 * CURR_TASK_START_TIME describe a run in progress, EXECUTE_NUM is the execution count and
 * PRIORITY_LEVEL a priority. Nothing here updates these fields, so whichever code runs the job
 * must keep them in step.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// Unlike its neighbours, this class carries IgnoreT4 and no class-level Description, and its
    /// members keep XML doc comments alongside their Description attributes.
    /// </summary>
    [IgnoreT4]
    public class T_FM_EQUIPMENT_INTEGRATION_TASK : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Description("同步编号"), CUnique]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("同步名称"), AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 同步API地址
        /// </summary>
        [Description("同步Api地址")]
        public string INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// 设置同步开始时间
        /// </summary>
        [Description("设置同步开始时间")]
        public DateTime TASK_START_TIME { get; set; }

        /// <summary>
        /// 上一次同步结束时间
        /// </summary>
        [Description("上一次同步结束时间")]
        public DateTime TASK_END_TIME { get; set; }

        /// <summary>
        /// 下一次同步起始时间
        /// </summary>
        [Description("下一次同步起始时间")]
        public DateTime NEXT_START_TIME { get; set; }

        /// <summary>
        /// 当前任务开始时间
        /// </summary>
        [Description("当前任务开始时间")]
        public DateTime? CURR_TASK_START_TIME { get; set; }

        /// <summary>
        /// 是否同步中
        /// </summary>
        [Description("是否同步中")]
        public bool? IS_SYNCING { get; set; }

        /// <summary>
        /// 同步周期
        /// </summary>
        [Description("同步周期")]
        public int PERIODIC_TIME { get; set; }

        /// <summary>
        /// 周期单位
        /// </summary>
        [Description("周期单位"), EnumName("TimeUnitEnum")]
        public int? SYNC_UNIT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }

        /// <summary>
        /// 启用标识
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [Description("优先级")]
        public int PRIORITY_LEVEL { get; set; }

        /// <summary>
        /// 执行次数
        /// </summary>
        [Description("执行次数")]
        public int EXECUTE_NUM { get; set; }

        /// <summary>
        /// READ_FILE_PATH and MOVE_FILE_PATH form a pair of plain path strings: one for text that
        /// is read and one for where it is moved. Neither has a length attribute.
        /// </summary>
        [Description("读取文本路径")]
        public string READ_FILE_PATH { get; set; }

        [Description("移动文本路径")]
        public string MOVE_FILE_PATH { get; set; }

        /// <summary>
        /// 生产中心ID
        /// </summary>
        [Description("生产中心")]
        public Guid? WORKSTAGE_ID { get; set; }
        /// <summary>
        /// 生产中心ID
        /// </summary>
        [Description("生产中心")]
        public Guid? SECOND_WORKSTAGE_ID { get; set; }
    }
}
