/*
 * Business code-rule kinds, grouped by regions into numeric blocks per module; some members carry
 * a Description label while most rely on the member name alone. Every value is distinct, but the
 * blocks interleave: 岗位作业 uses 504–509 inside the 风险辨识 range plus 601–603, and 变量属性编码 at 1301 sits
 * beside the 1305–1335 codes. A new value must therefore be checked against the whole enum, not
 * only its own region.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFCodeRule域的Type值域
    /// </summary>
    public enum PFCodeRuleType
    {
        #region 公共模块-从0开始
        /// <summary>
        /// The public block starts at 1, so 0, the enum default, matches no rule type.
        /// </summary>
        审批流编码 = 1,
        系统参数编码 = 2,
        参数模板编码 = 3,
        版本号 = 4,
        消息通知 = 5,
        班组安全记录=6,

        #endregion

        #region 风险辨识-从500开始
        年度风险评价计划审核 =500,
        风险评价计划发布文件编号 = 501,
        风险辨识任务编号 = 502,
        风险辨识记录编号 = 510,
        评价结果表=511,

        #endregion

        #region 岗位作业
        作业任务识别表编号=504,
        作业任务分析表编号=505,
        关键任务分析表编号=506,
        许可作业分析表编号=507,
        一般任务分析表编号=508,
        关键许可作业票编号=509,
        技术交底表编号=601,
        一般作业活动记录表编号=602,
        关键许可作业活动记录表编号=603,
        #endregion

        #region 智能装备编码规则-1000开始
        计划单号 = 1000,
        指令单号 = 1100,
        养护单号 = 1200,
        检修单号 = 1201,
        改动单号 = 1202,
        器具养护单号 = 1210,
        器具检修单号 = 1211,
        #endregion
        #region 安全检查表制定-1300
        [Description("安全检查表制定")]
        SafeCheckPlan = 1305,

        #endregion

        #region 安全检查表单制定审批完成 1310
        [Description("安全检查表单制定审批完成")]
        SafeCheck = 1310,
        #endregion

        #region 隐患上报流程
        [Description("隐患类别")]
        RiskCategory = 1320,
        [Description("隐患原因")]
        RiskReason = 1325,
        [Description("隐患上报")]
        RiskSubmit = 1330,
        [Description("隐患上报延期申请")]
        RiskSubmitDelayApply = 1335,
        #endregion

        #region 变量监控-1301开始编码
        变量属性编码 = 1301,
        #endregion

        #region 企业内部管理平台-1500开始编码
        租户编码 = 1500,
        标准化制度 = 1501,
        责任制体系编号 = 1502,
        岗位操作规程和指导书创建编号 = 1503,
        文件库编号 = 1504,
        #endregion

        #region 平台机制
        会议通知 = 1601,
        安全投入科技 = 1621,
        事故事件 = 1641,
        体检通知 = 1651,
        应急管理 = 1661,
        机电管理 = 1671,

        #endregion

        #region 培训教育 1701 开始
        安全教育培训通知 = 1701,
        三级安全教育卡 = 1702,

        #endregion

        #region 法律法规识别 1801
        法律法规需求识别 = 1801,
        法律法规识别其他 = 1802,
        #endregion

        #region 制度+法律法规+岗位 1900
        制度 = 1901,
        责任制岗位 = 1902,
        法律法规 = 1903,
        /// <summary>
        /// 1904 has no member, so the 1900 block is not contiguous.
        /// </summary>
        尾矿库 = 1905,
        #endregion

        #region 考核体系

        考核方案录入 = 2001,
        人员任命书 = 2002,
        #endregion
    }
}
