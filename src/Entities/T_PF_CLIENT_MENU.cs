using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 客户端菜单管理
    /// </summary>
    [IgnoreT4]
    public class T_PF_CLIENT_MENU : TreeEntityBase<T_PF_CLIENT_MENU>
    {
        /// <summary>
        /// 主键：ID
        /// </summary>
        public T_PF_CLIENT_MENU()
        {
            // Every new instance gets a fresh, non-empty ID here, so a menu's key is known before
            // it is saved and related records can use it. Values loaded from storage or
            // deserialized replace it afterwards, so this ID matters only for newly created menus.
            this.ID = System.Guid.NewGuid();
        }
        /// <summary>
        /// 名称
        /// </summary>
        [AcronymFieldAttribute("NAME_ACRONYM")]
        public string NAME { get; set; }
        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 菜单窗体名称
        /// </summary>
        public string MENU_FORM_PARAMS { get; set; }

        /// <summary>
        /// 菜单目标ID
        /// </summary>
        public Guid? MENU_FORM_ID { get; set; }
        /// <summary>
        /// 菜单级别（1.工作台菜单）
        /// </summary>
        public int MENU_LEVEL { get; set; }
        /// <summary>
        /// 菜单排序
        /// </summary>
        public int NUM { get; set; }
        /// <summary>
        /// 是否有下级
        /// </summary>
        public bool HAS_CHILDREN { get; set; }
        /// <summary>
        /// 虚拟地址
        /// </summary>
        public string VIRTUAL_URL { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int? ENABLE_STATUS { get; set; }
        /// <summary>
        /// 点击图标
        /// </summary>
        public string ICON { get; set; }
        /// <summary>
        /// 菜单缩略图
        /// </summary>
        public string IMG { get; set; }

        /// <summary>
        /// 导航属性：菜单目标窗体
        /// </summary>
        public virtual T_PF_FORM Nav_MenuForm { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
    }
}
