// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
namespace NORNEZA.Infrastructure.Core
{
    /// <summary>
    /// 查询过滤基类
    /// </summary>
    public class BaseFilter
    {
    }

    /// <summary>
    /// 关键字过滤
    /// </summary>
    public class KeywordFilter
    {
    }

    /// <summary>
    /// 关键字分页过滤
    /// </summary>
    public class KeywordPageFilter
    {
    }

    /// <summary>
    /// 系统编码过滤
    /// </summary>
    public class SystemCodeFilter
    {
    }
}
