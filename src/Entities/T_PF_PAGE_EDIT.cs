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
    /// 编辑页面表
    /// </summary>
    [IgnoreT4]
    [Description("页面编辑配置表")]
    [RedisAttribute("PAGE_FORM_ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PAGE_EDIT : TreeEntityBase<T_PF_PAGE_EDIT>
    {
        /// <summary>
        /// Sets defaults only where something other than the CLR default is wanted. All other ints
        /// start at 0, bools false, and strings, nullable ids and navigations null.
        /// </summary>
        public T_PF_PAGE_EDIT()
        {
            
            // Both send types start at 2 rather than 0. They are ints here, while
            // T_PF_PAGE_TABLE.SEND_TYPE is a string defaulting to "Post", so values cannot be
            // copied between the two entities unchanged.
            this.SEND_TYPE = 2;
            this.QUERY_SEND_TYPE = 2;
            //是否生成编码
            this.CODE_RULE_TYPE = 0;
            //默认实体类型
            this.EDIT_PAGE_ENTITY_ORG_TYPE = 0;
            // SHOW_CHECK is nullable; false gives a new page edit a definite value instead of
            // null.
            SHOW_CHECK = false;
            // Without this the int would start at 0; 10 is the initial row count given to every
            // new page edit.
            DEFAULT_PAGE_SIZE = 10;

        }

        /// <summary>
        /// 编辑页面ID
        /// </summary>
        public Nullable<Guid> PAGE_FORM_ID { get; set; }

        /// <summary>
        /// One of the fields listed in the Redis attribute, together with PAGE_FORM_ID and ID.
        /// Unlike most fields here, it has no summary or Description.
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 数据库表名称
        /// </summary>
        [Description("数据库表名称")]
        public string EDIT_NAME { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [Description("显示名称")]
        public string LABEL_NAME { get; set; }

        /// <summary>
        /// 保存URL路径
        /// </summary>
        [Description("保存URL路径")]
        public string API_URL { get; set; }

        /// <summary>
        /// 提交时是否包含导航数据
        /// </summary>
        [Description("提交时是否包含导航数据")]

        public Boolean IS_CONTAINS_NAV { get; set; }

        /// <summary>
        /// 保存发送方式
        /// </summary>

        [Description("保存发送方式")]
        public int SEND_TYPE { get; set; }

        /// <summary>
        /// 宽度：从表使用
        /// </summary>
        [Description("宽度：从表使用")]
        public int WIDTH { get; set; }

        /// <summary>
        /// 高度：从表使用
        /// </summary>
        [Description("高度：从表使用")]
        public int HEIGTH { get; set; }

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
        /// 批量查询API地址
        /// </summary>
        [Description("批量查询API地址")]
        public string BATCH_QUERY_API { get; set; }

        /// <summary>
        /// 批量更新API地址
        /// </summary>
        [Description("批量更新API地址")]
        public string BATCH_UPDATE_API { get; set; }


        /// <summary>
        /// 关联字段
        /// </summary>
        [Description("关联字段")]
        public string RELATION_FIELD { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        [Description("导航属性")]
        public string NAV_PROPERTY { get; set; }

        /// <summary>
        /// 是否明细表必填
        /// </summary>
        [Description("是否明细表必填")]
        public bool IS_DETAIL_REQUIRED { get; set; }

        /// <summary>
        /// 编号字段名称
        /// </summary>
        [Description("编号字段名称")]
        public string CODE_FIELD_NAME { get; set; }

        /// <summary>
        /// 编码规则类型
        /// </summary>
        [Description("编码规则类型")]
        [EnumName(" PFCodeRuleType")]
        public Nullable<int> CODE_RULE_TYPE { get; set; }


        /// <summary>
        /// 子表样式条件
        /// </summary>
        [Description("子表样式条件")]
        public string NAV_ROW_CLASS_FILTER { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [Description("排序字段")]
        public string SORT_FIELDS { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [Description("排序方式")]
        public string SORT_ORDERS { get; set; }

        /// <summary>
        /// 自定义参数
        /// </summary>
        [Description("自定义参数")]
        public string CUSTOM_PARAMS { get; set; }

        /// <summary>
        /// 子表显示条件
        /// </summary>
        [Description("子表显示条件")]
        public string SUB_TABLE_CONDITION { get; set; }

        /// <summary>
        /// 父节点复制字段
        /// </summary>
        [Description("父节点复制字段")]
        public string PARENT_COPY_FIELD { get; set; }

        /// <summary>
        /// 子节点赋值字段
        /// </summary>
        [Description("子节点赋值字段")]
        public string CHILD_SET_FIELD { get; set; }

        
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }

        /// <summary>
        /// 是否允许加行删除行：子表使用
        /// </summary>
      
        public bool IS_PERMIT_ADD_ROW { get; set; }



        /// <summary>
        /// 是否允许加行删除行：子表使用
        /// </summary>
    
        public bool IS_PERMIT_DEL_ROW { get; set; }


        /// <summary>
        /// 实体类型
        /// </summary>

        [EnumName("PFEntityOrgTypeEnum")]
        public Nullable<int> EDIT_PAGE_ENTITY_ORG_TYPE { get; set; }


        /// <summary>
        /// 是否隐藏新增
        /// </summary>
        public bool IS_SUB_ADD_BTN_DISABLED { get; set; }


        /// <summary>
        /// 是否隐藏删除
        /// </summary>
        public bool IS_SUB_DELETE_BTN_DISABLED { get; set; }


        /// <summary>
        /// 是否分页
        /// </summary>
        public bool IS_PAGE { get; set; }


        /// <summary>
        /// 子表首次加载行数
        /// </summary>
        public int DEFAULT_PAGE_SIZE { get; set; }
        /// <summary>
        /// 子表显示勾选列
        /// </summary>
        public Nullable<bool> SHOW_CHECK { get; set; }
        /// <summary>
        /// Nullable link to a parameter scheme, matched by Nav_ParamScheme; null when no scheme is
        /// set.
        /// </summary>
        public Nullable<Guid> PARAM_SCHEME_ID { get; set; }
        /// <summary>
        /// 字段列表
        /// </summary>
        [Description("导航属性:字段列表")]
        public virtual ICollection<T_PF_EDIT_COLUMN> Nav_Columns { get; set; }

        /// <summary>
        /// 区域列表
        /// </summary>
        [Description("导航属性:区域列表")]
        public virtual ICollection<T_PF_PAGE_EDIT_PANEL> Nav_Panels { get; set; }

        /// <summary>
        /// 页面表单
        /// </summary>
        public virtual T_PF_FORM Nav_PageForm { get; set; }
        /// <summary>
        /// Navigation resolved through PARAM_SCHEME_ID.
        /// </summary>
        public virtual T_PF_PARAM_SCHEME Nav_ParamScheme { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }

        /// <summary>
        /// 主表是否显示序号
        /// </summary>
        [Description("是否显示序号")]
        public bool IS_SHOWROWNO { get; set; }
    }
}
