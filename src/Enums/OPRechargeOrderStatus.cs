namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 充值订单状态
    /// </summary>
    public enum OPRechargeOrderStatus
    {
    }
}
