/*
 * Approval-flow callback contract: the CallBack overloads take a callback interface path with one
 * or many record ids, and the remaining methods read rejection text or assemble approval state
 * through ref outputs.
 */
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.Infrastructure.Api;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.IServices
{
    public interface IPFApproveCallBackService : ICommonService,IDomainService
    {
        /// <summary>
        /// 审批流通用抽象方法
        /// </summary>
        /// <param name="CALLBACK_INTERFACE">回调服务路径</param>
        /// <param name="listDATA_ID">业务数据表ID</param>
        /// <returns></returns>
        bool CallBack(string CALLBACK_INTERFACE, List<string> listDATA_ID);

        /// <summary>
        /// 审批流通用抽象方法
        /// </summary>
        /// <param name="CALLBACK_INTERFACE">回调服务路径</param>
        /// <param name="DATA_ID">业务数据表ID</param>
        /// <returns></returns>
        bool CallBack(string CALLBACK_INTERFACE, string DATA_ID);

        /// <summary>
        /// 获取单个审批流的所有驳回信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        string RejectContent(Guid id);

        /// <summary>
        /// Returns a bool and hands back the approval, its detail list, a finished notification
        /// task and a task code through ref parameters, so callers must pass assigned variables.
        /// </summary>
        bool GetApproject(T_PF_APPROVE entity, ref T_PF_APPROVE modelApp, ref List<T_PF_APPROVE_DETAIL> listAppDetail, ref T_FM_NOTIFICATION_TASK taskFinish, ref string taskCodeCheck);
        /// <summary>
        /// Returns the same outputs as GetApproject, plus isLast and the list of next notification
        /// tasks.
        /// </summary>
        bool GetApproject2(T_PF_APPROVE entity, ref T_PF_APPROVE modelApp, ref List<T_PF_APPROVE_DETAIL> listAppDetail, ref T_FM_NOTIFICATION_TASK taskFinish, ref string taskCodeCheck, ref bool isLast, ref List<T_FM_NOTIFICATION_TASK> listTaskNext);
        /// <summary>
        /// isApprovel defaults to true when omitted.
        /// </summary>
        bool CallBackNew(string CALLBACK_INTERFACE, T_PF_APPROVE entity, bool isApprovel=true);
    }
}
