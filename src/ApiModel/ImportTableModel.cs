/*
 * Represents one table in an import tree. The root has a null NavProperty, and each entry in
 * Nav_SubTables is a child table reached from its parent through the navigation property it names,
 * carrying its own config detail, page edit and column list.
 */
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 导入的表信息
    /// </summary>
    public class ImportTableModel
    {
        /// <summary>
        /// Both lists start empty, so a leaf table has an empty Nav_SubTables rather than null, and
        /// code can walk the tree recursively without null checks.
        /// </summary>
        public ImportTableModel()
        {
            Nav_SubTables = new List<ImportTableModel>();
            Nav_Columns = new List<ImportTableColumnModel>();
        }

        /// <summary>
        /// 导航属性名称（区分大小写）
        /// 注意：根节点为null
        /// </summary>
        public string NavProperty { get; set; }

        /// <summary>
        /// 导入详细配置信息
        /// </summary>
        public virtual Entities.FM.T_FM_IMPORT_CONFIG_DETAIL Nav_ConfigDetail { get; set; }

        /// <summary>
        /// 页面编辑信息
        /// </summary>
        public virtual Entities.T_PF_PAGE_EDIT Nav_PageEdit { get; set; }

        /// <summary>
        /// 页面编辑中节点存储的属性集合列名集合
        /// </summary>
        public virtual ICollection<ImportTableColumnModel> Nav_Columns { get; set; }

        /// <summary>
        /// 子表集合
        /// </summary>
        public virtual ICollection<ImportTableModel> Nav_SubTables { get; set; }
    }
}
