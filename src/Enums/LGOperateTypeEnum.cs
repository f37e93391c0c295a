/*
 * Operation kinds, implicitly 0 for form load and 1 for button click.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum LGOperateTypeEnum
    {
        表单加载,
        按钮点击
    }
}
