/*
 * Holds one collapsible region of a list page, with its label, whether it starts expanded, whether
 * it shows, and its order. PAGE_TABLE_ID is a required Guid, so each region belongs to one
 * T_PF_PAGE_TABLE and is listed in that page's Nav_Panels. The edit-page region entity keeps the
 * same fields but points at PAGE_EDIT_ID.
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
    /// 列表页面区域表
    /// </summary>
    [IgnoreT4]
    [Description("页面列表区域表 ")]
    [RedisAttribute("PAGE_TABLE_ID", "ID")]
    [RootOrg]
    public partial class T_PF_PAGE_TABLE_PANEL : MesEntityBase
    {
        /// <summary>
        /// Sets no defaults: IS_DEFAULT_EXPAND and IS_DISPLAY start false and NUM starts at 0, so a
        /// region saved without them is hidden, collapsed and sorted first.
        /// </summary>
        public T_PF_PAGE_TABLE_PANEL()
        {
            
        }

        /// <summary>
        /// 所属列表页面
        /// </summary>
        public Guid PAGE_TABLE_ID { get; set; }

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
        /// 列表页面区域
        /// </summary>
        [Description("导航属性:列表页面")]
        public virtual T_PF_PAGE_TABLE Nav_PageTable { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }

    }
}
