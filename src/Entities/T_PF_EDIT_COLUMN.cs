using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 添加控件(编辑页面中列)
    /// </summary>
    [RedisAttribute("PAGE_EDIT_ID", "ID", "CODE")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_EDIT_COLUMN : MesEntityBase
    {
        /// <summary>
        /// Defaults for a new edit column. Anything not listed here starts at its type default.
        /// REQUIRED, PERMIT_EDITABLE and IS_CAN_BATCH_EDIT start false. MIN_VAL, MAX_VAL, WIDTH,
        /// HEIGHT and MAX_LEN start at 0. All strings start null.
        /// </summary>
        public T_PF_EDIT_COLUMN()
        {
            // New edit columns start as default columns unless the caller clears the flag.
            IS_DEFAULT = true;
            // Editable unless turned off. Also clearing this and not PERMIT_EDITABLE, which starts
            // false, leaves the two flags in different states.
            EDITABLE = true;
            // New columns take part in copying by default.
            IS_COPY = true;
            // CASE is an int?. Setting 0 gives a new column a concrete value instead of null. Rows
            // loaded from storage may still hold null.
            CASE = 0;
            // CODE_RULE_TYPE is an int? and starts at 0 rather than null. Its EnumName argument is
            // a literal string, not a nameof like the other enum properties. So renaming the enum
            // type will not update it.
            CODE_RULE_TYPE = 0;
            // As with CASE, INPUT_FILTER_ORG_TYPE is nullable but starts at 0, so only stored rows
            // can carry null.
            INPUT_FILTER_ORG_TYPE = 0;
            // VERIFY_TYPE is an int? and starts at 0, not null. Code that tests for null to mean
            // "no verification" will not see null on new columns.
            VERIFY_TYPE = 0;
            // STEP is a double and would otherwise start at 0, which is a zero increment. 1 gives
            // a usable step; for example, 3.0 moves to 4.0. MIN_VAL and MAX_VAL are left at 0 and
            // only matter when IS_CHECK_MIN or IS_CHECK_MAX is set.
            STEP = 1;
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 所属编辑页ID
        /// </summary>
        public Guid PAGE_EDIT_ID { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 是否表字段
        /// </summary>
        public bool IS_TABLE_COLUMN { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string LABEL { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IS_DEFAULT { get; set; }
        /// <summary>
        /// 是否自定义
        /// </summary>
        public bool IS_CUSTOM { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string TYPE_NAME { get; set; }
        /// <summary>
        /// 是否必填
        /// </summary>
        public bool REQUIRED { get; set; }
        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool EDITABLE { get; set; }
        /// <summary>
        /// 是否可编辑(表单定义权)
        /// </summary>
        public bool PERMIT_EDITABLE { get; set; }
        /// <summary>
        /// 格式
        /// </summary>
        public string FORMAT { get; set; }
        /// <summary>
        /// 输入域数据来源Api
        /// </summary>
        public string INPUT_DATA_API { get; set; }
        /// <summary>
        /// 输入域数据来源ID
        /// </summary>
        public string INPUT_ID_FIELD { get; set; }
        /// <summary>
        /// 是否只能选择明细(树形)
        /// </summary>
        public bool IS_ONLY_CHECK_LEAF { get; set; }
        /// <summary>
        /// 位级别（设置可选的组织级别，比如是否帅选全院级费用录入单）
        /// </summary>
        public int INPUT_DATA_LEVEL { get; set; }
        /// <summary>
        /// 输入域数据来源值
        /// </summary>
        public string INPUT_FILTER_FIELD { get; set; }
        /// <summary>
        /// 输入域数据排序字段
        /// </summary>
        public string INPUT_SORT_FIELD { get; set; }
        /// <summary>
        /// 输入域数据Asc排序类型
        /// </summary>
        public string INPUT_SORT_ORDER { get; set; }
        /// <summary>
        /// 输入域数据输入赋 Label就用这字段
        /// </summary>
        public string INPUT_LABEL_FIELD { get; set; }
        /// <summary>
        /// 输入域数据实体字段（从selectdata,一系列字段）
        /// </summary>
        public string INPUT_SHOW_FIELD { get; set; }
        /// <summary>
        /// 输入域关联查询页ID重做导航
        /// </summary>
        public string INPUT_NAV_FIELD { get; set; }
        /// <summary>
        /// 输入域输入重保存
        /// </summary>
        public string INPUT_SAVE_FIELD { get; set; }

        /// <summary>
        /// 选中的行显示字段
        /// </summary>
        public string SELECTD_LABEL_FIELD { get; set; }
        /// <summary>
        /// 输入域输入法过滤法范围
        /// </summary>
        [EnumName(nameof(PFFilterOrgTypeEnum))]
        public int? INPUT_FILTER_ORG_TYPE { get; set; }
        /// <summary>
        /// 是否SaaS忽略租户过滤
        /// </summary>
        public bool IS_IGNORE_TENANT { get; set; }
        /// <summary>
        /// 没有选中源的时候，是否保留原来的值
        /// </summary>
        public bool INPUT_KEEP_VALUE_BY_NO_SRC { get; set; }
        /// <summary>
        /// 控件过滤参数Title控制在输入框的title属性
        /// </summary>
        public string QUERY_FORMAT { get; set; }
        /// <summary>
        /// 枚举
        /// </summary>
        public string ENUM { get; set; }
        /// <summary>
        /// 控件类型
        /// </summary>
        [EnumName(nameof(PFControlTypeEnum))]
        public int CONTROL_TYPE { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        public string VALIDATA_TYPE { get; set; }
        /// <summary>
        /// 默认行上下移动数字
        /// </summary>
        public int NUM { get; set; }
        /// <summary>
        /// 最小长度（对应输入框的字符长度校验）
        /// </summary>
        public int MIN_LEN { get; set; }
        /// <summary>
        /// 是否检查最小数字
        /// </summary>
        public bool IS_CHECK_MIN { get; set; }
        /// <summary>
        /// 是否检查最大数字
        /// </summary>
        public bool IS_CHECK_MAX { get; set; }
        /// <summary>
        /// 最大数字
        /// </summary>
        public double MAX_VAL { get; set; }
        /// <summary>
        /// 最小数字
        /// </summary>
        public double MIN_VAL { get; set; }
        /// <summary>
        /// 数字变化量
        /// </summary>
        public double STEP { get; set; }
        /// <summary>
        /// 最大长度
        /// </summary>
        public int MAX_LEN { get; set; }
        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string VERIFY_MSG { get; set; }
        /// <summary>
        /// 弹出框Win表单
        /// </summary>
        public string SHOW_FORM_CODE { get; set; }
        /// <summary>
        /// 弹出框Win表记录ID
        /// </summary>
        public string SHOW_ID_FIELD { get; set; }
        /// <summary>
        /// 关联的编辑面板ID
        /// </summary>
        public Guid? PAGE_EDIT_PANEL_ID { get; set; }
        /// <summary>
        /// 是否允许批量编辑
        /// </summary>
        public bool IS_CAN_BATCH_EDIT { get; set; }
        /// <summary>
        /// 编辑窗体FORM编码（input输入场景时，编辑窗体来源）
        /// </summary>
        public string EDIT_FORM_CODE { get; set; }
        /// <summary>
        /// 编辑窗体FORM 过滤器
        /// </summary>
        public string EDIT_FORM_FILTER { get; set; } 
        /// <summary>
        /// 编辑窗体FORM 过滤器 Value
        /// </summary>
        public string EDIT_FORM_FILTER_VALUE { get; set; }
        /// <summary>
        /// 特殊处理字段(1.颜色是否有效；2中药特殊处理)18应用
        /// </summary>
        [EnumName(nameof(FMCaseProcEnum))]
        public int? CASE { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [Description("宽度")]
        public int WIDTH { get; set; }
        /// <summary>
        /// 高度（多行文本）
        /// </summary>
        [Description("高度（多行文本）")]
        public int HEIGHT { get; set; }
        /// <summary>
        /// 填写备注
        /// </summary>
        [Description("填写备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
        [Description("默认值")]
        public string DEFAULT_VALUE { get; set; }
        /// <summary>
        /// 提示信息
        /// </summary>
        [Description("提示信息")]
        public string PROMPT_INFO { get; set; }
        /// <summary>
        /// 验证表达式（正则表达式)
        /// </summary>
        [Description("验证表达式（正则表达式)")]
        public string VERIFY_EXPRESS { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        [Description("验证类型")]
        [EnumName(nameof(PFEditColumnVerifyTypeEnum))]
        public int? VERIFY_TYPE { get; set; }
        /// <summary>
        /// 验证错误提示信息
        /// </summary>
        [Description("验证错误提示信息")]
        public string VERIFY_ERROR_INFO { get; set; }
        /// <summary>
        /// 拷贝
        /// </summary>
        [Description("拷贝")]
        public bool IS_COPY { get; set; }
        /// <summary>
        /// 子表显示方式
        /// </summary>
        [Description("子表显示方式")]
        [EnumName(nameof(ShowType))]
        public int SHOW_TYPE { get; set; }


        /// <summary>
        /// 编码规则类型
        /// </summary>
        [Description("编码规则类型")]
        [EnumName(" PFCodeRuleType")]
        public int? CODE_RULE_TYPE { get; set; }

        /// <summary>
        /// 导航属性:编辑页面
        /// </summary>
        [Description("导航属性:编辑页面")]
        public virtual T_PF_PAGE_EDIT Nav_PageEdit { get; set; }

        /// <summary>
        /// 编辑页面面板
        /// </summary> 
        public virtual T_PF_PAGE_EDIT_PANEL Nav_PageEditPanel { get; set; }

        /// <summary>
        /// 过滤器
        /// </summary> 
        public virtual ICollection<T_PF_EDIT_COLUMN_FILTER> Nav_Filters { get; set; }

        /// <summary>
        /// 控件拆分映射关系表
        /// </summary> 
        public virtual ICollection<T_PF_EDIT_COLUMN_FILL_MAP> Nav_FillMaps { get; set; } 

        /// <summary>
        /// 源ID
        /// </summary> 
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

        /// <summary>
        /// 是否权限控制
        /// </summary>
        [Description("是否权限控制")]
        public bool IS_RULE { get; set; }

        /// <summary>
        /// 是否交集过滤
        /// </summary>
        [Description("是否交集过滤")]
        public bool IS_AND_FILITER { get; set; }

    }

}
