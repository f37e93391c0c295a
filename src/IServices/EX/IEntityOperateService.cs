using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.ApiModel.PF;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.IServices.EX
{
    /// <summary>
    /// 实体操作Service
    /// </summary>
    public interface IEntityOperateService : ICommonService, IDomainService
    {
        /// <summary>
        /// 通过实体名获取所有字段
        /// </summary>
        /// <param name="entityName">实体名Name</param>
        /// <param name="isOnlyBaseType">是否只查询基本类型</param>
        /// <returns></returns>
        List<EntityFieldModel> GetEntityFields(string entityName, bool isOnlyBaseType);

        /// <summary>
        /// 通过自定义表格类型根据实体名获取查询字段 
        /// </summary>
        /// <param name="formId">表单ID</param>
        /// <param name="code">业务编码</param>
        /// <param name="fieldNamePrefix">字段名前缀，多层级的情况下传入.</param>
        /// <param name="lablePrefix">标签名前缀 a.b.c.d</param>
        /// <param name="expandFields">拓展字段的名称</param>
        /// <param name="filter">查询条件</param>
        /// <returns></returns>
        List<EntityFieldByQueryFieldModel> GetEntityFieldsByQueryFormId(Guid formId, string code, string fieldNamePrefix, string lablePrefix, List<string> expandFields, NORNEZA.Infrastructure.Core.BaseFilter filter);

        /// <summary>
        /// 通过表名获取所有字段
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="lablePrefix">标签名前缀 a.b.c.d</param>
        /// <param name="fieldNamePrefix">字段名前缀，多层级的情况下传入.</param>
        /// <param name="expandFields">拓展字段的名称</param>
        /// <returns></returns>
        List<EntityFieldByQueryFieldModel> GetEntityFieldsByTableName(string tableName, string fieldNamePrefix, string lablePrefix, List<string> expandFields);

        /// <summary>
        /// 通过字段信息初始化布局2.0表结构
        /// 权限-功能-参数-App
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="tableName"></param>
        /// <param name="userId"></param>
        /// <param name="configType"></param>
        /// <param name="menuParentId"></param>
        /// <param name="menuName"></param>
        /// <param name="menuIcon"></param>
        /// <param name="isAddSend"></param>
        void InitFormConfigByName(Guid orgId, string tableName, Guid? userId, PFInitFormConfigTypeEnum configType,
            Guid? menuParentId, string menuName, string menuIcon, bool isAddSend=false);
    }
}
