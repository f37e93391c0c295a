/*
 * Finds a class by its simple name among the types in the assembly that holds T_FM_USER, accepting
 * only types assignable to MesEntityBase. It prints that class's description, then one
 * tab-separated row per public property. Each row shows the property's description,
 * table/edit/query flags, field length and enum name, all read from attributes.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace NORNEZA.BaseData.Example
{
    /// <summary>
    /// 示例：按实体类名打印其表与表单元数据
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments, T_FM_USER itself is inspected.
            var name = args.Length > 0 ? args[0] : nameof(T_FM_USER);
            var entity = typeof(T_FM_USER).Assembly.GetTypes()
                .FirstOrDefault(t => t.Name == name && typeof(MesEntityBase).IsAssignableFrom(t));
            if (entity == null)
            {
                Console.Error.WriteLine($"未找到实体：{name}");
                // A non-zero exit code tells callers the lookup failed.
                return 1;
            }

            Console.WriteLine($"{entity.Name} {entity.GetCustomAttribute<DescriptionAttribute>()?.Description}");
            Console.WriteLine("属性\t说明\t表/编/查\t长度\t枚举");
            foreach (var property in entity.GetProperties())
            {
                // For example, "T-Q" means the property has the table and query attributes but no
                // edit attribute.
                var flags = (property.GetCustomAttribute<FormFieldTableAttribute>() != null ? "T" : "-")
                    + (property.GetCustomAttribute<FormFieldEditAttribute>() != null ? "E" : "-")
                    + (property.GetCustomAttribute<FormFieldQueryAttribute>() != null ? "Q" : "-");
                // A missing attribute yields null, which string.Join writes as an empty column.
                Console.WriteLine(string.Join("\t", property.Name,
                    property.GetCustomAttribute<DescriptionAttribute>()?.Description,
                    flags,
                    property.GetCustomAttribute<DataFieldLengthAttribute>()?.Length,
                    property.GetCustomAttribute<EnumNameAttribute>()?.EnumTypeName));
            }
            return 0;
        }
    }
}
