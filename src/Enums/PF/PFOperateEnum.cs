/*
 * Comparison operators numbered 1 to 9, so 0, the enum default, names no operator.
 */
namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 操作符
    /// </summary>
    public enum PFOperateEnum
    {
        等于 = 1,
        不等于 = 2,
        小于 = 3,
        小于等于 = 4,
        大于 = 5,
        大于等于 = 6,
        开始于 = 7,
        结束于 = 8,
        包含 = 9,
    }
}
