/*
 * Query field source, implicitly 0 for a system field and 1 for a defined field.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum FMUserCCQueryFieldTypeEnum
    {
        系统字段,
        定义字段
    }
}
