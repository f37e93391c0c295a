namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// FieldType and FIELD_TYPE are two separate ints; setting one never updates the other.
    /// </summary>
    public class EntityFieldModel
    {
        /// <summary>
        /// id
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        public int FieldType { get; set; }

        /// <summary>
        /// 显示名
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// 导航属性名
        /// </summary>
        public string NavField { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        public int FIELD_TYPE { get; set; }
        /// <summary>
        /// 字段类型名值
        /// </summary>
        public string FieldTypeName { get; set; }

        public string FieldEntityName { get; set; }
        /// <summary>
        /// 其他属性信息
        /// </summary>
        public string FieldInfo { get; set; }
    }
}
