/*
 * Contract for a sync-log domain service. Its Get and Insert members come in pairs with matching
 * parameter lists: each Get returns the T_FM_SYNC_LOG or T_FM_SYNC_LOG_DETAIL entity, while its
 * Insert twin returns a bool.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 日志明细
    /// </summary>
    public interface IFMSyncLogDetailService : IDomainService, ICommonService
    {
        T_FM_SYNC_LOG GetSyncLog(IDictionary<object, object> Items, Guid? ORG_ID, string API_NAME, string SYNC_PARAM, SyncLogType? SyncLogType, int DATA_COUNT = 0);
        /// <summary>
        /// SyncLogType and SNC_LOG_ID are optional and default to null, here and in
        /// InsertSyncLogDetail.
        /// </summary>
        T_FM_SYNC_LOG_DETAIL GetSyncLogDetail(IDictionary<object, object> Items, string TRACEIDENTIFIER, Guid? ORG_ID, int Count, string REMARK, SyncLogType? SyncLogType = null, Guid? SNC_LOG_ID= null);
        bool InsertSyncLog(IDictionary<object, object> Items, Guid? ORG_ID, string API_NAME, string SYNC_PARAM, SyncLogType? SyncLogType, int DATA_COUNT = 0);
        /// <summary>
        /// n8n 使用   操作日志表已添加
        /// </summary>
        /// <param name="API_NAME"></param>
        /// <param name="TRACEIDENTIFIER"></param>
        /// <param name="LogID"></param>
        /// <param name="ORG_ID"></param>
        /// <param name="SYNC_PARAM"></param>
        /// <returns></returns>
        T_FM_SYNC_LOG InsertSyncLog(string API_NAME, string TRACEIDENTIFIER, Guid LogID, Guid? ORG_ID ,string SYNC_PARAM);
        /// <summary>
        /// Overload taking an already built T_FM_SYNC_LOG, such as one returned by GetSyncLog.
        /// </summary>
        bool InsertSyncLog(T_FM_SYNC_LOG model);
        bool InsertSyncLogDetail(IDictionary<object, object> Items, string TRACEIDENTIFIER, Guid? ORG_ID, int Count, string REMARK, SyncLogType? SyncLogType = null, Guid? SNC_LOG_ID = null);

        /// <summary>
        /// Takes a start and end time and two trace identifier strings, and returns the
        /// T_FM_SYNC_LOG entity rather than a bool.
        /// </summary>
        T_FM_SYNC_LOG InsertAPISyncLog(string API_NAME, string TRACEIDENTIFIER, string TRACEIDENTIFIERED, Guid? ORG_ID, DateTime START_TIME, DateTime END_TIME);
    }
}
