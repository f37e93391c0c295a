namespace NORNEZA.BaseData.Domain.Repository.BaseLib
{
    /// <summary>
    /// 分页结果
    /// </summary>
    public class PagedResultDto<T>
    {
    }
}
