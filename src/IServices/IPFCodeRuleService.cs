using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;

namespace NORNEZA.BaseData.Domain.IServices
{
    /// <summary>
    /// 业务编号IService
    /// </summary>
    public interface IPFCodeRuleService : ICommonService
    {
        /// <summary>
        /// 根据配置生成单号-不更新
        /// </summary>
        /// <param name="fiter"></param>
        /// <returns></returns>
        string GenNoUpdate(SystemCodeFilter fiter);

        /// <summary>
        /// 根据配置生成单号
        /// </summary>
        /// <param name="fiter"></param>
        /// <returns></returns>
        string NewGenSerial(SystemCodeFilter fiter);

        /// <summary>
        /// 根据配置和数据库生成单号
        /// </summary>
        /// <param name="fiter"></param>
        /// <param name="dbConn"></param>
        /// <returns></returns>
        string NewGenSerialByDb(SystemCodeFilter fiter, string dbConn);

        /// <summary>
        /// 根据配置和租户生成单号
        /// </summary>
        /// <param name="fiter"></param>
        /// <param name="tenantCode"></param>
        /// <returns></returns>
        string NewGenSerialByTenant(SystemCodeFilter fiter,string tenantCode);

        /// <summary>
        /// 通用业务编码
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="codeType">默认为5</param>
        /// <param name="count"></param>
        /// <returns></returns>
        string GetCodeTypeRuleCode(Guid? orgId,int codeType=5, int count = 1);
    }
}
