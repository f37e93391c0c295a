using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 编码流水表
    /// </summary>
    [Description("编码流水表日志表")]
    [IgnoreT4]
    public class T_PF_CODE_RULE_SERIAL_LOG : MesEntityBase
    {

        /// <summary>
        /// 编码类型
        /// </summary>
        [EnumName(nameof(PFCodeRuleType))]
        [Description("编码类型")]
        public int CODE_TYPE { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        [Description("流水号")]
        public string SERIAL { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [Description("日期值")]
        public string DATE_VALUE { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }
        /// <summary>
        /// 取号时间
        /// </summary>
        [Description("取号时间")]
        public DateTime? TAKE_TIME { get; set; }
        /// <summary>
        /// 使用时间
        /// </summary>
        [Description("使用时间")]
        public DateTime? USE_TIME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [EnumName(nameof(PFCodeRuleStatus))]
        [Description("状态")]
        public int STATUS { get; set; }


    }

}
