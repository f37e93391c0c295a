/*
 * Contract for a workstage calendar service with two initializers: one scoped to a single
 * organization id, one taking no arguments.
 */
using System;
using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    public interface IFMWorkstageCalendarService : IDomainService, ICommonService
    {
        /// <summary>
        /// 初始化某组织的数据
        /// </summary>
        void InitOneCalendar(Guid orgId);

        void InitCalendar();

    }
}
