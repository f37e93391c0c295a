/*
 * SQL actions for form configuration numbered 0 to 2; the Description attribute labels the enum
 * itself.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 表单配置语法类型枚举
    /// </summary>
    [Description("表单配置语法类型")]
    public enum PFFormConfigSqlTypeEnum
    {
        获取语法 = 0,
        下载语法文件 = 1,
        连接数据库执行 = 2
    }
}
