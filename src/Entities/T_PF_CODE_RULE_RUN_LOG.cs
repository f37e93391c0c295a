/*
 * Logs one batch run over the code rules: when it started, when it ended, and whether it
 * completed.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 编码规则跑批表
    /// </summary>
    [Description("编码规则跑批表")]
    public class T_PF_CODE_RULE_RUN_LOG  : MesEntityBase
    {

        /// <summary>
        /// Non-nullable, so a log left unset holds DateTime.MinValue.
        /// </summary>
        [Description("开始时间")]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// Nullable; null means no end time has been recorded.
        /// </summary>
        [Description("开始时间")]
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary> 
        [Description("是否完成")]
        public bool IS_COMPLETE { get; set; }


    }
}
