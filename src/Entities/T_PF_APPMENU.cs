using NORNEZA.BaseData.Domain.Entities.BD;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// APP端菜单，与MES的菜单表（T_PF_MENU）区分开，后者为WEB端菜单
    /// </summary>
    [IgnoreT4]
    public class T_PF_APPMENU : TreeEntityBase<T_PF_APPMENU>
    {
        public T_PF_APPMENU()
        {
            // Each new menu gets a fresh Guid here, so it never starts with an empty key. Code
            // that maps an existing row onto a new instance has to assign ID afterwards, or the
            // fresh Guid remains.
            ID = Guid.NewGuid();
        }

        /// <summary>
        /// AcronymField ties NAME to NAME_ACRONYM, the initials of the name. Because it uses
        /// nameof, the link stays valid if NAME_ACRONYM is renamed.
        /// </summary>
        [AcronymField(nameof(NAME_ACRONYM))]
        public string NAME { get; set; }
        /// <summary>
        /// 菜单名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 菜单界面参数
        /// </summary>
        public string MENU_FORM_PARAMS { get; set; }

        /// <summary>
        /// 闲时行为菜单id
        /// </summary>
        public Guid? MENU_FORM_ID { get; set; }

        /// <summary>
        /// 菜单等级
        /// </summary>
        public int MENU_LEVEL { get; set; }

        /// <summary>
        /// 菜单icon路径串
        /// </summary>
        public string ICON { get; set; }

        /// <summary>
        /// 菜单图片ID
        /// </summary>
        [Description("图片")]
        public Guid? PICTURE_ID { get; set; }

        /// <summary>
        /// 菜单图片路径串
        /// </summary>
        public string IMG { get; set; }

        /// <summary>
        /// 菜单指定顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 是否是有子项
        /// </summary>
        public bool HAS_CHILDREN { get; set; }

        /// <summary>
        /// 虚拟访问路径
        /// </summary>
        public string VIRTUAL_URL { get; set; }

        /// <summary>
        /// 启用、禁用
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int? ENABLE_STATUS { get; set; }

        /// <summary>
        /// 导航：菜单的表单信息
        /// </summary>
        public virtual T_PF_FORM Nav_MenuForm { set; get; }

        /// <summary>
        /// 导航：图片表
        /// </summary>
        [Description("导航：图片表")]
        public virtual T_BD_PICTURE Nav_Picture { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
    }
}
