// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
// FlowMode.cs 同时引用 .Core 与 .Utility；近百个领域文件引用 .Utility，它须存在。
namespace NORNEZA.Infrastructure.Utility
{
    /// <summary>
    /// 过滤规则
    /// </summary>
    public class FilterRule
    {
    }

    /// <summary>
    /// 分页请求
    /// </summary>
    public class PageReq
    {
    }
}
