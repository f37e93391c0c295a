/*
 * Carries the state for importing one node of an import configuration tree: its config detail,
 * source DataTable, page edit layout, the fields to import, and child nodes of the same type in
 * Nav_ChildConfigDetails. The flag, key and parent id properties describe how the current row
 * relates to its parent row and whether it is added or updated. The include dictionaries are keyed
 * by path or navigation name with byte values.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ImportInvokeParamModel
    {
        /// <summary>
        /// The child, include and field collections are created empty, so callers can fill them
        /// without null checks. KeyPairDic and ExistTypes are not created here and stay null until
        /// they are assigned.
        /// </summary>
        public ImportInvokeParamModel()
        {
            Nav_ChildConfigDetails = new List<ImportInvokeParamModel>();
            PageEditColumnNavIncludes = new Dictionary<string, Dictionary<string, byte>>();
            PageEditTableIncludes = new Dictionary<string, byte>();
            Fields= new List<ImportInvokeFieldModel>();

        }

        public virtual Entities.FM.T_FM_IMPORT_CONFIG_DETAIL Nav_ConfigDetail { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        public virtual ICollection<ImportInvokeParamModel> Nav_ChildConfigDetails { get; set; }

        /// <summary>
        /// This is the table whose columns the configured fields are matched against; the note on
        /// Fields asks for lowercase names for that comparison.
        /// </summary>
        public virtual DataTable Nav_DataTable { get; set; }

        /// <summary>
        /// 注意：修改表级用PageEdit, 修改行级及字段级用PageEdit下的页签：ImportParamModel
        /// </summary>
        public virtual Entities.T_PF_PAGE_EDIT Nav_PageEdit { get; set; }

        /// <summary>
        /// The constructor does not create this, so it is null until a caller assigns it.
        /// </summary>
        public ImportDataModel ImportDataModel { get; set; }

        /// <summary>
        /// 页签编辑页表 包含的路径，忽略大小写
        /// </summary>
        public Dictionary<string,byte> PageEditTableIncludes { get; set; }

        /// <summary>
        /// 页签编辑页列上的数据路径包含的项 // Key名称统一使用"Nav_"+子节点名，忽略大小写
        /// </summary>
        public Dictionary<string, Dictionary<string, byte>> PageEditColumnNavIncludes { get; set; }

        /// <summary>
        /// 每个数据行，需要导入的字段，配置名称列表 返回的需要是小写，这样方便比对数据表的列
        /// </summary>
        public virtual ICollection<ImportInvokeFieldModel> Fields { get; set; }

        /// <summary>
        /// 是否更新
        /// </summary>
        public bool IsUpdate { get; set; }

        /// <summary>
        /// 父级是否更新
        /// </summary>
        public bool IsParentUpdate { get; set; }

        /// <summary>
        /// 是否根据删除标记删除
        /// </summary>
        public bool DelFlag { get; set; } = false;

        /// <summary>
        /// 键值对
        /// </summary>
        public Dictionary<string, Guid> KeyPairDic { get; set; }

        /// <summary>
        /// 主键列名
        /// </summary>
        public string KeyField { get; set; }

        /// <summary>
        /// 主键列值
        /// </summary>
        public string KeyValue { get; set; }

        /// <summary>
        /// 父键值，默认为null
        /// </summary>
        public Guid? ParentId { get; set; } = null;

        /// <summary>
        /// 父级是否是新增
        /// </summary>
        public bool IsParentAdd { get; set; }

        /// <summary>
        /// 以数据表中的顺序，表示当前行下包含子级的，数据类型
        /// </summary>
        public Dictionary<string, Type> ExistTypes { get; set; }
    }
}
