// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
using System;

namespace NORNEZA.Infrastructure.Core
{
    /// <summary>
    /// 字段在列表（表格）中显示
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FormFieldTableAttribute : Attribute
    {
    }

    /// <summary>
    /// 字段在编辑表单中显示
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FormFieldEditAttribute : Attribute
    {
    }

    /// <summary>
    /// 字段可作为查询条件
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FormFieldQueryAttribute : Attribute
    {
    }
}
