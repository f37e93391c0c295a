// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
using System;

namespace NORNEZA.Infrastructure.Core
{
    /// <summary>
    /// 不参与 T4 代码生成的实体
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class IgnoreT4Attribute : Attribute
    {
    }

    /// <summary>
    /// 数据归属根组织的实体
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RootOrgAttribute : Attribute
    {
    }

    /// <summary>
    /// 缓存到 Redis 的实体：键字段与按其查找的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RedisAttribute : Attribute
    {
        /// <summary>
        /// 键字段
        /// </summary>
        public string KeyField { get; }

        /// <summary>
        /// 按其查找的字段
        /// </summary>
        public string[] Fields { get; }

        public RedisAttribute() : this(null)
        {
        }

        public RedisAttribute(string keyField, params string[] fields)
        {
            KeyField = keyField;
            Fields = fields;
        }
    }

    /// <summary>
    /// 表索引，一个实体可有多个
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DataClassIndexAttribute : Attribute
    {
        /// <summary>
        /// 索引字段
        /// </summary>
        public string[] Fields { get; }

        /// <summary>
        /// 是否唯一索引
        /// </summary>
        public bool Unique { get; }

        public DataClassIndexAttribute(string[] fields, bool unique)
        {
            Fields = fields;
            Unique = unique;
        }
    }

    /// <summary>
    /// 数据权限规则所依据的字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DataRuleFieldAttribute : Attribute
    {
        /// <summary>
        /// 字段
        /// </summary>
        public string[] Fields { get; }

        public DataRuleFieldAttribute(string[] fields)
        {
            Fields = fields;
        }
    }

    /// <summary>
    /// 枚举成员的排序号
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumSortIndexAttribute : Attribute
    {
        /// <summary>
        /// 排序号
        /// </summary>
        public int SortIndex { get; }

        public EnumSortIndexAttribute(int sortIndex)
        {
            SortIndex = sortIndex;
        }
    }
}
