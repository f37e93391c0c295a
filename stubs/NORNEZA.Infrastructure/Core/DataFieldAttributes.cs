// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
using System;

namespace NORNEZA.Infrastructure.Core
{
    /// <summary>
    /// 不映射到数据库的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataFieldIngoreAttribute : Attribute
    {
    }

    /// <summary>
    /// 建立索引的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataFieldIndexAttribute : Attribute
    {
    }

    /// <summary>
    /// 字段长度
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataFieldLengthAttribute : Attribute
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int Length { get; }

        public DataFieldLengthAttribute(int length)
        {
            Length = length;
        }
    }

    /// <summary>
    /// 字段的值域枚举
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EnumNameAttribute : Attribute
    {
        /// <summary>
        /// 枚举类型名
        /// </summary>
        public string EnumTypeName { get; }

        public EnumNameAttribute(string enumTypeName)
        {
            EnumTypeName = enumTypeName;
        }
    }

    /// <summary>
    /// 保存时把本字段的首字母缩写写入另一字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AcronymFieldAttribute : Attribute
    {
        /// <summary>
        /// 存放首字母缩写的字段名
        /// </summary>
        public string FieldName { get; }

        public AcronymFieldAttribute(string fieldName)
        {
            FieldName = fieldName;
        }
    }

    /// <summary>
    /// 外键字段：本实体的导航属性与对方实体的导航属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataFieldForeignKeyAttribute : Attribute
    {
        /// <summary>
        /// 本实体的导航属性名
        /// </summary>
        public string NavigationName { get; }

        /// <summary>
        /// 对方实体指回本实体的导航属性名，可为空
        /// </summary>
        public string OtherNavigationName { get; }

        /// <summary>
        /// 外键标志（未给出时为 true）
        /// </summary>
        public bool Flag { get; }

        /// <param name="navigationName">导航属性名；也可写成“本方导航,对方导航”</param>
        public DataFieldForeignKeyAttribute(string navigationName) : this(navigationName, true)
        {
        }

        /// <param name="navigationName">导航属性名；也可写成“本方导航,对方导航”</param>
        public DataFieldForeignKeyAttribute(string navigationName, bool flag)
        {
            var names = navigationName.Split(',');
            NavigationName = names[0];
            OtherNavigationName = names.Length > 1 ? names[1] : null;
            Flag = flag;
        }

        public DataFieldForeignKeyAttribute(string navigationName, string otherNavigationName) : this(navigationName, otherNavigationName, true)
        {
        }

        public DataFieldForeignKeyAttribute(string navigationName, string otherNavigationName, bool flag)
        {
            NavigationName = navigationName;
            OtherNavigationName = otherNavigationName;
            Flag = flag;
        }
    }

    /// <summary>
    /// 值唯一的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CUniqueAttribute : Attribute
    {
        /// <summary>
        /// 唯一性标志（未给出时为 false）
        /// </summary>
        public bool Flag { get; }

        public CUniqueAttribute() : this(false)
        {
        }

        public CUniqueAttribute(bool flag)
        {
            Flag = flag;
        }
    }

    /// <summary>
    /// 按编码规则生成值的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CodeRuleAttribute : Attribute
    {
        /// <summary>
        /// 编码规则标志（未给出时为 true）
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// 编码规则类型（PFCodeRuleType 的值）
        /// </summary>
        public int CodeRuleType { get; }

        public CodeRuleAttribute(int codeRuleType) : this(true, codeRuleType)
        {
        }

        public CodeRuleAttribute(bool flag, int codeRuleType)
        {
            Flag = flag;
            CodeRuleType = codeRuleType;
        }
    }
}
