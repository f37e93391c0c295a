/*
 * Contract for a platform service with one member that returns the latest version as a string,
 * selected through a KeywordFilter.
 */
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.Platform
{
    public interface IPFLastVersionService : IDomainService, ICommonService
    {
        /// <summary>
        ///  获得最新更新
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        string GetLastVersion(KeywordFilter filter);

    }
}
