/*
 * Describes a batch of calls to an external MES: one connection parameter set plus a list of call
 * details. Each detail names a function, carries its parameters, and has slots for a transaction
 * record and a call log. Both constructors pre-create their collections, so callers can add
 * entries straight away.
 */
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ExtMesInvokeModel
    {
        public ExtMesInvokeModel()
        {
            Details = new List<ExtMesInvokeDetailModel>();
            // The active-status check is on by default, so a caller must set this to false
            // explicitly to skip it.
            IsCheckMesActive = true;
        }
        /// <summary>
        /// 外围MES连接参数
        /// </summary>
        public ExtConnParamModel ConnParam { get; set; }
        /// <summary>
        /// 接口列表
        /// </summary>
        public List<ExtMesInvokeDetailModel> Details { get; set; }
        /// <summary>
        /// 是否检查MES启用状态
        /// </summary>
        public bool IsCheckMesActive { get; set; }
    }

    public class ExtMesInvokeDetailModel
    {
        public ExtMesInvokeDetailModel()
        {
            Params = new Dictionary<string, object>();
            // Every new detail gets its own Guid, which tells entries in one batch apart. An
            // assignment through the setter, such as a deserializer writing ID, replaces it.
            ID = Guid.NewGuid();
        }

        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 接口方法名
        /// </summary>
        public string FuncName { get; set; }
        /// <summary>
        /// 接口参数
        /// </summary>
        public Dictionary<string, object> Params { get; set; }
        /// <summary>
        /// 外围MES接口执行日志
        /// </summary>
        public T_FM_EXT_CONN_TRANS Trans { get; set; }
        /// <summary>
        /// 接口调用日志
        /// </summary>
        public T_FM_EXT_CONN_LOG Log { get; set; }
    }
}
