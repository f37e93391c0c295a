/*
 * Sex codes, with female as 0 and male as 1.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum FMSexEnum
    {
        女=0,
        男 = 1
    }
}
