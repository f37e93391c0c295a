/*
 * Close rule after saving: close all 0, edit only 1, add only 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum PFBtnSaveCloseTypeEnum
    {
        全部关闭 = 0,
        仅编辑关闭 = 1,
        仅新增关闭 = 2
    }
}
