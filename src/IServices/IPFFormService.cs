using System;
using System.Collections.Generic;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices
{
    /// <summary>
    /// Builds and runs SQL for form configuration and copies configuration between organizations.
    /// Source organizations are Guids while dstOrgId is a string, and sqlType is a plain int in
    /// every method that takes it. GetSqlsByFormId also takes formType as an int, and both
    /// GetSqlsBy methods take isInitOrg. GetSqlByObject returns nothing, so its only outputs are
    /// the list argument and side effects. CreateFormConfigVersion takes ids as one string, while
    /// AddFormConfigVersion takes formIds as a list of Guids plus page table, column and panel
    /// lists and a dictionary of string lists keyed by Guid. GetModelTypeByName maps a table name
    /// to a PFModuleTypeEnum member.
    /// </summary>
    public interface IPFFormService : ICommonService, IDomainService
    {
        /// <summary>
        /// 获取一个对象的Sql语法
        /// </summary>
        void GetSqlByObject(DataBaseType dataBaseType, object obj, List<string> list, string dstOrgId, int sqlType);

        /// <summary>
        /// 添加表单配置
        /// </summary>
        /// <param name="configEnum"></param>
        /// <param name="ids"></param>
        void CreateFormConfigVersion(PFFormConfigVersionEnum configEnum, string ids);

        /// <summary>
        /// 根据表单CODE获取拼装好的Sql语句
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="formCodes"></param>
        /// <param name="dstOrgId"></param>
        /// <param name="dstFormConfigVersion"></param>
        /// <param name="dstDataBaseType"></param>
        /// <param name="sqlType"></param>
        /// <param name="startTime"></param>
        /// <returns></returns>
        List<string> GetSqlsByFormCode(Guid orgId, List<string> formCodes, string dstOrgId, decimal dstFormConfigVersion, DataBaseType dstDataBaseType, int sqlType, DateTime? startTime, bool isInitOrg);

        /// <summary>
        /// 根据表单ID获取拼装好的Sql语句
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="formIds"></param>
        /// <param name="dstOrgId"></param>
        /// <param name="dstFormConfigVersion"></param>
        /// <param name="dstDataBaseType"></param>
        /// <param name="sqlType"></param>
        /// <param name="startTime"></param>
        /// <returns></returns>
        List<string> GetSqlsByFormId(Guid orgId, List<Guid> formIds, string dstOrgId, decimal dstFormConfigVersion, DataBaseType dstDataBaseType, int sqlType, DateTime? startTime,bool isInitOrg,int formType);

        /// <summary>
        /// 根据实体类获取拼装好的Sql语句
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="entityNames"></param>
        /// <param name="dstOrgId"></param>
        /// <param name="sqlType"></param>
        /// <returns></returns>
        List<string> GetSqlByEntity(DataBaseType dataBaseType, Guid orgId, string entityNames, string dstOrgId, int sqlType);

        /// <summary>
        /// 根据已有的组织初始化新单位
        /// </summary>
        /// <param name="srcOrgCode">源头组织Code</param>
        /// <param name="destOrgCode">新单位组织Code</param>
        /// <param name="destOrgName">新单位组织名称</param>
        void InitOrgBySrcOrg(string srcOrgCode, string destOrgCode, string destOrgName);

        /// <summary>
        /// 根据已有的组织作为初始化模板 初始化新的组织
        /// </summary>
        /// <param name="srcOrgId">模板单位Id</param>
        /// <param name="destOrgIds">新单位Id</param>
        /// <param name="startTime">其实时间(yyyy-MM-dd HH:mm:ss)-不输入时完全拷贝一份</param>
        void InitOrgByOrg(Guid srcOrgId, List<Guid> destOrgIds, DateTime? startTime);

        /// <summary>
        /// 根据已有的组织作为初始化模板 同步现有Org单位
        /// </summary>
        /// <param name="srcOrgId">模板单位Id</param>
        /// <param name="destOrgIds">待同步的单位列表</param>
        /// <param name="startTime">其实时间(yyyy-MM-dd HH:mm:ss)-不输入时完全拷贝一份</param>
        void SynchFormConfigByOrg(Guid srcOrgId, List<Guid> destOrgIds, DateTime? startTime);

        /// <summary>
        /// 执行Sql语句并返回结果
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        ExecuteSqlResult ExcuteSqlAndGetResult(string sql);

        /// <summary>
        /// 根据表名获取对应业务模块
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        PFModuleTypeEnum GetModelTypeByName(string tableName);

        /// <summary>
        /// 添加表单配置版本
        /// </summary>
        /// <param name="formIds"></param>
        /// <param name="pageTables"></param>
        /// <param name="columns"></param>
        /// <param name="pageTablePanels"></param>
        /// <param name="otherCookies"></param>
        void AddFormConfigVersion(List<Guid> formIds,List<T_PF_PAGE_TABLE> pageTables,List<T_PF_COLUMN> columns,List<T_PF_PAGE_TABLE_PANEL> pageTablePanels,Dictionary<Guid,List<string>> otherCookies);
    }
}
