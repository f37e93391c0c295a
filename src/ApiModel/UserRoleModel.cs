/*
 * Defines the models used around login and authorization. A base user-role model carries roles and
 * a permission bundle, and login models built on it add config, display style, org rules and
 * cookie keys. Web, client and app variants each add a Menus sequence of TreeNode roots over their
 * own menu entity. A parallel OP chain does the same for T_OP_USER, without a role list or org
 * rules. RolePerm gathers form, work stage and panel permissions, and each menu model nests
 * children of its own type to form a tree.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 用户角色模型
    /// </summary>
    public class UserRoleModel
    {
        /// <summary>
        /// Roles starts empty, while User and Nav_RolePerm stay null until assigned.
        /// </summary>
        public UserRoleModel()
        {
            Roles = new List<T_FM_ROLE>();
        }

        /// <summary>
        /// 用户
        /// </summary>
        public virtual T_FM_USER User { get; set; }

        /// <summary>
        /// 集合配置的角色
        /// </summary>
        public virtual ICollection<T_FM_ROLE> Roles { get; set; }

        /// <summary>
        /// The form, work stage and panel permissions attached to this user.
        /// </summary>
        public virtual RolePerm Nav_RolePerm { get; set; }

        /// <summary>
        /// 是否菜单编辑权限
        /// </summary>
        public bool CanMenuRework { get; set; }
    }

    /// <summary>
    /// Adds session and display settings to the user-role data. The base constructor runs first, so
    /// Roles is already created when NeedRemoveCookieKeys is set.
    /// </summary>
    public class UserLoginBaseModel : UserRoleModel
    {
        public UserLoginBaseModel()
        {
            NeedRemoveCookieKeys = new List<string>();
        }

        /// <summary>
        /// Declared dynamic, so its members are resolved at run time, and a misspelled member fails
        /// only when it is reached.
        /// </summary>
        public dynamic BaseConfig { get; set; }

        public int UserType { get; set; }

        /// <summary>
        /// 显示类型
        /// </summary>
        public int ShowStyle { get; set; }

        /// <summary>
        /// 组织权限
        /// </summary>
        public List<Guid> OrgRule { get; set; }

        /// <summary>
        /// 完成If异步验证之后，会话中需要移除的值（配合主界面JS:LoadCustomSessionData）
        /// </summary>
        public virtual ICollection<string> NeedRemoveCookieKeys { get; set; }

        public decimal FormConfigVersion { get; set; }
    }

    /// <summary>
    /// The web login result. Menus holds TreeNode roots over T_PF_MENU and DataRule a list of rule
    /// strings; both stay null until set.
    /// </summary>
    public class UserLoginModel : UserLoginBaseModel
    {
        public UserLoginModel()
        {
        }

        public virtual IEnumerable<Infrastructure.Core.TreeNode<Entities.T_PF_MENU>> Menus { get; set; }

        public virtual List<string> DataRule { get; set; }
    }

    /// <summary>
    /// A plain recursive menu node. The child list starts empty, so a leaf has no children rather
    /// than null.
    /// </summary>
    public class UserLoginMenuModel
    {
        public UserLoginMenuModel()
        {
            ChildMenus = new List<UserLoginMenuModel>();
        }

        public Entities.T_PF_MENU Menu { get; set; }

        public List<UserLoginMenuModel> ChildMenus { get; set; }
    }

    /// <summary>
    /// The client login result, with menus over T_PF_CLIENT_MENU and the user's team added to the
    /// shared login data.
    /// </summary>
    public class UserClientLoginModel : UserLoginBaseModel
    {
        public virtual IEnumerable<Infrastructure.Core.TreeNode<Entities.T_PF_CLIENT_MENU>> Menus { get; set; }

        /// <summary>
        /// 所属班组
        /// </summary>
        public T_FM_TEAM Team { get; set; }
    }

    /// <summary>
    /// The client counterpart of UserLoginMenuModel, nesting T_PF_CLIENT_MENU entries the same way.
    /// </summary>
    public class UserClientLoginMenuModel
    {
        public UserClientLoginMenuModel()
        {
            ChildMenus = new List<UserClientLoginMenuModel>();
        }

        public Entities.T_PF_CLIENT_MENU Menu { get; set; }

        public List<UserClientLoginMenuModel> ChildMenus { get; set; }
    }

    /// <summary>
    /// The app login result, with menus over T_PF_APPMENU and a list of data rule strings; unlike
    /// the client variant it has no team.
    /// </summary>
    public class UserAppLoginModel : UserLoginBaseModel
    {
        public virtual IEnumerable<Infrastructure.Core.TreeNode<Entities.T_PF_APPMENU>> Menus { get; set; }

        public virtual List<string> DataRule { get; set; }
    }

    /// <summary>
    /// The app counterpart of the menu node; its child list is empty on creation.
    /// </summary>
    public class UserAppLoginMenuModel
    {
        public UserAppLoginMenuModel()
        {
            ChildMenus = new List<UserAppLoginMenuModel>();
        }

        public Entities.T_PF_APPMENU Menu { get; set; }

        public List<UserAppLoginMenuModel> ChildMenus { get; set; }
    }

    /// <summary>
    /// 角色权限
    /// </summary>
    public class RolePerm
    {
        /// <summary>
        /// All three collections start empty, so an instance with nothing added reports empty lists
        /// rather than null.
        /// </summary>
        public RolePerm()
        {
            // The form entries are of type Dtos.PermMenuDto, not the RolePermForm class declared
            // below.
            Nav_RolePermForms = new List<Dtos.PermMenuDto>();
            Nav_RolePermWorkStages = new List<RolePermWorkStage>();
            Nav_RolePermPanels = new List<RolePermPanel>();
        }

        /// <summary>
        /// 表单权限
        /// </summary>
        public virtual ICollection<Dtos.PermMenuDto> Nav_RolePermForms { get; set; }

        /// <summary>
        /// 工位权限
        /// </summary>
        public virtual ICollection<RolePermWorkStage> Nav_RolePermWorkStages { get; set; }
        /// <summary>
        /// 看板权限
        /// </summary>
        public virtual ICollection<RolePermPanel> Nav_RolePermPanels { get; set; }
    }

    /// <summary>
    /// 角色表单权限
    /// </summary>
    public class RolePermForm
    {
        /// <summary>
        /// Button and column lists start empty. The form is identified by PermFormId together with
        /// MenuId, and Nav_PermForm holds the form entity itself.
        /// </summary>
        public RolePermForm()
        {
            Nav_Btns = new List<RolePermFormBtn>();
            Nav_Columns = new List<RolePermFormColumn>();
        }

        /// <summary>
        /// 编辑表单编号
        /// </summary>
        public Guid PermFormId { get; set; }

        /// <summary>
        /// 端菜单编号
        /// </summary>
        public Guid MenuId { get; set; }

        /// <summary>
        /// 编辑表单
        /// </summary>
        public virtual Entities.T_PF_FORM Nav_PermForm { get; set; }

        /// <summary>
        /// 按钮权限
        /// </summary>
        public virtual ICollection<RolePermFormBtn> Nav_Btns { get; set; }

        /// <summary>
        /// 字段权限
        /// </summary>
        public virtual ICollection<RolePermFormColumn> Nav_Columns { get; set; }
    }

    /// <summary>
    /// 角色表单按钮权限
    /// </summary>
    public class RolePermFormBtn
    {
        /// <summary>
        /// 按钮编号
        /// </summary>
        public Guid BtnId { get; set; }

        /// <summary>
        /// 端菜单编号
        /// </summary>
        public Guid MenuId { get; set; }

        /// <summary>
        /// 表单按钮
        /// </summary>
        public virtual Entities.T_PF_BTN Nav_Btn { get; set; }
    }

    /// <summary>
    /// 角色表单列权限
    /// </summary>
    public class RolePermFormColumn
    {
        /// <summary>
        /// 列编号
        /// </summary>
        public Guid ColumnId { get; set; }

        /// <summary>
        /// 端菜单编号
        /// </summary>
        public Guid MenuId { get; set; }

        /// <summary>
        /// 表单列
        /// </summary>
        public virtual Entities.T_PF_COLUMN Nav_Column { get; set; }
    }

    /// <summary>
    /// 角色工位权限
    /// </summary>
    public class RolePermWorkStage
    {
        /// <summary>
        /// Only the id is carried; there is no navigation entity for the work stage.
        /// </summary>
        public Guid WorkstageId { get; set; }
    }

    /// <summary>
    /// 角色看板权限
    /// </summary>
    public class RolePermPanel
    {
        /// <summary>
        /// The panel id, with the panel entity itself held in Nav_Panel.
        /// </summary>
        public Guid PanelId { get; set; }

        /// <summary>
        /// 面板
        /// </summary>
        public virtual Entities.FM.T_FM_PANEL Nav_Panel { get; set; }
    }

    /// <summary>
    /// The OP counterpart of UserRoleModel, built on T_OP_USER. It has no role list, only the
    /// permission bundle, and both stay null until assigned.
    /// </summary>
    public class OPUserRoleModel
    {
        public OPUserRoleModel()
        {
        }

        /// <summary>
        /// 用户
        /// </summary>
        public virtual Entities.OP.T_OP_USER User { get; set; }

        public virtual RolePerm Nav_RolePerm { get; set; }

        /// <summary>
        /// 是否菜单编辑权限
        /// </summary>
        public bool CanMenuRework { get; set; }
    }

    /// <summary>
    /// Mirrors UserLoginBaseModel for OP users but has no OrgRule; the cookie key list starts
    /// empty.
    /// </summary>
    public class OPUserLoginBaseModel : OPUserRoleModel
    {
        public OPUserLoginBaseModel()
        {
            NeedRemoveCookieKeys = new List<string>();
        }

        public dynamic BaseConfig { get; set; }

        public int UserType { get; set; }

        /// <summary>
        /// 显示类型
        /// </summary>
        public int ShowStyle { get; set; }

        /// <summary>
        /// 完成If异步验证之后，会话中需要移除的值（配合主界面JS:LoadCustomSessionData）
        /// </summary>
        public virtual ICollection<string> NeedRemoveCookieKeys { get; set; }

        public decimal FormConfigVersion { get; set; }
    }

    /// <summary>
    /// The OP login result, whose Menus are TreeNode roots over T_OP_MENU. Unlike the web variant
    /// it has no DataRule list.
    /// </summary>
    public class OPUserLoginModel : OPUserLoginBaseModel
    {
        public OPUserLoginModel()
        {
        }

        public virtual IEnumerable<Infrastructure.Core.TreeNode<Entities.OP.T_OP_MENU>> Menus { get; set; }
    }
}
