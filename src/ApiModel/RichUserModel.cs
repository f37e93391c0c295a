using NORNEZA.BaseData.Domain.Entities.FM;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 用户角色权限模型
    /// </summary>
    public class RichUserModel
    {
        /// <summary>
        /// Nothing is initialised here. The menu list and the three role lists stay null until
        /// assigned, and the flags start false.
        /// </summary>
        public RichUserModel()
        {
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public T_FM_USER User { get; set; }

        /// <summary>
        /// 菜单列表
        /// </summary>
        public List<Entities.T_PF_APPMENU> AppMenuList { get; set; }

        /// <summary>
        /// 模块下的角色列表
        /// </summary>
        public List<T_FM_ROLE> RoleList { get; set; }

        /// <summary>
        /// 线体下的角色列表
        /// </summary>
        public List<T_FM_ROLE> LineRoleList { get; set; }

        /// <summary>
        /// 应用级别下的角色列表
        /// </summary>
        public List<T_FM_ROLE> AppRoleList { get; set; }
        
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// OrgId is a string here, while other models carry it as Guid?. It needs parsing before it
        /// can be compared with those ids.
        /// </summary>
        public string OrgId { get; set; }

        /// <summary>
        /// 列表配置权限
        /// </summary>
        public bool ListConfig { get; set; }

        /// <summary>
        /// 查询配置权限
        /// </summary>
        public bool QueryConfig { get; set; }

        /// <summary>
        /// 编辑配置权限
        /// </summary>
        public bool EditConfig { get; set; }
    }

    /// <summary>
    /// 权限菜单中表单模型
    /// </summary>
    public class RolePermissionFormResultModel
    {
        /// <summary>
        /// Forms starts empty. TotalCount is set on its own and need not equal Forms.Count.
        /// </summary>
        public RolePermissionFormResultModel()
        {
            Forms = new List<RolePermissionFormModel>();
        }

        /// <summary>
        /// 总条数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 表单模型
        /// </summary>
        public List<RolePermissionFormModel> Forms { get; set; }
    }

    /// <summary>
    /// 权限菜单中表单的按钮临时模型
    /// </summary>
    public class RolePermissionFormBtnTempModel
    {
        /// <summary>
        /// Holds only a title, which the empty constructor leaves null.
        /// </summary>
        public RolePermissionFormBtnTempModel()
        {

        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
    }

    /// <summary>
    /// 权限菜单中表单模型
    /// </summary>
    public class RolePermissionFormModel
    {
        /// <summary>
        /// Button and column lists start empty. Permission stays null until assigned.
        /// </summary>
        public RolePermissionFormModel()
        {
            Nav_Btns = new List<RolePermissionFormBtnModel>();
            Nav_Columns = new List<RolePermissionFormColumnModel>();
        }

        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 是否选择
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 详细权限
        /// </summary>
        public T_FM_ROLE_MENU_PERM Permission { get; set; }

        /// <summary>
        /// 详细权限关联 按钮权限
        /// </summary>
        public virtual ICollection<RolePermissionFormBtnModel> Nav_Btns { get; set; }

        /// <summary>
        /// 详细权限关联 列权限
        /// </summary>
        public virtual ICollection<RolePermissionFormColumnModel> Nav_Columns { get; set; }
    }

    /// <summary>
    /// 权限菜单中表单的按钮模型
    /// </summary>
    public class RolePermissionFormBtnModel
    {
        /// <summary>
        /// IsCheck starts false and Btn stays null until assigned.
        /// </summary>
        public RolePermissionFormBtnModel()
        {

        }

        /// <summary>
        /// 是否选择
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 按钮
        /// </summary>
        public virtual T_FM_ROLE_MENU_PERM_BTN Btn { get; set; }
    }

    /// <summary>
    /// 权限菜单中表单的列模型
    /// </summary>
    public class RolePermissionFormColumnModel
    {
        /// <summary>
        /// IsCheck starts false and Column stays null until assigned.
        /// </summary>
        public RolePermissionFormColumnModel()
        {

        }

        /// <summary>
        /// 是否选择
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 列
        /// </summary>
        public virtual T_FM_ROLE_MENU_PERM_COL Column { get; set; }
    }

    /// <summary>
    /// 选择人员界面的模型
    /// </summary>
    public class SelectUsersModel
    {
        /// <summary>
        /// Ids are kept as strings, not Guids. Both lists start empty and OrgId stays null.
        /// </summary>
        public SelectUsersModel()
        {
            UserIds = new List<string>();
            DepartmentIds = new List<string>();
        }
        /// <summary>
        /// 用户
        /// </summary>
        public List<string> UserIds { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public List<string> DepartmentIds { get; set; }

        /// <summary>
        /// 组织
        /// </summary>
        public string OrgId { get; set; }
    }

    /// <summary>
    /// UserId is text here, not a Guid.
    /// </summary>
    public class UserModel
    {
        public string UserId { get; set; }

        public string UserName { get; set; }
    }
}
