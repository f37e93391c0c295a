/*
 * Time units in ascending size, from 秒 as 0 through 天 as 3.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum TimeUnitEnum
    {
        秒 = 0,
        分 = 1,
        时 = 2,
        天 = 3
    }
}
