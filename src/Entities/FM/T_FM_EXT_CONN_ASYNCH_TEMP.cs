/*
 * A staging row for an asynchronous external-connection call. It keeps the target type, the log
 * and transaction ids, the call parameters, the result status and message, and the times the row
 * was created and first run, with NUM as an order.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 外部连接异步暂存表
    /// </summary>
    [Description("连接异步暂存表")]
    [IgnoreT4]
    public class T_FM_EXT_CONN_ASYNCH_TEMP : MesEntityBase
    {
        public T_FM_EXT_CONN_ASYNCH_TEMP()
        {
            // Every new instance starts with TIME set to the local DateTime.Now, so a freshly
            // built object never has a null TIME; a later assignment replaces it.
            TIME = DateTime.Now;
        }

        /// <summary>
        /// 外部连接目标类型
        /// </summary>
        [Description("外部连接目标类型")]
        [EnumName("FMExtConnDestTypeEnum")]
        public int EXT_CONN_DEST_TYPE { get; set; }

        /// <summary>
        /// 外部连接日志
        /// </summary>
        [Description("外部连接日志ID")]
        public Guid? EXT_CONN_LOG_ID { get; set; }

        /// <summary>
        /// 外部连接事物ID
        /// </summary>
        [Description("外部连接事物ID")]
        public Guid? EXT_CONN_TRANS_ID { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [Description("参数")]
        public string PARAMS { get; set; }

        /// <summary>
        /// Stored as an int rather than as the enum type, so it is 0 on a new row until a result is
        /// set.
        /// </summary>
        [Description("执行结果状态"), EnumName("FMExtConnExecuteResultStatusEnum")]
        public int EXECUTE_RESULT_STATUS { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        [Description("信息")]
        public string ECMSAGE { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [Description("时间")]
        public DateTime? TIME { get; set; }

        /// <summary>
        /// 第一次执行时间
        /// </summary>
        [Description("第一次执行时间")]
        public DateTime? FIRST_EXECUTE_TIME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }

        /// <summary>
        /// These five name strings carry no attributes, so they are kept as free text and nothing
        /// here checks them against real functions, tables or fields.
        /// </summary>
        public string FUNC_NAME { get; set; }

        public string TABLE_NAME { get; set; }

        public string FLAG_FEILD_NAME { get; set; }

        public string FLAG_ECMSAGE_FIELD_NAME { get; set; }

        public string ECMSAGE_FIELD_NAME { get; set; }


        public Guid? SAP_BOOKING_LOG_ID { get; set; }


        public Guid? EXT_PDT_ORDER_RESB_ID { get; set; }
    }
}
