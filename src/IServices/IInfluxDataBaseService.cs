using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NORNEZA.BaseData.Domain.IServices
{
    /// <summary>
    /// InfluxDataBaseService操作
    /// </summary>
    public interface IInfluxDataBaseService<T> : ICommonService, IDomainService
    {
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        Task<bool> SaveData(List<T> data);

        /// <summary>
        /// 获取多个测点的历史数据
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="st"></param>
        /// <param name="et"></param>
        /// <returns></returns>
        Task<List<T>> GetDatas(List<Guid> ids, DateTime st, DateTime? et);

        /// <summary>
        /// 获取单个测点的历史数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="st"></param>
        /// <param name="et"></param>
        /// <returns></returns>
        Task<List<T>> GetDatas(Guid id, DateTime st, DateTime? et);

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<bool> DeleteData(Guid id);

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="st"></param>
        /// <param name="et"></param>
        /// <returns></returns>
        Task<bool> DeleteData(Guid id,DateTime? st, DateTime et);
        
        /// <summary>
        /// 获取小于等于当时最近的一个数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        Task<T> GetLastData(Guid id, DateTime time);

        /// <summary>
        /// 获取最早的一个数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<T> GetFirstData(Guid id);

    }
}
