/*
 * Org scope: own org 0, own and subordinate orgs 1, ignore org 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 通知组织类型枚举
    /// </summary>
    public enum FMNotificationOrgTypeEnum
    {
        本组织 = 0,
        本组织及下级组织 = 1,
        忽略组织 = 2
    }
}
