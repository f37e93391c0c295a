/*
 * Enable flag where 0 means enabled and 1 means disabled.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    ///启用禁用枚举
    /// </summary>
    public enum FMEnableStatusEnum
    {
        启用 = 0,
        禁用 = 1
    }
}
