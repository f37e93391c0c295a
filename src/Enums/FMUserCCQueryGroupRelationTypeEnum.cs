/*
 * Condition group joining, implicitly 0 for AND and 1 for OR.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum FMUserCCQueryGroupRelationTypeEnum
    {
        且,
        或
    }
}
