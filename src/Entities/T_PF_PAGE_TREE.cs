/*
 * Holds the settings for a tree page on a form: its query and batch-delete APIs with their send
 * types, its display mode, sort field and order, its expand level, single or multi-select limits,
 * node selection and add-node rules, and organisation filtering. Unlike the list and edit pages it
 * derives from MesEntityBase rather than TreeEntityBase. It gathers its columns in Nav_Columns and
 * links to its form through PAGE_FORM_ID.
 */
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 树形表
    /// </summary>
    [IgnoreT4]
    [Description("树形页面配置表")]
    [RedisAttribute("PAGE_FORM_ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PAGE_TREE : MesEntityBase
    {
        /// <summary>
        /// Sets defaults for the two send types and the filter-org type, so a tree page built in
        /// code can be saved without setting them.
        /// </summary>
        public T_PF_PAGE_TREE()
        {
           
            // BATCH_DEL_SEND_TYPE and QUERY_SEND_TYPE are ints here and both start at 2, while
            // T_PF_PAGE_TABLE keeps its send type as a string that starts as "Post".
            this.BATCH_DEL_SEND_TYPE = 2;
            this.QUERY_SEND_TYPE = 2;
            // FILTER_ORG_TYPE is nullable; this starts it at 0 rather than null, matching the
            // chart and list page defaults.
            FILTER_ORG_TYPE = 0;
        }
        /// <summary>
        /// Carries no attributes, unlike CODE on T_PF_PARAM_ITEM or T_PF_PARAM_SCHEME, which are
        /// marked CUnique and CodeRule.
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 编辑页面ID
        /// </summary>

        public Nullable<Guid> PAGE_FORM_ID { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        [Description("显示名称")]
        public string LABEL_NAME { get; set; }

        /// <summary>
        /// 显示模式：0固定层级 1非根为叶子
        /// </summary>
        [Description("显示模式")]
        [EnumName("PFTreeShowModelEnum")]
        public int SHOW_MODEL { get; set; }

        /// <summary>
        /// 查询的API地址
        /// </summary>
        [Description("查询的API地址")]
        public string QUERY_API_URL { get; set; }

        /// <summary>
        /// 查询发送方式
        /// </summary>
        [Description("查询发送方式")]
        public int QUERY_SEND_TYPE { get; set; }

        /// <summary>
        /// 批量删除的API地址
        /// </summary>
        [Description("删除API地址")]
        public string BATCH_DEL_API_URL { get; set; }

        /// <summary>
        /// 批量删除发送方式
        /// </summary>
        [Description("删除发送方式")]
        public int BATCH_DEL_SEND_TYPE { get; set; }


        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [Description("排序字段")]
        public string SORT { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [Description("排序方式 0 正序  1 倒序")]
        public int ORDER { get; set; }

        /// <summary>
        /// 展开层级
        /// </summary>
        [Description("展开层级，默认0全展开")]
        public int LEVEL { get; set; }

        /// <summary>
        /// 树选中节点过滤参数
        /// </summary>
        [Description("树选中节点过滤参数")]
        public string TREE_SELECTED_PARAM { get; set; }

        /// <summary>
        /// 关联字段
        /// </summary>
        [Description("关联字段")]
        public string RELATION_FIELD { get; set; }


        /// <summary>
        /// 是否多选
        /// </summary>
        [Description("是否多选")]
        public bool MULTI_CHECK { get; set; }

        /// <summary>
        /// 多选个数
        /// </summary>
        [Description("最多选择个数")]
        public int MULTI_CHECK_COUNT { get; set; }

        /// <summary>
        ///  是否允许新增节点
        /// </summary>
        [Description("允许新增节点")]
        public bool CAN_ADD_NODE { get; set; }

        /// <summary>
        /// 选择条件
        /// </summary>
        [Description("节点可选条件")]
        public string SELECT_CONDITION { get; set; }


        /// <summary>
        /// 自定义参数
        /// </summary>
        public string CUSTOM_PARAMS { get; set; }

        /// <summary>
        /// Nullable filter-org type named by PFFilterOrgTypeEnum; it is 0 for a new tree page
        /// because of the constructor.
        /// </summary>
        [EnumName("PFFilterOrgTypeEnum")]
        public Nullable<int> FILTER_ORG_TYPE { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless set.
        /// </summary>
        public bool IGNORE_ORG_RULE { get; set; }
        /// <summary>
        /// Object side of PAGE_FORM_ID; it stays empty when that nullable ID is null.
        /// </summary>
        public virtual T_PF_FORM Nav_PageForm { get; set; }

        /// <summary>
        /// 字段列表
        /// </summary>
        [Description("导航属性:字段列表")]
        public virtual ICollection<T_PF_TREE_COLUMN> Nav_Columns { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
