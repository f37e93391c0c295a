/*
 * Entity field kinds: real field 0, virtual field 1, navigation field 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 实体字段类型枚举
    /// </summary>
    public enum EntityFieldTypeEnum
    {
        实字段 = 0,
        虚字段 = 1,
        导航字段 = 2
    }
}
