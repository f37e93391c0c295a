/*
 * Describes one column of an imported table: its field name, its display label and the edit column
 * it maps to.
 */
namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ImportTableColumnModel
    {
        /// <summary>
        /// 列名
        /// </summary>
        public string FieldName { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// 对应的编辑限制列
        /// </summary>
        public virtual Entities.T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }
    }
}
