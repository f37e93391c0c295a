namespace NORNEZA.BaseData.Domain.Models
{
    /// <summary>
    /// 送审结果
    /// </summary>
    public class SendFlowResult<T>
    {
    }

    /// <summary>
    /// 审批查询结果
    /// </summary>
    public class FlowResponse
    {
    }

    /// <summary>
    /// 审批规则查询结果
    /// </summary>
    public class FlowSchemeResponse
    {
    }
}
