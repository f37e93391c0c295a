/*
 * Contract for the OP user service, whose only member returns an OPUserRoleModel for a user within
 * a given organization id.
 */
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.OP;
using NORNEZA.Infrastructure.Core;
using System;
using System.Linq.Expressions;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.OP
{
    public interface IOPUserService : IDomainService, ICommonService
    {   
        //FM角色相关
        OPUserRoleModel GetRolesByUser(Guid userId, Guid orgId);
    }
}
