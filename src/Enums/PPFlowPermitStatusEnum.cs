/*
 * Permit decisions 0 to 2; 0, the enum default, means 同意.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// SC_FlowPermit域Status值域
    /// </summary>
    public enum PPFlowPermitStatusEnum
    {
        同意=0,
        不同意=1,
        驳回=2,
    }
}
