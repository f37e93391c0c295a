/*
 * Represents one node in a menu tree; TreeEntityBase<T_PF_MENU> places each menu among other
 * menus. A menu carries a name with its acronym, an optional target form with parameters, an icon
 * or picture, an order NUM and an enable status. It also has flags for home-page display,
 * required, permission, sub-company permission, frequently used and mobile menus.
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 菜单表Entity
    /// </summary>
    [Redis("NUM", new[] { "ID" })]
    [Description("菜单表")]
    [IgnoreT4]
    public class T_PF_MENU : TreeEntityBase<T_PF_MENU>
    {

        /// <summary>
        /// 名称
        /// </summary>
        [AcronymField("NAME_ACRONYM")]
        public System.String NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public System.String NAME_ACRONYM { get; set; }

        /// <summary>
        /// 菜单参数
        /// </summary> 
        [Description("菜单参数")]
        public System.String MENU_FORM_PARAMS { get; set; }


        /// <summary>
        /// 菜单表单
        /// </summary>
        public System.Guid? MENU_FORM_ID { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [Description("图标")]
        public System.String ICON { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        public System.Nullable<System.Guid> PICTURE_ID { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public System.Int32 NUM { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public System.Int32 ENABLE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public System.String REMARK { get; set; }

        /// <summary>
        /// 菜单表单
        /// </summary>
        [Description("导航：表单")]
        public virtual T_PF_FORM Nav_MenuForm { get; set; }

        // Navigation for PICTURE_ID. Because that id is nullable, a menu can have no picture.
        [Description("导航：图片表")]
        public virtual Entities.BD.T_BD_PICTURE Nav_Picture { get; set; }

        // A bool, so new menus start as false and are not shown on the home page unless this is
        // set.
        [Description("是否首页展示")]
        public bool IS_INIT_SHOW { get; set; }

        // Also false by default, like the other bool flags on this class.
        [Description("是否必须")]
        public bool IS_INIT_REQ { get; set; }

        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

        // False for new rows, so a caller has to set it explicitly for the menu to count as having
        // permission.
        [Description("是否有权限")]
        public bool IS_PERMISSION_MENU { get; set; }

        // An int tied to PFPlatformTypeEnum, matching the field of the same name and enum on
        // T_PF_FORM.
        [Description("平台类别")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName("PFPlatformTypeEnum")]
        public int PLATFORM_CATEGORY { get; set; }
        // Despite the IS_ prefix, this is an int and not a bool. Its values come from
        // FMSubPermEnum, so it can hold more than two states.
        [Description("子企业是否有权限")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName("FMSubPermEnum")]
        public int IS_PERMISSION_SUB { get; set; }

        /// <summary>
        /// 是否常用菜单
        /// </summary>
        [Description("是否常用菜单")]
        public bool IS_RESIDENT { get; set; }

        /// <summary>
        /// 是否移动端菜单
        /// </summary>
        [Description("是否移动端菜单")]
        public bool IS_MOBILE_MENU { get; set; }
    }
}
