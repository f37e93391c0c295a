/*
 * Three grant kinds numbered 0 to 2, and 0 is the enum default.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum PFGrantTypeEnum
    {
        账号密码 = 0,
        客户端 = 1,
        Refresh = 2   
    }
}
