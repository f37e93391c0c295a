/*
 * Holds one scheduled sync task as a cached data record: what it is (code, name, API address,
 * parameters), when it runs (start, last end, next start, period and unit) and its run state
 * (syncing flag, last success, execution count). The class attributes key the cache entry by ID
 * and declare an index over CODE together with ORG_ID. The class has no logic of its own, so every
 * value here is set and read by other code.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 同步任务
    /// </summary>
    [Redis("ID")]
    [DataClassIndex(new string[] { "CODE", "ORG_ID" }, true)]
    [IgnoreT4]
    public class T_FM_SYNC_TASK : MesEntityBase
    {
        /// <summary>
        /// 同步编号
        /// </summary>
        [System.ComponentModel.Description("同步编号")]

        public string CODE
        {
            // Listed with ORG_ID in the class-level DataClassIndex attribute.
            get; set;
        }

        /// <summary>
        ///  同步名称
        /// </summary>
        [System.ComponentModel.Description("同步名称")]

        public string NAME
        {
            get; set;
        }

        /// <summary>
        ///  名称首字母缩写
        /// </summary>
        [System.ComponentModel.Description("名称首字母缩写")]

        public string NAME_ACRONYM
        { get; set; }

        /// <summary>
        ///  同步Api地址
        /// </summary>
        [System.ComponentModel.Description("同步Api地址")]
    
        public string INTERFACE_ADDRESS
        {
            // Stored as a plain string; this class does not check its format.
            get; set;
        }

        /// <summary>
        /// 设置同步开始时间
        /// </summary>
        [System.ComponentModel.Description("设置同步开始时间")]

        public DateTime TASK_START_TIME
        {
            // Non-nullable, so an unset value is DateTime.MinValue rather than null.
            get; set;
        }

        /// <summary>
        ///上一次同步结束时间
        /// </summary>
        [System.ComponentModel.Description("上一次同步结束时间")]

        public DateTime TASK_END_TIME
        {
            // Also non-nullable, so a task that has never finished reads as DateTime.MinValue.
            get; set;
        }

        /// <summary>
        ///下一次同步起始时间
        /// </summary>
        [System.ComponentModel.Description("下一次同步起始时间")]

        public DateTime NEXT_START_TIME
        {
            get; set;
        }

        /// <summary>
        ///当前任务开始时间
        /// </summary>
        [System.ComponentModel.Description("当前任务开始时间")]

        public DateTime? CURR_TASK_START_TIME
        {
            // Nullable, unlike the three times above, so null can mean no run is in progress.
            get; set;
        }

        /// <summary>
        /// 上次任务执行成功时间
        /// </summary>
        [System.ComponentModel.Description("上次任务执行成功时间")]

        public DateTime? UPDATE_SUCCES_TIME
        {
            get; set;
        }

        /// <summary>
        /// 是否同步中
        /// </summary>
        [System.ComponentModel.Description("是否同步中")]

        public bool? IS_SYNCING
        {
            // Three states: true, false, or null when never set.
            get; set;
        }

        /// <summary>
        /// 同步周期
        /// </summary>
        [System.ComponentModel.Description("同步周期")]

        public int PERIODIC_TIME
        {
            // A bare count. Its meaning depends on SYNC_UNIT, so a period of 5 means five of
            // whatever unit that property holds.
            get; set;
        }

        /// <summary>
        ///   时间单位计量 的ENUM值
        /// </summary>
        [EnumName(enumTypeName: "TimeUnitEnum")]
        [System.ComponentModel.Description("周期单位")]

        public int? SYNC_UNIT
        {
            // The TimeUnitEnum value is stored as an int, and null means no unit is set.
            get; set;
        }


        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.Description("备注")]

        public string REMARK
        {
            get; set;
        }

        /// <summary>
        /// ENUM:FMEnableStatusEnum
        /// </summary>
        [EnumName(enumTypeName: "FMEnableStatusEnum")]
        [System.ComponentModel.Description("启用标志")]

        public int ENABLE_STATUS
        {
            // The FMEnableStatusEnum value is stored as an int and defaults to 0.
            get;
            set;
        }


        /// <summary>
        /// 优先级
        /// </summary>
        [System.ComponentModel.Description("优先级")]

        public int PRIORITY_LEVEL
        {
            get; set;
        }

        /// <summary>
        /// 执行次数
        /// </summary>
        [System.ComponentModel.Description("执行次数")]

        public int EXECUTE_NUM
        {
            // Defaults to 0, and no upper bound is kept here.
            get; set;
        }


        /// <summary>
        /// 参数
        /// </summary>
        [System.ComponentModel.Description("参数")]

        public string SYNC_PARAM
        {
            // A free-form string; no structure is enforced by this class.
            get; set;
        }

        /// <summary>
        /// 源ID
        /// </summary>
        [System.ComponentModel.Description("源ID")]

        public Guid? SRC_ID
        {
            // Nullable, so a task need not carry a source.
            get;
            set;
        }
    }
}
