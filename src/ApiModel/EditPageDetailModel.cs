/*
 * Describes one edit page and its nested sub-pages as a tree: each model carries the page record,
 * its buttons, columns and panels, and links up to a parent model and down to child models.
 * HasChildren is a separate flag that is not derived from the child list.
 */
using NORNEZA.BaseData.Domain.Entities;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 带子页面的表单的详细视图模型（编辑页面视图数据类）
    /// </summary>
    public class EditPageDetailModel
    {
        public EditPageDetailModel()
        {
            // Starts as an empty list rather than null, so callers can add sub-pages or iterate
            // without a null check.
            Nav_SubPageEdits = new List<EditPageDetailModel>();
            // Defaults to an empty string instead of null. Nav_Btns, Nav_Columns and
            // Nav_EditPanels get no default and stay null until assigned.
            NavFields = string.Empty;
        }

        /// <summary>
        /// 页面信息（当前页面）
        /// </summary>
        public virtual T_PF_PAGE_EDIT Nav_PageEdit { get; set; }
        /// <summary>
        /// 按钮（对应的状态）
        /// </summary>
        public virtual ICollection<T_PF_BTN> Nav_Btns { get; set; }
        /// <summary>
        /// 页面需要显示的列（当前页面需要显示的列）
        /// </summary>
        public virtual ICollection<T_PF_EDIT_COLUMN> Nav_Columns { get; set; }

        /// <summary>
        /// 页面含有的面板
        /// </summary>

        public virtual ICollection<T_PF_PAGE_EDIT_PANEL> Nav_EditPanels { get; set; }
        /// <summary>
        /// 是否拥有子项
        /// </summary>
        public bool HasChildren { get; set; }
        /// <summary>
        /// 用于子页面查询的字段名
        /// </summary>
        public string NavFields { get; set; }

        /// <summary>
        /// 父页面明细（上一个页面）
        /// </summary>
        public virtual EditPageDetailModel Nav_ParentPageDetailModel { get; set; }

        /// <summary>
        /// 子页面（可能有多个页面）
        /// </summary>
        public virtual ICollection<EditPageDetailModel> Nav_SubPageEdits { get; set; }
    }
}
