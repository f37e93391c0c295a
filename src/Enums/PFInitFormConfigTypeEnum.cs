/*
 * Form-config initialisation modes numbered 0 to 4, where 0 is 默认.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 表单配置初始化类型
    /// </summary>
    public enum PFInitFormConfigTypeEnum
    {
        默认 = 0,

        列表_编辑页 = 1,

        树页面 = 2,

        仅列表页 = 3,

        仅编辑页 = 4,
    }
}
