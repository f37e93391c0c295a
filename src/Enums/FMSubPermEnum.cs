/*
 * Sub-enterprise visibility: 0 means visible, 1 means not visible.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum FMSubPermEnum
    {
        子企业可见 = 0,
        子企业不可见 = 1
    }
}
