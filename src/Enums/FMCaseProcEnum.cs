/*
 * Letter-case handling: 0 leaves text as is, 1 uppercases, 2 lowercases.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum FMCaseProcEnum
    {
        不处理 =0,
        转大写 =1,
        转小写 =2
    }
}
