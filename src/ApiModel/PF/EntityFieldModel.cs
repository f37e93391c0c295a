using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    /// <summary>
    /// TypeName holds the type as text, not as a Type, so comparing types means comparing strings.
    /// </summary>
    public class EntityFieldModel
    {
        public string FieldName { get; set; }

        public string Label { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// 枚举名称，用于查询时手动输入时确定枚举
        /// </summary>
        public string EnumName { get; set; }
    }

    #region 查询模块使用
    /// <summary>
    /// 实体类基本字段+自定义示例 的所有字段信息
    /// </summary>
    public class EntityFieldByQueryFieldModel : EntityFieldModel
    {
        /// <summary>
        /// IsLeaf starts true, so a new field is a leaf until a caller clears it. Children is not
        /// created here and stays null even when IsLeaf is false. DataType, CaseType and Num
        /// default to 0, which means text and no case change.
        /// </summary>
        public EntityFieldByQueryFieldModel()
        {
            this.IsLeaf = true;
        }

        /// <summary>
        /// 数据类型：0文本 1数字 2日期
        /// </summary>
        public int DataType { get; set; }

        /// <summary>
        /// 操作符默认值 Equal = "Equal", NotEqual = "NotEqual",GreaterThan = "GreaterThan", LessThan = "LessThan",
        ///        GreaterThanOrEqual = "GreaterThanOrEqual", LessThanOrEqual = "LessThanOrEqual", Contains = "Contains",
        ///        NotContains = "NotContains", OrEqual = "Or Equal", AndEqual = "And Equal", NotEqualContains = "Not Contains"
        /// </summary>
        public string  OpDefault { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 自定义字段显示的名称“{实体实体}.{字段}” 实体实体为用户自定义的实体名称
        /// </summary>
        public string ShowLabel { get; set; }

        /// <summary>
        /// 是否最底层
        /// </summary>
        public bool IsLeaf { get; set; }

        /// <summary>
        /// 是否系统字段，字典中类型code是基本字段
        /// </summary>
        public bool IsSysField { get; set; }

        /// <summary>
        /// 是否自定义字段
        /// </summary>
        public bool IsCustom { get; set; }

        /// <summary>
        /// 是否系统参数
        /// </summary>
        public bool IsSysParam { get; set; }

        /// <summary>
        /// 大小写处理，0无，1大写，2小写
        /// </summary>
        public int CaseType { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        public bool IsRequire { get; set; }

        /// <summary>
        /// 子集属性
        /// </summary>
        public List<EntityFieldByQueryFieldModel> Children { get; set; }
    }
    #endregion
}
