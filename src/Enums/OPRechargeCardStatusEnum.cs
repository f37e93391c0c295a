namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// RFID卡状态
    /// </summary>
    public enum OPRechargeCardStatusEnum
    {
    }
}
