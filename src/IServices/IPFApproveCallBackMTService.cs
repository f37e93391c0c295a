using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices
{
    /// <summary>
    /// These are callbacks keyed by the MT codes in the summaries. Each takes the id as a string
    /// and returns bool, the same shape as the single-id CallBack overload.
    /// </summary>
    public interface IPFApproveCallBackMTService : ICommonService, IDomainService
    {
        /// <summary>
        /// MT009    会议通知
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool MeetingNoticeBack(string id);

        /// <summary>
        /// MT008	会议纪要
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool MeetingMinutesBack(string id);

        /// <summary>
        /// MT003	应急预案
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool DrillPlanEnd(string id);

        /// <summary>
        /// MT004	风险研判
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool EstimateBack(string id);
        
        /// <summary>
        /// MT005	演练记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool DrillRecordEnd(string id);
    }
}
