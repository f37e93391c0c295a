using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.Entities;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Enums;

namespace NORNEZA.BaseData.Domain.IServices.FM
{ 
    /// <summary>
    /// FM流程审批
    /// </summary>
    public interface IFMFlowPermitService : IDomainService, ICommonService
    {
        /// <summary>
        /// 审批表操作完成后的后续操作
        /// </summary>
        /// <param name="id">业务数据</param>
        /// <param name="flowPermitStatus">审批结果</param> 
        void AfterPermit(string id, int flowPermitStatus);

        /// <summary>
        /// 更新审批
        /// </summary>
        /// <param name="model"></param>
        /// <param name="action"></param>
        /// <param name="APPROVE_ID">更新自身</param>
        /// <returns></returns>
        bool UpdateApprove(T_PF_APPROVE model, Action action, Guid? APPROVE_ID = null);

        /// <summary>
        /// 驳回流程
        /// </summary>
        /// <param name="id"></param>
        /// <param name="is_send_message"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        bool RejectApprove(Guid id, bool is_send_message, Action action);

        /// <summary>
        /// 通过
        /// </summary>
        /// <param name="id"></param>
        /// <param name="action"></param>
        /// <param name="expression"></param>
        /// <param name="isShowCode"></param>
        /// <param name="approveTaskName"></param>
        /// <returns></returns>
        bool SendApprove(Guid id, Action action, Expression<Func<T_PF_APPROVE, bool>> expression = null, bool isShowCode = true,string approveTaskName= "");

        /// <summary>
        ///  简单模式，触发审批一般用这个方法触发，写死模式，可修改status=1
        ///  通过后，生成通知任务
        ///  创建人完成通知任务
        /// </summary>
        /// <param name="serialCode">流水码</param>
        /// <param name="fromCode">审批的表单编码</param>
        /// <param name="param">参数</param>
        /// <param name="id">业务id</param>
        /// <param name="approveCode">审批编码</param>
        /// <param name="finishNoticeId">完成的任务id</param>
        /// <param name="action">操作</param>
        /// <param name="approveId">审批主键</param>
        /// <param name="approveUserId">审批人id</param>
        /// <param name="dicApproveUser">每个级别的审批人集合</param>
        ///<param name="dicApproveDepartMentID">每个级别的审批人部门集合</param>
        ///   <param name="NoticeCode">消息通知的模版编码</param>
        /// <param name="taskSourceFormCode">生成的任务完成时的来源单据</param>
        /// <param name="operaterID">操作人员id</param>
        /// <param name="approveTaskName">审批一些场景会修改掉默认取得审批名字</param>
        /// <param name="TASK_TYPE"></param>
        /// <param name="FREQUENCYE">自定义天数时 要有次数</param>
        /// <param name="DateTimeLastest">周期性任务 结束时间 或 自定义任务 开始时间=任务起始时间</param>
        /// <param name="BSOperateEnum">审批业务类型 0：质量异常 1：紧急会议 2：生产异常 3：设备异常 4：维修申请  ..... 会自动带到通知任务里</param>
        /// <param name="DATA_ID_LOG">日志的桥梁数据  ....... 会自动带到通知任务里</param>
        /// <param name="DATA_ID_SUB">子模块数据ID  ....... 会自动带到通知任务里</param>
        void InsertApprove(string serialCode, string fromCode, string param, Guid id, string approveCode, Guid? finishNoticeId, bool sendMessage, Action action, Guid? approveId = null, Guid? approveUserId = null, Dictionary<int, T_FM_USER> dicApproveUser = null, Dictionary<int, Guid> dicApproveDepartMentID = null, string NoticeCode = "", string taskSourceFormCode = "", Guid? operaterID = null, string approveTaskName = "" 
            , FMTASKTYPE? TASK_TYPE = null, int? FREQUENCYE = null, DateTime? DateTimeLastest = null, int? BSOperateEnum=null, Guid? DATA_ID_LOG= null,Guid? DATA_ID_SUB = null, DateTime? dtTaskEnd = null, List<Guid> listDataIdSub = null);

        /// <summary>
        ///     简单模式，触发审批一般用这个方法触发，写死模式，可修改status=1
        ///     通过后，生成通知任务
        ///     创建人完成通知任务
        /// </summary>
        /// <param name="listSerialCode">流水码</param>
        /// <param name="fromCode">审批的表单编码</param>
        /// <param name="listParam"></param>
        /// <param name="listID">业务id</param>
        /// <param name="approveCode">审批编码</param>
        /// <param name="finishNoticeId">完成的任务id</param>
        /// <param name="isSendMessage"></param>
        /// <param name="action">操作</param>
        /// <param name="listApproveId">审批主键</param>
        /// <param name="approveUserId">审批人id</param>
        ///   <param name="taskSourceFormCode">生成的任务完成时的来源单据</param>
        /// <param name="operaterID">操作人员id</param>
        void InsertApprove(List<string> listSerialCode, string fromCode, List<Guid> listID, string approveCode, Guid? finishNoticeId, bool isSendMessage, Action action, List<string> listParam = null, List<Guid> listApproveId = null, Guid? approveUserId = null, string taskSourceFormCode = "", Guid? operaterID = null);

        /// <summary>
        ///     简单模式，触发审批一般用这个方法触发，写死模式，可修改status=1
        ///     通过后，生成通知任务
        ///     创建人完成通知任务，风险分析部分
        /// </summary>
        /// <param name="listSerialCode">流水码</param>
        /// <param name="fromCode">审批的表单编码</param>
        /// <param name="listParam"></param>
        /// <param name="listID">业务id</param>
        /// <param name="approveCode">审批编码</param>
        /// <param name="finishNoticeId">完成的任务id</param>
        /// <param name="isSendMessage"></param>
        /// <param name="action">操作</param>
        /// <param name="listApproveId">审批主键</param>
        /// <param name="approveUserId">审批人id</param>
        ///   <param name="taskSourceFormCode">生成的任务完成时的来源单据</param>
        /// <param name="operaterID">操作人员id</param>
        void InsertApproveRisk(List<string> listSerialCode, string fromCode, List<Guid> listID, string approveCode, Guid? finishNoticeId, bool isSendMessage, Action action, List<string> listParam = null, List<Guid> listApproveId = null, Guid? approveUserId = null, string taskSourceFormCode = "", Guid? operaterID = null, List<Guid> ListDepIDNone = null
          , FMTASKTYPE? TASK_TYPE = null, int? FREQUENCYE = null, DateTime? DateTimeLastest = null, int? iBSOperateEnum = null ,Guid? RiskID = null, List<int> listLevel = null, Dictionary<int, List<Guid>> dicLevelSubID = null);

    }
}
