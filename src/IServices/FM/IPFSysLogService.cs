using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.Enums;
using System;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 系统日志
    /// </summary>
    public interface IPFSysLogService : IDomainService, ICommonService
    {
        /// <summary>
        /// 添加登录日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="platformType"></param>
        void AddLoginLog(Guid userId,int platformType);
        /// <summary>
        /// 添加登录日志 经过APP重写了添加步骤
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="platformType"></param>
        void AddLoginLogByApp(Guid userId, int platformType, KeywordFilter filter);

        /// <summary>
        /// 添加登出日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="platformType"></param>
        void AddLoginOut(Guid userId, int platformType);

        /// <summary>
        /// 添加新增日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="formCode"></param>
        /// <param name="ids"></param>
        /// <param name="codes"></param>
        /// <param name="extData"></param>
        void AddAddLog(Guid userId,string formCode,string ids,string codes,string extData);

        /// <summary>
        /// 添加修改日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="formCode"></param>
        /// <param name="ids"></param>
        /// <param name="codes"></param>
        /// <param name="extData"></param>
        void AddEditLog(Guid userId, string formCode, string ids, string codes, string extData);


        /// <summary>
        /// 添加删除日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="formCode"></param>
        /// <param name="ids"></param>
        /// <param name="tableName"></param>
        /// <param name="extData"></param>
        void AddDeleteLog(Guid userId, string formCode, string ids, string tableName, string extData);

        /// <summary>
        /// 添加其他日志
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="formCode"></param>
        /// <param name="data"></param>
        /// <param name="extData"></param>
        void AddOtherLog(Guid userId, string formCode, string title, string data, string extData);

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="userId"></param>
        /// <param name="title"></param>
        /// <param name="data"></param>
        void AddLog(Guid orgId, Guid userId, PFSysLogTypeEnum type, string title, string data);

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="userId"></param>
        /// <param name="title"></param>
        /// <param name="data"></param>
        void AddLog(Guid orgId, Guid userId, string title, string data);

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="userId"></param>
        /// <param name="title"></param>
        /// <param name="data"></param>
        /// <param name="extData"></param>
        void AddLog(Guid orgId, Guid userId, string title, string data, string extData);
        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="userId"></param>
        /// <param name="formCode"></param>
        /// <param name="title"></param>
        /// <param name="data"></param>
        /// <param name="extData"></param>
        void AddLog(Guid orgId, Guid userId, string formCode, string title, string data,string extData);

        /// <summary>
        /// 添加日志2
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="userId"></param>
        /// <param name="type"></param>
        /// <param name="formCode"></param>
        /// <param name="title"></param>
        /// <param name="data"></param>
        /// <param name="extData"></param>
        void AddLog(Guid orgId, Guid userId, PFSysLogTypeEnum type, string formCode, string title, string data, string extData);
    }
}
