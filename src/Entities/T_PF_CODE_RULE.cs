/*
 * Holds one code-generation rule for a CODE_TYPE value: a prefix, a serial-number length, and
 * flags for leaving out the date or adding the tenant or organization code. It also keeps a
 * version number, a generated quantity, a reserve window in minutes for pre-taken numbers, a
 * current-date string, an order number, an enable status, an approval flag and a source ID. The
 * RedisAttribute names ID and CODE_TYPE, so a rule can be keyed either by its own ID or by its
 * code type.
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 编码规则表
    /// </summary>
    [Description("编码规则表")]
    [RedisAttribute("ID", "CODE_TYPE")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_CODE_RULE : MesEntityBase
    {
        /// <summary>
        /// Only IS_IGNORE_DATE gets an explicit value here; every other property keeps its language
        /// default, such as 0 for the int fields and null for the strings and nullable fields.
        /// </summary>
        public T_PF_CODE_RULE()
        {
            // IS_IGNORE_DATE is a bool?, so without this line a new rule would start as null
            // rather than false; callers can still set it back to null later.
            IS_IGNORE_DATE = false;
        }


        /// <summary>
        /// 编码类型
        /// </summary>
        [EnumName(nameof(PFCodeRuleType))]
        [Description("编码类型")]
        public int CODE_TYPE { get; set; }
        /// <summary>
        /// 前置符
        /// </summary>
        [Description("前置符")]
        public string CODE_PREFIX { get; set; }
        /// <summary>
        /// 流水长度
        /// </summary>
        [Description("流水长度")]
        public int SERIAL_NUM_LEN { get; set; }
        /// <summary>
        /// 忽略日期
        /// </summary>
        [Description("忽略日期")]
        public bool? IS_IGNORE_DATE { get; set; }
        /// <summary>
        /// 包含租户编码
        /// </summary>
        [Description("包含租户编码")]
        public bool IS_TENANT_CODE { get; set; }
        /// <summary>
        /// 包含企业编码
        /// </summary>
        [Description("包含企业编码")]
        public bool IS_ORG_CODE { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [Description("版本号")]
        public int VERSION { get; set; }
        /// <summary>
        /// 生成的数量
        /// </summary>
        [Description("生成数量")]
        public int? QTY { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }
        /// <summary>
        /// 预取保留时间（分钟）
        /// </summary>
        [Description("预取保留分钟")]
        public int? TAKE_RETAIN_MIN { get; set; }
        /// <summary>
        /// 当前日期
        /// </summary>
        [Description("当前日期")]
        public string CURRENT_DATA { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [EnumName(nameof(FMEnableStatusEnum))]
        [Description("启用标志")]
        public int? ENABLE_STATUS { get; set; }
        /// <summary>
        /// 是否审批
        /// </summary>
        [Description("是否审批")]
        public bool IS_FLOW { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }


    }
}
