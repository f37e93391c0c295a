/*
 * Flow-instance task handling states; 0, the enum default, is 未完成.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 流程实例任务处理状态
    /// </summary>
    public enum PFFlowInstanceOrderStatusEnum
    {
        未完成=0,
        完成并同意=1,
        被召回=2,
        完成但不同意=3,
        被驳=4,
    }
}
