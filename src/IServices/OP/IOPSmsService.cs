using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;


namespace NORNEZA.BaseData.Domain.IServices.OP
{
    /// <summary>
    /// op 短信
    /// </summary>
    public interface IOPSmsService : IDomainService, ICommonService
    {
        /// <summary>
        /// 发送消息实体
        /// </summary>
        /// <param name="note"></param>
        /// <returns></returns> 
        bool SendNote(T_FM_NOTICE note);

        /// <summary>
        /// 手机发送短信
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        bool SendMessage(string phoneNumber, string code);
    }
}
