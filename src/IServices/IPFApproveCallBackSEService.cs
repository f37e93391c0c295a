/*
 * Approval callbacks for training plans: one method handles the yearly plan and one the monthly
 * departmental plan, and each takes the record id as a string and returns a bool.
 */
using System;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices
{
    public interface IPFApproveCallBackSEService : ICommonService, IDomainService
    {
        /// <summary>
        /// 年度培训计划
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool yearTrainPlanAgree(String id);

        /// <summary>
        /// 月度培训计划
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool departmentTrainPlanAgree(String id);


    }
}
