/*
 * Form kinds are stored as 0–8, with 99 reserved for code-defined forms; the trailing comments
 * name the tag each kind pairs with.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum PFFormTypeEnum
    {
        列表表单 = 0, // <PFListForm>
        编辑表单 = 1, // <PFEditForm></PFEditForm>
        树形编辑页 = 2, //<PFEditPageLM2R></PFEditPageLM2R>
        图表表单 = 3, //<PFChart></PFChart>
        图片表单 = 4,// <PFImgBase64></PFImgBase64>
        外部链接 = 5,
        横向树编辑页 = 6,//<PFEditPageLR2M></PFEditPageLR2M>
        组合表单 = 7,
        可编辑列表表单 = 8,
        /* 锁定，提供给代码使用，后续可能扩展*/
        自定义表单 = 99
    }
}
