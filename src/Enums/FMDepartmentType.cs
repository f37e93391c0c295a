/*
 * Department type codes: department 0, workshop 1, team 2, company 3.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 部门类型
    /// </summary>
    public enum FMDepartmentType
    {
        部门 = 0,
        车间 = 1,
        班组 = 2,
        公司 = 3

    }
}
