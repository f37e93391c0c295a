/*
 * Department service contract built on ICommonService alone. The two GetDepartmentIds overloads
 * hand their results back through ref parameters instead of a return value, and the second
 * overload also reports a flag.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    public interface IFMDepartmentService:ICommonService
    {
        /// <summary>
        /// 获取单位id集合下的部门集合
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="listDepIDInt"></param>
        /// <param name="departmentIdPs"></param>
        void GetDepartmentIds(Guid orgId, List<Guid> listDepIDInt, ref List<Guid> departmentIdPs);

        /// <summary>
        /// 获取单位id集合下的部门集合
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="listDepIDInt"></param>
        /// <param name="departmentIdPs"></param>
        /// <param name="isAll"></param>
        void GetDepartmentIds(Guid orgId, List<Guid> listDepIDInt, ref List<Guid> departmentIdPs, ref bool isAll);

        /// <summary>
        /// 获取部门层级
        /// </summary>
        /// <param name="DepartmentID"></param>
        /// <returns></returns>
        T_FM_DEPARTMENT GetDEPARTMENTLevel(Guid DepartmentID);

        /// <summary>
        /// DepName defaults to 企业管理部 when omitted, and the params array lets callers pass zero or
        /// more paths; with none it arrives as an empty array.
        /// </summary>
        T_FM_DEPARTMENT GetRSDep(string DepName = "企业管理部", params string[] paths);

        
        /// <summary>
        /// Takes every document field as a separate argument; IMG_FILE_IDs holds nullable ids, and
        /// USER_ID may be null.
        /// </summary>
        void AddDocument(string MODULE, string FORM, string FILE_NAME, string VALUE_FIELD, string FILE_TYPE, DateTime VALID_TIME, Guid DATA_ID, List<Guid?> IMG_FILE_IDs, Guid? USER_ID);
    }
}
