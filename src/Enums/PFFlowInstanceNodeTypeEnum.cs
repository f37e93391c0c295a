namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// SC_FlowInstanceNode的NodeType的类型
    /// </summary>
    public enum PFFlowInstanceNodeTypeEnum
    {
        无法运行 = -1,// 会签失败或者达到派发条件提前结束

        会签开始 = 0,//会签开始

        会签结束 = 1,// 会签结束

        一般节点 = 2,// 运行中

        /// <summary>
        /// Value 3 is unused; the end of a run is 4.
        /// </summary>
        流程运行结束 = 4,// 流程运行结束

    }
}
