/*
 * Department category codes: functional 0, production 1, safety 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 部门类别
    /// </summary>
    public enum FMDepartmentStatus
    {
        职能部门 = 0,
        生产部门 = 1,
        安全部门 = 2
    }
}
