/*
 * Organization service contract that adds one operation on top of the common service interfaces:
 * setting the organization tree cache.
 */
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices
{
    public interface IFMOrganizationService : ICommonService, IDomainService
    {
        /// <summary>
        /// 设置组织树缓存
        /// </summary>
        void SetOrgCache();
    }
}
