/*
 * Holds one collapsible region of an edit page, with its label, whether it starts expanded,
 * whether it shows, and its order. PAGE_EDIT_ID is a required Guid, so every region belongs to
 * exactly one T_PF_PAGE_EDIT, which lists its regions in Nav_Panels.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 编辑页面区域表
    /// </summary>
    [IgnoreT4]
    [Description("页面编辑区域表 ")]
    [RedisAttribute("PAGE_EDIT_ID", "ID")]
    [RootOrg]
    public partial class T_PF_PAGE_EDIT_PANEL : MesEntityBase
    {
        /// <summary>
        /// Sets no defaults, so the two Boolean flags start false and NUM starts at 0 until the
        /// caller assigns them.
        /// </summary>
        public T_PF_PAGE_EDIT_PANEL()
        {
            
        }

        /// <summary>
        /// 所属编辑页面
        /// </summary>
        public Guid PAGE_EDIT_ID { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [Description("显示名称")]
        public string LABEL { get; set; }

        /// <summary>
        /// 是否默认展开
        /// </summary>
        [Description("是否默认展开")]
        public Boolean IS_DEFAULT_EXPAND { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        [Description("是否显示")]
        public Boolean IS_DISPLAY { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }

        /// <summary>
        /// 编辑页面区域
        /// </summary>
        [Description("导航属性:编辑页面")]
        public virtual T_PF_PAGE_EDIT Nav_PageEdit { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }

    }
}
