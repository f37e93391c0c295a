/*
 * System log kinds: 0–5 cover ordinary operations and carry summary comments, while 20–90 are
 * labelled through Description and spaced apart so related kinds sit close together.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFSysLog域的Type值域
    /// </summary>
    public enum PFSysLogTypeEnum
    {
        /// <summary>
        /// 其他
        /// </summary>
        其他 = 0,

        /// <summary>
        /// 新增
        /// </summary>
        新增 = 1,

        /// <summary>
        /// 编辑
        /// </summary>
        编辑 = 2,

        /// <summary>
        /// 删除
        /// </summary>
        删除 = 3,

        /// <summary>
        /// 登入
        /// </summary>
        登入 = 4,

        /// <summary>
        /// 登出
        /// </summary>
        登出 = 5,

        [Description("审批流异常")]
        ExceptionApprove = 20,

        [Description("审批明细减少")]
        ExceptionApproveDetailReduce = 25,

        /// <summary>
        /// 30 and 85 both concern the safety checker: 30 is logged when none is found, and 85 when
        /// one is replaced.
        /// </summary>
        [Description("未找到安全员")]
        SafeChecker = 30,

        [Description("隐患整改完成审批入库数据异常")]
        RiskInsert = 40,

        [Description("审批状态未更新")]
        ExceptionApproveStatus = 50,

        [Description("公共方法添加")]
        Common = 60,

        [Description("审批回调公共方法未完善")]
        CommonApproveCallBack = 70,

        /// <summary>
        /// 80–82 form one group: 80 is a failed approval callback, and 81 or 82 records whether the
        /// later batch run succeeded or failed.
        /// </summary>
        [Description("审批回调失败")]
        FaildApproveCallBack = 80,

        [Description("审批回调失败-跑批成功")]
        FaildApproveCallBackOK = 81,

        [Description("审批回调失败-跑批失败")]
        FaildApproveCallBackNG = 82,

        [Description("检查记录人员替换")]
        SafeCheckerChange = 85,

        [Description("待办转办")]
        TaskUserChange = 90
    }
}
