using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 记录日志枚举
    /// </summary>
    public enum SyncLogType
    {
        #region BS-制定任务同步日志

        ///<summary>
        ///制定任务
        /// </summary>
        [Description("制定任务")]
        BSCreateCheckPlanSet = 1,

        ///<summary>
        ///制定任务班组级
        /// </summary>
        [Description("制定任务班组级")]
        BSCreateCheckPlanSetClass = 5,

        #endregion BS-制定任务

        #region API - 记录API执行成功的返回类型

        ///<summary>
        ///API执行成功
        ///<para>包含<200>错误码，但统一记录为API执行成功回调6XX开头</para>
        /// </summary>
        [Description("API响应时间")]
        APITimeResponsen = 600,

        ///<summary>
        ///API执行成功_APP
        /// </summary>
        [Description("API响应时间")]
        APITimeResponsenAPP = 601,
        #endregion API - 记录API执行成功的返回类型
    }
}
