using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices
{
    /// <summary>
    /// This derives only ICommonService. RunBatch, SerialCheck and GenSerial each report their
    /// outcome as a bool.
    /// </summary>
    public interface IPFCodeRuleSerialService: ICommonService
    {
        /// <summary>
        /// 批量运行编码号
        /// </summary>
        /// <returns></returns>
        bool RunBatch();

        /// <summary>
        /// 码是否达到阈值
        /// </summary>
        /// <returns></returns>
        bool SerialCheck();

        /// <summary>
        /// 生成序列号
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        bool GenSerial(KeywordFilter filter);

    }
}
