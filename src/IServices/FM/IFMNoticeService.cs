using System;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 消息推送
    /// </summary>
    public interface IFMNoticeService : IDomainService, ICommonService
    {

        /// <summary>
        /// 推送业务消息
        /// </summary>
        /// <param name="noticeType">消息类型</param>
        /// <param name="DATA_ID">业务数据ID</param>
        /// <param name="KEY">关键ID</param>
        /// <param name="task">同步任务</param>
        void SendMsg(NOTICETYPE noticeType, Guid? DATA_ID, Guid? KEY = null, T_FM_SYNC_TASK task = null);

        /// <summary>
        /// 获取消息推送模板
        /// </summary>
        /// <param name="ORG_ID"></param>
        /// <returns></returns>
        string GetTEMPLATE_ID(Guid ORG_ID);

    }
}
