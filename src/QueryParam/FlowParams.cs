namespace NORNEZA.BaseData.Domain.QueryParam
{
    /// <summary>
    /// 送审参数
    /// </summary>
    public class SendFlowParam
    {
    }

    /// <summary>
    /// 按实体送审参数
    /// </summary>
    public class SendFlowEntityParam<T>
    {
    }

    /// <summary>
    /// 审批操作参数
    /// </summary>
    public class PermitFlowParam
    {
    }
}
