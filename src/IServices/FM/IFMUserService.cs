using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    public interface IFMUserService : IDomainService, ICommonService
    {   

        /// <summary>
        /// Returns a list rather than one user, so callers must handle zero or several matches.
        /// </summary>
        List<T_FM_USER> Login(string userName, string pwd);


        //FM角色相关
        List<T_FM_USER> GetUsersByRoles(IEnumerable<string> roleIds, Guid? orgId);

        /// <summary>
        /// Single-user form. The batch overload below returns one UserRoleModel per entry in
        /// userIds.
        /// </summary>
        UserRoleModel GetRolesByUser(Guid userId, KeywordFilter filter);
        /// <summary>
        /// 权限接口扩展
        /// 除了按菜单关联角色的权限，还增加了
        /// 这个人自己本身的假菜单权限，假菜单权限替代假菜单关的权限，假菜单真正的权限不会影响假菜单权限
        /// 这个人自己本身的真菜单权限
        /// 这个人所在的部门或小部门对这个菜单的权限就真正的权限
        /// 这个人所在的部门或小部门对这个菜单对应的假菜单的权限替代假菜单关的权限，替代条件是人自己本身没有设置假菜单权限
        /// 现在前端错误的地方，不应该叠加操作，而是进行顶替操作，所以这里的权限起作用
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        UserRoleModel NewGetRolesByUser(Guid userId, KeywordFilter filter);
        /// <summary>
        /// APP 权限接口扩展
        /// 除了按菜单关联角色的权限，还增加了
        /// 这个人自己本身的假菜单权限，假菜单权限替代假菜单关的权限，假菜单真正的权限不会影响假菜单权限
        /// 这个人自己本身的真菜单权限
        /// 这个人所在的部门或小部门对这个菜单的权限就真正的权限
        /// 这个人所在的部门或小部门对这个菜单对应的假菜单的权限替代假菜单关的权限，替代条件是人自己本身没有设置假菜单权限
        /// 现在前端错误的地方，不应该叠加操作，而是进行顶替操作，所以这里的权限起作用
        /// App权限通过 人自己的权限配置来处理
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        UserRoleModel AppGetRolesByUser(Guid userId, KeywordFilter filter);

        List<UserRoleModel> GetRolesByUser(IEnumerable<Guid> userIds, KeywordFilter filter);



        /// <summary>
        /// 获取本主及以下部门的员工----管理版
        /// </summary>
        /// <param name="BaseDepartMentID">本部</param>
        /// <param name="UserParts">剔除的角色集</param>
        /// <returns></returns>
        List<T_FM_USER> GetDownUser(Guid BaseDepartMentID, string[] UserParts=null);

        /// <summary>
        /// 获取这个人的邻近主管 ， 注意转正日期小于当前日期的人员
        /// </summary>
        /// <param name="DepartMentID"></param>
        /// <returns></returns>
        List<T_FM_USER> GetUserContentNextHead(Guid DepartMentID);

        /// <summary>
        /// 解析可用的材质型号
        /// </summary>
        /// <param name="minType"></param>
        /// <returns></returns>
        List<int> GetMineType(string minType = null);

        /// <summary>
        /// 全公司根据职位名称获取人员，只能一个
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="postName"> 职位名称，默认 人事专员</param>
        /// <returns></returns>
        T_FM_USER GetPostUser(ref string Msg, string postName = "人事专员");
        /// <summary>
        /// Returns one user and reports problems through the ref Msg string. Both DEPARTMENT_ID and
        /// DEPARTMENT_TYPE are nullable.
        /// </summary>
        T_FM_USER GetRoleUser(ref string Msg, string RoleName, Guid? DEPARTMENT_ID, int? DEPARTMENT_TYPE);
        /// <summary>
        /// IsOnly is passed by the caller. Messages come back through ref Msg, as in GetPostUser.
        /// </summary>
        List<T_FM_USER> GetDepPostUser(ref string Msg, Guid DEPARTMENT_ID, Guid POST_ID, bool IsOnly);


    }
}
