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
    /// 添加控件(查询页中列)
    /// </summary>
    [RedisAttribute("PAGE_TABLE_ID")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_COLUMN : MesEntityBase
    {
        /// <summary>
        /// Only IS_DEFAULT and INPUT_FILTER_ORG_TYPE get values here. Every other bool (IS_RULE,
        /// NO_SORT, IS_ONLY_CHECK_LEAF, IS_SHOW_SUM) starts false. The ints WIDTH, NUM, MIN_LEN,
        /// MAX_LEN and FOOTER_SUM_TYPE start at 0. The string and Guid? members start null.
        /// </summary>
        public T_PF_COLUMN()
        {
            // A newly created query column is marked default unless the caller clears the flag.
            // Flipping this changes every column added without an explicit value.
            IS_DEFAULT = true;
            // INPUT_FILTER_ORG_TYPE is an int?. Setting 0 here means a new column carries a
            // concrete value rather than null. Code that tells "not set" apart from 0 will only
            // see null on rows that were stored that way.
            INPUT_FILTER_ORG_TYPE = 0;
        }
        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string LABEL { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 页面ID
        /// </summary>
        public Guid? PAGE_TABLE_ID { get; set; }
        /// <summary>
        /// 是否权限控制
        /// </summary>
        public bool IS_RULE { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IS_DEFAULT { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public int DATA_TYPE { get; set; }
        /// <summary>
        /// 是否排序
        /// </summary>
        public bool NO_SORT { get; set; }
        /// <summary>
        /// 控件类型
        /// </summary>
        [EnumName(nameof(PFColumnControlTypeEnum))]
        public int CONTROL_TYPE { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        public string VALIDATA_TYPE { get; set; }
        /// <summary>
        /// 格式化
        /// </summary>
        public string FORMAT { get; set; }
        /// <summary>
        /// 枚举
        /// </summary>
        public string ENUM { get; set; }
        /// <summary>
        /// 默认行上下移动数字
        /// </summary>
        public int NUM { get; set; }
        /// <summary>
        /// 宽度百分比
        /// </summary>
        public int WIDTH { get; set; }
        /// <summary>
        /// 位级别（设置可选的组织级别，比如是否帅选全院级费用录入单）
        /// </summary>
        public int INPUT_DATA_LEVEL { get; set; }
        /// <summary>
        /// 是否只能选择明细(树形)
        /// </summary>
        public bool IS_ONLY_CHECK_LEAF { get; set; }
        /// <summary>
        /// 弹出框Win表单
        /// </summary>
        public string SHOW_FORM_CODE { get; set; }
        /// <summary>
        /// 最小长度（对应输入框的字符长度校验）
        /// </summary>
        public int MIN_LEN { get; set; }
        /// <summary>
        /// 最大长度
        /// </summary>
        public int MAX_LEN { get; set; }
        /// <summary>
        /// 弹出框Win表记录ID
        /// </summary>
        public string SHOW_ID_FIELD { get; set; }
        /// <summary>
        /// 脚部汇总类型
        /// </summary>
        public int FOOTER_SUM_TYPE { get; set; }
        /// <summary>
        /// 自定义参数
        /// </summary>
        public string CUSTOM_PARAMS { get; set; }
        /// <summary>
        /// 右击合并单元格替换的值
        /// </summary>
        public string MERGE_CELLS { get; set; }
        /// <summary>
        /// 是否显示汇总
        /// </summary>
        public bool IS_SHOW_SUM { get; set; }
        /// <summary>
        /// 输入域数据来源Api
        /// </summary>
        public string INPUT_DATA_API { get; set; }
        /// <summary>
        /// 输入域数据来源ID
        /// </summary>
        public string INPUT_ID_FIELD { get; set; }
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
        /// 输入域输入法过滤法范围
        /// </summary>
        [EnumName(nameof(PFFilterOrgTypeEnum))]
        public int? INPUT_FILTER_ORG_TYPE { get; set; }

        /// <summary>
        /// 关联的查询面板
        /// </summary>
        public Guid? PAGE_TABLE_PANEL_ID { get; set; }

        /// <summary>
        /// 导航属性：查询页面
        /// </summary>
        public virtual T_PF_PAGE_TABLE Nav_PageTable { get; set; }

        /// <summary>
        /// 导航属性：查询面板
        /// </summary>
        public virtual T_PF_PAGE_TABLE_PANEL Nav_PageTablePanel { get; set; }

        /// <summary>
        /// 导航属性：列过滤器
        /// </summary>
        public virtual ICollection<T_PF_COLUMN_FILTER> Nav_Filters { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
