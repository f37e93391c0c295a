/*
 * ERP system kinds, numbered consecutively from 0 to 6 with no gaps.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// ERP类型
    /// </summary>
    public enum FMErpTypeEnum
    {
        SAP = 0,
        用友 = 1,
        鼎捷 = 2,
        金蝶 = 3,
        天心 = 4,
        正航 = 5,
        快普 = 6

    }
}
