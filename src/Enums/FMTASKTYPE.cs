using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 触发特定任务规则
    /// </summary>
    public enum FMTASKTYPE
    {
        /// <summary>
        /// Values are mostly odd numbers with gaps, and declaration order differs from numeric
        /// order: JobtaskIdentify = 251 and JobSite = 252 are declared before OH_MonitorJob = 51.
        /// Sort by value, never by position. A number inside a gap casts to an unnamed value, so
        /// existing numbers must stay fixed. Default = 0 is also default(FMTASKTYPE). Display text
        /// comes from the Description attribute, which differs from both the member name and its
        /// summary.
        /// </summary>
        [Description("默认限制时间")]
        Default = 0,
        /// <summary>
        /// 安全检查-制表中
        /// </summary>
        [Description("安全检查制表")]
        BS_SafeCheck_Make = 1,
        /// <summary>
        /// 安全检查-制表-审批
        /// </summary>
        [Description("安全检查制表审批")]
        BS_SafeCheck_Make_Audit = 3,
        /// <summary>
        /// 安全检查-制表-确认
        /// </summary>
        [Description("安全检查制表确认")]
        BS_SafeCheck_Make_Check = 5,
        /// <summary>
        /// 安全检查-检查-中
        /// </summary>
        [Description("安全检查")]
        BS_SafeCheck = 7,
        /// <summary>
        /// 安全检查-检查-确认
        /// </summary>
        [Description("检查记录确认")]
        BS_SafeCheck_Check = 9 ,
        /// <summary>
        /// 安全检查-记录-审批
        /// </summary>
        [Description("检查记录审批")]
        BS_SafeCheck_Audit = 11,
        /// <summary>
        /// 隐患上报
        /// </summary>
        [Description("手动隐患上报")]
        BS_RiskUp_PersonAdd = 13,
        /// <summary>
        /// 隐患上报
        /// </summary>
        [Description("检查上报")]
        BS_Risk_Up = 15,
        /// <summary>
        /// 隐患上报-审批
        /// </summary>
        [Description("隐患上报审批流")]
        BS_RiskUp_Audit = 19,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("指定整改责任人 验收人")]
        BS_RiskUp_Persons = 21,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("给验收人 发送信息")]
        BS_RiskUp_Checker = 23,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("给责任人 发送信息")]
        BS_RiskUp_Deal = 25,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("指定落实人")]
        BS_RiskUp_ActualDeal = 27,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("给落实人发送信息")]
        BS_RiskUp_ActualDealNotice = 29,
        /// <summary>
        /// 隐患上报-落实
        /// </summary>
        [Description("落实")]
        BS_RiskUp_DealRisk = 31,
        /// <summary>
        /// 隐患上报-落实-申请
        /// </summary>
        [Description("延期申请")]
        BS_RiskUp_DealApply = 33,
        /// <summary>
        /// 隐患上报-落实-申请-审批
        /// </summary>
        [Description("延期申请审批")]
        BS_RiskUp_DealApply_Audit = 35,
        /// <summary>
        /// 隐患上报-落实-确认
        /// </summary>
        [Description("责任人验收")]
        BS_RiskUp_Deal_Check = 37,
        /// <summary>
        /// 隐患上报-落实-确认
        /// </summary>
        [Description("验收人验收")]
        BS_RiskUp_Checker_Check = 39,
        /// <summary>
        /// 隐患上报-落实-审批
        /// </summary>
        [Description("验收审批")]
        BS_RiskUp_DealAudit = 41,
        /// <summary>
        /// 关键许可一般辨识任务分析
        /// </summary>
        [Description("关键许可一般任务分析记录")]
        JobtaskIdentify =251,
        /// <summary>
        /// 关键许可一般辨识任务分析---作业现场
        /// </summary>
        [Description("作业现场")]
        JobSite =252,
        /// <summary>
        /// 职业危害因素监测
        /// </summary>
        [Description("职业危害因素监测")]
        OH_MonitorJob = 51,
        /// <summary>
        /// 职业危害预警填写
        /// </summary>
        [Description("职业危害因素监测预警")]
        OH_MonitorJob_Warm = 53,
        /// <summary>
        /// 职业危害防护用品填写
        /// </summary>
        [Description("职业危害未穿戴防护用品")]
        OH_MonitorJob_NotWear = 55,
        /// <summary>
        /// 职业危害检测报告
        /// </summary>
        [Description("职业危害检测报告")]
        OH_MONITOR_JOB_Report = 57,
        /// <summary>
        /// 监测结果统计与分析汇总
        /// </summary>
        [Description("监测结果统计与分析汇总")]
        OH_MONITOR_RESULT_SUM = 59,
        /// <summary>
        /// 体检计划
        /// </summary>
        [Description("体检计划")]
        OH_EXAM_PLAN = 65,
        /// <summary>
        /// 体检计划汇总
        /// </summary>
        [Description("体检计划汇总")]
        OH_EXAM_PLAN_SUM = 67,
        /// <summary>
        /// 体检结果录入
        /// </summary>
        [Description("体检结果录入")]
        OH_EXAM_RESULT_IMPORT = 69,
        /// <summary>
        /// 科技项目立项管理
        /// </summary>
        [Description("立项申请/任务书上报")]
        TI_PROJECT = 101,
        /// <summary>
        /// TI_CHECK and TI_MONEY break the odd pattern with consecutive values 102 and 103.
        /// </summary>
        [Description("项目结题验收")]
        TI_CHECK = 102,
        [Description("项目经费管理")]
        TI_MONEY = 103,
        /// <summary>
        /// 应急物资调查
        /// </summary>
        [Description("应急装备需求调查确认")]
        CM_DEMAND_SURVEY_CHECK = 161,
        /// <summary>
        /// 应急库理员确认
        /// </summary>
        [Description("应急装备需求调查管理员确认")]
        CM_LIBRARY_MANAGE_CHECK = 163,
        /// <summary>
        /// 更改库存数量
        /// </summary>
        [Description("应急装备物资库存数量修改")]
        CM_LIBRARY_CHANGECOUNT = 165,
        /// <summary>
        /// 会议召开计划提交
        /// </summary>
        [Description("会议召开计划")]
        MT_PLAN_Make = 201,
        /// <summary>
        /// 会议纪要提交
        /// </summary>
        [Description("纪要填写")]
        MT_MINUTES = 205,
        /// <summary>
        /// 会议纪要关联待办消息
        /// </summary>
        [Description("纪要关联待办")]
        MT_MINUTES_Notice = 207,
        /// <summary>
        /// 会议纪要明细签到
        /// </summary>
        [Description("纪要明细签到")]
        MT_MINUTES_Sign = 225,
        /// <summary>
        /// 会议纪要
        /// </summary>
        [Description("纪要审批")]
        MT_MINUTES_Audit = 227,
        /// <summary>
        /// 会议纪要明细处理情况信息
        /// </summary>
        [Description("纪要明细处理确认")]
        MT_MINUTES_DETAIL_CHECK = 231,
        /// <summary>
        /// 纪要落实情况审批
        /// </summary>
        [Description("纪要落实审批审批")]
        MT_MINUTES_DEAL_Audit = 233,
    }


    /// <summary>
    /// Values step by 5 or 10 and none is 0, so default(FMTIMETYPE) has no named member.
    /// </summary>
    public enum FMTIMETYPE
    {
        [Description("触发频率限制")]
        Frequency = 5,

        [Description("特定日期限制")]
        DateLimit = 10,

        [Description("天数限制")]
        DayLimit = 20,

        [Description("日期天数限制")]
        DayDateLimit = 30
    }



    /// <summary>
    /// 提醒
    /// </summary>
    public enum  NOTICETYPE
    {
        /// <summary>
        /// No member is 0; these descriptions are digit strings, not display labels like the other
        /// enums' descriptions.
        /// </summary>
        [Description("2054208")]
        Meeting = 5,
        [Description("2163620")]
        MeetingJD = 50
    }
}
