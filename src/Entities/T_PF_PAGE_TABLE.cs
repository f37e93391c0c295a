/*
 * Holds the settings for a list page: its data table, the paging, delete and batch-delete API
 * URLs, the send method, sorting, row styling, selection limits, footer totals and organisation
 * filtering. A list page is a tree node through TreeEntityBase, belongs to a form through
 * PAGE_FORM_ID, and may point to a T_PF_PARAM_SCHEME through PARAM_SCHEME_ID. It gathers its
 * columns, buttons, regions and filter parameters in navigation collections. Most properties carry
 * FormFieldTable, FormFieldEdit or FormFieldQuery marks in differing combinations, while the
 * organisation-filter and scheme fields carry none.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 列表页面表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("PAGE_FORM_ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PAGE_TABLE : TreeEntityBase<T_PF_PAGE_TABLE>
    {
        /// <summary>
        /// Sets defaults so that a list page built in code already has a send method, a row-number
        /// flag and a filter-org type before it is saved.
        /// </summary>
        public T_PF_PAGE_TABLE()
        {
            // SEND_TYPE is a string, and new rows take the text "Post". The SendTypeEnum name and
            // the 0/1/2 note above describe the same field, so readers that parse this value need
            // to accept the text form that the constructor writes.
            this.SEND_TYPE = "Post";
            // IS_SHOW_ROW_NO is nullable; this starts it at false so a new list page has a
            // definite value rather than null.
            this.IS_SHOW_ROW_NO = false;
            // Starts FILTER_ORG_TYPE at 0 rather than null, the same default that T_PF_PAGE_CHART
            // and T_PF_PAGE_TREE use for their own FILTER_ORG_TYPE.
            this.FILTER_ORG_TYPE = 0;
        }


        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string CODE { get; set; }

        /// <summary>
        /// 编辑页面ID
        /// </summary>
        public Nullable<Guid> PAGE_FORM_ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [Description("EXCEL标题")]
        [FormFieldTable]
        [FormFieldEdit]
        public string TITLE { get; set; }

        /// <summary>
        /// 数据库表
        /// </summary>
        [Description("数据库表")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string DATA_TABLE { get; set; }


        /// <summary>
        /// 是否选择
        /// </summary>
        [Description("是否选择")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public bool SHOW_CHECK { get; set; }

        /// <summary>
        /// 表显示条件
        /// </summary>
        [Description("表显示条件")]

        [FormFieldEdit]
        public string TABLE_CONDITION { get; set; }


        /// <summary>
        /// 选择类型
        /// </summary>
        [Description("选择类型")]

        [FormFieldEdit]
        public int CHECK_TYPE { get; set; }
        /// <summary>
        /// 工具条显示名称
        /// </summary>
        [Description("显示名称")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string LABEL_NAME { get; set; }

        /// <summary>
        /// 分页的API地址
        /// </summary>
        [Description("分页接口")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string API_URL { get; set; }

        /// <summary>
        /// 删除的API地址
        /// </summary>
        [Description("删除接口")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string DEL_API_URL { get; set; }


        /// <summary>
        /// 批量删除的API地址
        /// </summary>
        [Description("批删接口")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string BATCH_DEL_API_URL { get; set; }



        /// <summary>
        /// 0  Get  1 Put  2 Post
        /// </summary>
        [Description("发送方式")]
        [EnumName("SendTypeEnum")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string SEND_TYPE { get; set; }



        /// <summary>
        /// 排序字段
        /// </summary>
        [Description("排序字段")]

        [FormFieldEdit]
        public string SORT { get; set; }

        /// <summary>
        /// 排序字段组
        /// </summary>
        [Description("排序字段组")]

        [FormFieldEdit]
        public string SORTS { get; set; }
        /// <summary>
        /// 排序方式0正序 1倒序
        /// </summary>
        [Description("排序方式")]
        [FormFieldEdit]
        public int ORDER { get; set; }


        /// <summary>
        /// 排序方式组：0正序 1倒序
        /// </summary>
        [Description("排序方式组")]

        [FormFieldEdit]
        public string ORDERS { get; set; }


        /// <summary>
        /// 样式字段
        /// </summary>
        [Description("样式字段")]

        [FormFieldEdit]
        public string CLASS_FIELD { get; set; }



        /// <summary>
        /// 样式函数名称
        /// </summary>
        [Description("样式函数")]
        [FormFieldEdit]
        public string CLASS_FUNC_NAME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public int NUM { get; set; }

        /// <summary>
        /// 最大选择行数
        /// </summary>
        [Description("最大选中记录数")]

        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public int MAX_SELECT { get; set; }


        /// <summary>
        /// 宽度
        /// </summary>
        [Description("宽度")]

        [FormFieldEdit]
        public int WIDTH { get; set; }



        /// <summary>
        /// 图片字段
        /// </summary>
        [Description("图片字段")]

        [FormFieldEdit]
        public string PIC_CODE_FIELD { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [Description("高度")]

        [FormFieldEdit]
        public int HEIGTH { get; set; }

        /// <summary>
        /// 分页位置
        /// </summary>
        [Description("分页位置")]

        [FormFieldEdit]
        public string POSITION { get; set; }

        /// <summary>
        /// 父表字段
        /// </summary>
        [Description("父表字段")]

        [FormFieldEdit]
        public string PARENT_RELATION_FIELD { get; set; }


        /// <summary>
        /// 子表关联字段
        /// </summary>
        [Description("子表关联字段")]

        [FormFieldEdit]
        public string RELATION_FIELD { get; set; }

        /// <summary>
        /// 是否卡片显示
        /// </summary>
        [Description("卡片显示")]

        [FormFieldEdit]
        public bool IS_SHOW_CARD { get; set; }


        /// <summary>
        /// 是否不按字段查
        /// </summary>
        [Description("不按字段查")]

        [FormFieldEdit]
        public bool NO_SELECT_FIELD { get; set; }


        /// <summary>
        /// 表过滤条件
        /// </summary>
        [Description("导航：表过滤条件")]
        public virtual ICollection<T_PF_TABLE_PARAMS> Nav_TableParams { get; set; }




        /// <summary>
        /// 是否显示页脚
        /// </summary>
        [Description("显示页脚")]

        [FormFieldEdit]
        public bool IS_SHOW_FOOTER { get; set; }


        /// <summary>
        /// 页脚汇总类型
        /// </summary>
        [Description("页脚汇总类型")]

        [FormFieldEdit]
        [EnumName("TableFooterSumTypeEnum")]
        public int FOOTER_SUM_TYPE { get; set; }



        /// <summary>
        /// 自定义参数
        /// </summary>
        [Description("自定义参数")]

        [FormFieldEdit]
        public string CUSTOM_PARAMS { get; set; }




        /// <summary>
        /// 是否显示序号
        /// </summary>
        [Description("显示序号")]

        [FormFieldTable]
        [FormFieldEdit]
        public Nullable<bool> IS_SHOW_ROW_NO { get; set; }


        /// <summary>
        /// Nullable filter-org type named by PFFilterOrgTypeEnum. Unlike CODE or NUM it carries no
        /// FormField attributes, so it is not in the groups those marks select.
        /// </summary>
        [EnumName("PFFilterOrgTypeEnum")]
        public Nullable<int> FILTER_ORG_TYPE { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless set. The chart and tree page entities carry a field
        /// of the same name.
        /// </summary>
        public bool IGNORE_ORG_RULE { get; set; }
        /// <summary>
        /// PARAM_SCHEME_ID is nullable, so a list page need not use a parameter scheme.
        /// Nav_ParamScheme is the object side of this link, and T_PF_PARAM_SCHEME.Nav_PageTables
        /// lists the pages that point to a scheme.
        /// </summary>
        public Nullable<Guid> PARAM_SCHEME_ID { get; set; }

        /// <summary>
        /// 表单基础表
        /// </summary>
        [Description("导航：表单基础表")]
        public virtual T_PF_FORM Nav_PageForm { get; set; }

        /// <summary>
        /// 字段列表
        /// </summary>
        [Description("导航属性:列表")]
        public virtual ICollection<T_PF_COLUMN> Nav_Columns { get; set; }

        /// <summary>
        /// 按钮导航属性
        /// </summary>
        [Description("导航属性:按钮")]
        public virtual ICollection<T_PF_BTN> Nav_Btns { get; set; }

        /// <summary>
        /// 区域导航属性
        /// </summary>
        [Description("导航属性:区域")]
        public virtual ICollection<T_PF_PAGE_TABLE_PANEL> Nav_Panels { get; set; }
        /// <summary>
        /// Navigation to the parameter scheme named by PARAM_SCHEME_ID; it stays empty when that ID
        /// is null.
        /// </summary>
        [Description("导航属性")]
        public virtual T_PF_PARAM_SCHEME Nav_ParamScheme { get; set; }


        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
