using System;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 外部连接配置服务
    /// </summary>
    public interface IExtConnConfigService : ICommonService, IDomainService
    {
        /// <summary>
        /// 获取连接配置参数
        /// </summary>
        /// <param name="orgId">组织机构</param>
        /// <param name="destType">连接目标类型</param>
        /// <param name="connType">连接类型</param>
        /// <returns></returns>
        ExtConnParamModel GetConfigParam(Guid orgId, FMExtConnDestTypeEnum destType, FMExtConnTypeEnum connType);

        /// <summary>
        /// 获取连接配置参数
        /// </summary>
        /// <param name="orgId">当前组织</param>
        /// <param name="code">连接配置编码</param>
        /// <returns></returns>
        ExtConnParamModel GetConfigParam(Guid orgId, string code);
    }
}
