using NORNEZA.BaseData.Domain.ApiModel.ED;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NORNEZA.BaseData.Domain.IServices.ED
{
    /// <summary>
    /// TimeSeriesService操作
    /// </summary>
    public interface IEDDosageDataService : ICommonService, IDomainService
    {

        /// <summary>
        /// 获取用量集合
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="st"></param>
        /// <param name="et"></param>
        /// <returns></returns>
        Task<List<HisDosage>> GetPoints(List<Guid> ids, DateTime st, DateTime? et);

        /// <summary>
        /// 获取用量集合
        /// </summary>
        /// <param name="id"></param>
        /// <param name="st"></param>
        /// <param name="et"></param>
        /// <returns></returns>
        Task<List<HisDosage>> GetPoints(Guid id, DateTime st, DateTime? et);

    }
}
