using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Models;
using NORNEZA.BaseData.Domain.QueryParam;
using NORNEZA.BaseData.Domain.Repository.BaseLib;
using NORNEZA.Infrastructure.Api;
using Newtonsoft.Json;
using System;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
   /// <summary>
    /// 流程服务
    /// </summary>
    public interface IPFFlowService: IDomainService, ICommonService
    {
        /// <summary>
        /// 提交流程
        /// </summary>
        /// <typeparam name="T">实体类</typeparam>
        /// <param name="entity">实体类</param>
        /// <param name="entityType"></param>
        /// <param name="schemeCode"></param>
        void SendFlowAndCommit<T>(T entity, int entityType, string schemeCode, Action action) where T : MesEntityBase, new();

        /// <summary>
        /// Takes the paged keyword filter and returns a page, while GetFlow and GetFlowScheme take
        /// the unpaged KeywordFilter.
        /// </summary>
        PagedResultDto<T_PF_FLOW_INSTANCE> QueryFlowInstance(KeywordPageFilter pageFilter);
      
        /// <summary>
        /// 添加和推送审批
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        /// <param name="entityType"></param>
        void AddAndSendFlow<T>(T entity, int entityType) where T : MesEntityBase, new();

        /// <summary>
        /// 推送审批(通过id)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <param name="entityType"></param>
        void CheckAndSendFlow<T>(Guid id, int entityType) where T : MesEntityBase, new();

        /// <summary>
        /// 推送审批(通过id)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <param name="entityType"></param>
        void CheckAndSendFlow<T>(Guid id, int entityType, string userId, string userName) where T : MesEntityBase, new();

        /// <summary>
        /// 检查并推送审批
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        /// <param name="entityType"></param>
        /// <returns></returns>
        SendFlowResult<T> CheckAndSendFlow<T>(T entity, int entityType) where T : MesEntityBase, new();

        /// <summary>
        /// 推送审批
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <param name="entityType"></param>
        void SendFlow<T>(Guid id, int entityType) where T : MesEntityBase, new();

        /// <summary>
        /// 推送审批
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <param name="entityType"></param>
        void SendFlow<T>(Guid id, int entityType, string userId, string userName) where T : MesEntityBase, new();

        /// <summary>
        /// 推送审批
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="param"></param>
        /// <returns></returns>
        SendFlowResult<T> SendFlow<T>(SendFlowParam param, Action action = null) where T : MesEntityBase, new();

        /// <summary>
        /// Has no Action, unlike the SendFlowParam overload. A call SendFlow&lt;T&gt;(null) binds
        /// here, because C# prefers the overload that needs no default argument over one that fills
        /// in action. As for every generic member here, T must derive from MesEntityBase and have a
        /// public parameterless constructor.
        /// </summary>
        SendFlowResult<T> SendFlow<T>(SendFlowEntityParam<T> param) where T : MesEntityBase, new();

        /// <summary>
        /// 审批操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="param"></param>
        void PermitFlow<T>(PermitFlowParam param) where T : MesEntityBase, new();
        /// <summary>
        /// Non-generic counterpart of PermitFlow&lt;T&gt;, for callers that do not know the entity
        /// type at compile time.
        /// </summary>
        void PermitFlowSimple(PermitFlowParam param);
        /// <summary>
        /// 查询审批规则
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        FlowSchemeResponse GetFlowScheme(KeywordFilter filter);

        /// <summary>
        /// 查询审批
        /// </summary>
        /// <param name="filter"></param> 
        /// <returns></returns>
        FlowResponse GetFlow(KeywordFilter filter);
    }
}
