using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.BaseData.Domain.Entities.FM;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 消息推送
    /// </summary>
    public interface IFMNotificationTaskService : IDomainService, ICommonService
    {


        /// <summary>
        /// 推送一个任务
        /// </summary>
        /// <param name="name">任务名称</param>
        /// <param name="dataId">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(string name, Guid dataId, Guid? orgId, List<Guid> userIds, DateTime startTime, DateTime endTime,
            int noticeType, string formCode, Action action);

        /// <summary>
        /// 推送一个任务 批量情况
        /// </summary>
        /// <param name="names">必须是数量和dataIds一致 如果不一样取第一个值</param>
        /// <param name="dataIds">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员名称集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="listEndTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(List<string> names, List<Guid> dataIds, Guid? orgId, List<Guid> userIds, List<string> userNames, 
            DateTime startTime, List<DateTime> listEndTime, int noticeType, string formCode, Action action);

        /// <summary>
        /// 推送一个任务 批量情况
        /// </summary>
        /// <param name="names">必须是数量和dataIds一致 如果不一样取第一个值</param>
        /// <param name="dataIds">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员名称集合</param>
        /// <param name="listStartTime">开始时间</param>
        /// <param name="listEndTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(List<string> names, List<Guid> dataIds, Guid? orgId, List<Guid> userIds, List<string> userNames, 
            List<DateTime> listStartTime, List<DateTime> listEndTime, int noticeType, string formCode, Action action);

        /// <summary>
        /// 推送一个任务
        /// </summary>
        /// <param name="name">任务名称</param>
        /// <param name="dataId">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userId">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(string name, Guid dataId, Guid? orgId, Guid userId, DateTime startTime, DateTime endTime,
            int noticeType, string formCode, Action action);

        /// <summary>
        /// 推送一个任务
        /// </summary>
        /// <param name="names">必须是数量和dataIds一致 如果不一样取第一个值</param>
        /// <param name="dataIds">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员名称集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(List<string> names, List<Guid> dataIds, Guid? orgId, List<Guid> userIds, List<string> userNames,
            DateTime startTime, DateTime endTime, int noticeType, string formCode, Action action);

        /// <summary>
        /// 发送任务并且支持抄送其他任务
        /// </summary>
        /// <param name="name"></param>
        /// <param name="dataId"></param>
        /// <param name="orgId"></param>
        /// <param name="userIds"></param>
        /// <param name="userNames"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="action"></param>
        /// <param name="formCodeDone"></param>
        /// <param name="UserIDDone"></param>
        /// <returns></returns>
        bool SendNotificationTask(string name, Guid dataId, Guid? orgId, List<Guid> userIds, List<string> userNames, DateTime startTime,
            DateTime endTime, int noticeType, string formCode, Action action, string formCodeDone, Guid? UserIDDone = null);

        /// <summary>
        /// 自动抄送 发送任务并且支持抄送其他任务
        /// </summary>
        /// <param name="name"></param>
        /// <param name="dataId"></param>
        /// <param name="orgId"></param>
        /// <param name="userIds"></param>
        /// <param name="userNames"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="action"></param>
        /// <param name="formCodeDone"></param>
        /// <param name="listUserIDDone"></param>
        /// <returns></returns>
        bool SendNotificationTask(string name, Guid dataId, Guid? orgId, List<Guid> userIds, List<string> userNames, DateTime startTime,
            DateTime endTime, int noticeType, string formCode, Action action, string formCodeDone, List<Guid> listUserIDDone);

        /// <summary>
        /// 推送一个任务
        /// </summary>
        /// <param name="name">任务名称</param>
        /// <param name="dataId">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userId">推送的人员</param>
        /// <param name="userName">推送的人员</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendNotificationTask(string name, Guid dataId, Guid? orgId, Guid userId, string userName, DateTime startTime,
                DateTime endTime, int noticeType, string formCode, Action action);

        /// <summary>
        /// 推送一个任务 并且完成另外一个任务
        /// 此方法是提交任务来操作时，发送下一个任务，再完成自身的任务
        /// </summary>
        /// <param name="name">任务名称</param>
        /// <param name="dataId">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="finishTaskId">要完成的任务ID</param>
        /// <param name="action">其他操作，传入</param>
        /// <param name="SOURCE_FORMCODE_Finish">做为扩展字段，允许多个角色处理一个任务时确定任务的来源</param>
        /// <returns></returns>
        bool SendAndFinishNotificationTask(string name, Guid dataId, Guid? orgId, List<Guid> userIds, List<string> userNames, DateTime startTime, DateTime endTime,
         int noticeType, string formCode, Guid finishTaskId, Action action, string SOURCE_FORMCODE_Finish = "");

        /// <summary>
        ///  推送一个任务 并且完成另外一个任务
        /// 此方法是提交任务来操作时，发送下一个任务，再完成自身的任务
        /// </summary>
        /// <param name="ListName"></param>
        /// <param name="ListDataId"></param>
        /// <param name="orgId"></param>
        /// <param name="userIds"></param>
        /// <param name="userNames"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="finishTaskId"></param>
        /// <param name="action"></param>
        /// <param name="SOURCE_FORMCODE_Finish">做为扩展字段，允许多个角色处理一个任务时确定任务的来源</param>
        /// <returns></returns>
        bool SendAndFinishNotificationTask(List<string> ListName, List<Guid> ListDataId, Guid? orgId, List<Guid> userIds, List<string> userNames, DateTime startTime, DateTime endTime,
          int noticeType, string formCode, Guid? finishTaskId, Action action, string SOURCE_FORMCODE_Finish = "");

        /// <summary>
        /// 推送一个任务 并且完成另外一个任务
        /// 此方法是提交任务来操作时，发送下一个任务，再完成自身的任务
        /// </summary>
        /// <param name="name">任务名称</param>
        /// <param name="dataId">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userId">推送的人员集合</param>
        /// <param name="userName">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="finishTaskId">要完成的任务ID</param>
        /// <param name="action">其他操作，传入</param>
        /// <param name="SOURCE_FORMCODE_Finish">做为扩展字段，允许多个角色处理一个任务时确定任务的来源</param>
        /// <returns></returns>
        bool SendAndFinishNotificationTask(string name, Guid dataId, Guid? orgId, Guid userId,
            string userName, DateTime startTime, DateTime endTime, int noticeType, string formCode, Guid finishTaskId, Action action, string SOURCE_FORMCODE_Finish = "");


        /// <summary>
        /// 推送一个任务 并且完成另外一个任务
        /// 此方法是提交任务来操作时，发送下一个任务，再完成自身的任务
        /// </summary>
        /// <param name="names">任务名称</param>
        /// <param name="dataIds">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCode">业务对应的菜单form_code</param>
        /// <param name="finishTaskId">要完成的任务ID</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendAndFinishNotificationTask(List<string> names, List<Guid> dataIds, Guid? orgId, List<Guid> userIds, List<string> userNames, 
            DateTime startTime, DateTime endTime, int noticeType, string formCode, Guid finishTaskId, Action action);

        /// <summary>
        /// 推送一个任务 并且完成另外一个任务
        /// 此方法是提交任务来操作时，发送下一个任务，再完成自身的任务
        /// </summary>
        /// <param name="names">任务名称</param>
        /// <param name="dataIds">业务主键</param>
        /// <param name="orgId">组织id</param>
        /// <param name="userIds">推送的人员集合</param>
        /// <param name="userNames">推送的人员集合</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="noticeType">任务类型</param>
        /// <param name="formCodes">业务对应的菜单form_code</param>
        /// <param name="finishTaskId">要完成的任务ID</param>
        /// <param name="action">其他操作，传入</param>
        /// <returns></returns>
        bool SendAndFinishNotificationTask(List<string> names, List<Guid> dataIds, Guid? orgId, List<Guid> userIds, List<string> userNames,
           DateTime startTime, DateTime endTime, int noticeType, List<string> formCodes, Guid finishTaskId, Action action);
        /// <summary>
        /// 完成任务
        /// </summary>
        /// <param name="id"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        bool NotificationTaskFinish(Guid id, Action action);




        /// <summary>
        /// 完成任务构造实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        T_FM_NOTIFICATION_TASK NotificationTaskFinishModel(Guid id);

        /// <summary>
        /// 获取要完成的任务
        /// </summary>
        /// <param name="id"></param>
        /// <param name="sourceFormCode"></param>
        /// <returns></returns>
        T_FM_NOTIFICATION_TASK GetTaskFinishModel(Guid id, string sourceFormCode = "");
        /// <summary>
        /// Variant of GetTaskFinishModel that also takes dataSourceId next to the task id. It
        /// returns a single T_FM_NOTIFICATION_TASK, like the other finish-model lookups.
        /// sourceFormCode is optional, so callers that leave it out call it with just the two ids.
        /// The comparable overload above documents sourceFormCode as the source form used when
        /// several roles handle one task, and the parameter here has the same name and default.
        /// </summary>
        T_FM_NOTIFICATION_TASK FOGetTaskFinishModel(Guid id, Guid dataSourceId, string sourceFormCode = "");

        /// <summary>
        /// 单个构造任务
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <returns></returns>
        T_FM_NOTIFICATION_TASK InsertUserNoticeTaskModel(string Name, Guid DataId, Guid? OrgId, Guid UserId, string userName, DateTime startTime, DateTime endTime,
            int noticeType, string formCode);

        /// <summary>
        /// 多个构造任务
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="AutoDoneID">此ID自动完成，如果赋值，UserId数量多，添加后会创建一个自动完成记录</param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string Name, Guid? DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime, DateTime endTime,
            int noticeType, string formCode, Guid? AutoDoneID = null);

        /// <summary>
        /// 构造任务
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(List<string> Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime, DateTime endTime,
            int noticeType, string formCode);
        /// <summary>
        /// Overload that differs from the one above only in taking List&lt;string&gt; formCode
        /// instead of a single string, so each task can carry its own form code. Because string and
        /// List&lt;string&gt; are both reference types, passing a bare null literal for formCode
        /// matches both overloads and will not compile. Cast the null to the intended type to pick
        /// one. Renaming or retyping this parameter can silently move existing calls onto the other
        /// overload. The result is the list of built task entities, returned to the caller.
        /// </summary>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(List<string> Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime, DateTime endTime,
            int noticeType, List<string> formCode);
        /// <summary>
        /// Same as the overload above except that endTime is a List&lt;DateTime&gt;, so each built
        /// task can get its own end time. A single DateTime end time goes to the overload above
        /// instead. DateTime is a value type, so a null literal for endTime can only bind here.
        /// Name, DataId, formCode and endTime are all lists in this shape. Nothing in the signature
        /// enforces that their counts match, so callers must keep them aligned themselves.
        /// </summary>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(List<string> Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime, List<DateTime> endTime,
           int noticeType, List<string> formCode);
        /// <summary>
        /// 构造任务
        /// </summary>
        /// <param name="codeList"></param>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string[] codeList, List<string> Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime,
            DateTime endTime, int noticeType, string formCode);
        /// <summary>
        /// Counterpart of the codeList overload above that takes one end time per task as
        /// listEndTime, while that one takes a single endTime. codeList stays a string[] while the
        /// other per-task inputs are List values, so the two collection kinds cannot be passed
        /// interchangeably. As with the other list overloads, the signature does not tie the
        /// lengths of Name, DataId, UserId, userName and listEndTime together. A null literal for
        /// listEndTime binds here, because it cannot convert to DateTime.
        /// </summary>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string[] codeList, List<string> Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime,
           List<DateTime> listEndTime, int noticeType, string formCode);
        /// <summary>
        /// 返回第一个
        /// </summary>
        /// <param name="TaskID"></param>
        /// <param name="SOURCE_FORMCODE"></param>
        /// <param name="NOTICE_STATUS"></param>
        /// <returns></returns>
        T_FM_NOTIFICATION_TASK GetEntityTask(Guid TaskID, string SOURCE_FORMCODE = "" , int NOTICE_STATUS = -1);
        /// <summary>
        /// 更新任务的
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="TaskType"></param>
        /// <param name="IFREQUENCYE"></param>
        /// <param name="DateTimeLastest"></param>
        /// <param name="listAllSet"></param>
        /// <returns></returns>
        T_FM_NOTIFICATION_TASK InsertUserNoticeTaskModel(string Name, Guid? DataId, Guid? OrgId, Guid UserId, string userName, DateTime startTime,
           int noticeType, string formCode, FMTASKTYPE TaskType, int? IFREQUENCYE = null, DateTime? DateTimeLastest = null, List<T_FM_NOTIFICATION_TASK_TIME_SET> listAllSet = null);
        /// <summary>
        /// 更新任务的
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="TaskType"></param>
        /// <param name="IFREQUENCYE"></param>
        /// <param name="DateTimeLastest"></param>
        /// <param name="listAllSet"></param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string Name, List<Guid> DataId, Guid? OrgId, List<Guid> UserId, List<string> userName, DateTime startTime,
               int noticeType, string formCode, FMTASKTYPE TaskType, int? IFREQUENCYE = null, DateTime? DateTimeLastest = null, List<T_FM_NOTIFICATION_TASK_TIME_SET> listAllSet= null);
        /// <summary>
        /// 更新任务的
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="DataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserIds"></param>
        /// <param name="UserNames"></param>
        /// <param name="startTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="TaskType"></param>
        /// <param name="IFREQUENCYE"></param>
        /// <param name="DateTimeLastest"></param>
        /// <param name="listAllSet"></param>
        /// <param name="AutoDoneID"></param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string Name, Guid DataId, Guid? OrgId, List<Guid> UserIds, List<string> UserNames, DateTime startTime,
               int noticeType, string formCode, FMTASKTYPE TaskType, int? IFREQUENCYE = null, DateTime? DateTimeLastest = null, List<T_FM_NOTIFICATION_TASK_TIME_SET> listAllSet = null, Guid? AutoDoneID = null);
        /// <summary>
        /// 获得一组任务
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="ListDataId"></param>
        /// <param name="OrgId"></param>
        /// <param name="UserId"></param>
        /// <param name="startTime"></param>
        /// <param name="noticeType"></param>
        /// <param name="formCode"></param>
        /// <param name="TaskType"></param>
        /// <param name="IFREQUENCYE"></param>
        /// <param name="DateTimeLastest"></param>
        /// <returns></returns>
        List<T_FM_NOTIFICATION_TASK> InsertUserNoticeTaskModels(string Name, List<Guid> ListDataId, Guid? OrgId, Guid UserId, string UserName, DateTime startTime,
      int noticeType, string formCode, FMTASKTYPE TaskType, int? IFREQUENCYE = null, DateTime? DateTimeLastest = null, List<T_FM_NOTIFICATION_TASK_TIME_SET> listAllSet = null,Guid? AutoDoneID = null);
        /// <summary>
        /// 获取任务
        /// </summary>
        /// <param name="TASK_TYPE"></param>
        /// <param name="OrgId"></param>
        /// <param name="dtNow"></param>
        /// <param name="FREQUENCYE"></param>
        /// <param name="DateTimeLastest"></param>
        /// <param name="listAllSet"></param>
        /// <returns></returns>
        DateTime GetTaskEndTime(FMTASKTYPE TASK_TYPE, Guid OrgId, DateTime? dtNow, int? FREQUENCYE,
            DateTime? DateTimeLastest, List<T_FM_NOTIFICATION_TASK_TIME_SET> listAllSet = null);
    }
}
