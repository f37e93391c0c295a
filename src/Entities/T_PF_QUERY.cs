using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// Query item of a page form, or of a sub-query control through PAGE_FORM_QUERY_ID. The Redis
    /// attribute names PAGE_FORM_QUERY_ID, ID and CODE, so renaming any of these properties must be
    /// matched there.
    /// </summary>
    [RootOrg]
    [IgnoreT4]
    [Redis("PAGE_FORM_QUERY_ID", "ID", "CODE")]
    public class T_PF_QUERY : MesEntityBase
    {
        /// <summary>
        /// Defaults for a new item: it joins the default query, is shown by default, is not custom,
        /// is not a system parameter and is not required. CASE is set to 0.
        /// </summary>
        public T_PF_QUERY()
        {
            // Any item added without further changes joins the default query and display. Clear
            // these flags for optional items.
            this.IS_DEFAULT_QUERY = true;
            this.IS_DEFAULT_SHOW = true;
            this.IS_CUSTOM = false;
            // CASE, IS_SYS_PARAM and IS_REQUIRE are nullable. They start at 0 or false here, but
            // callers may still set them to null, so readers must handle null.
            this.CASE = 0;
            this.IS_SYS_PARAM = false;
            this.IS_REQUIRE = false;
        }


        /// <summary>
        /// 查询项编码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 查询项名称
        /// </summary>
        public string QUERY_NAME { get; set; }

        /// <summary>
        /// 控件标签名称
        /// </summary>
        public string LABEL { get; set; }

        /// <summary>
        /// 表单ID号
        /// </summary>
        public Guid? PAGE_FORM_ID { get; set; }

        /// <summary>
        /// 标识为子查询控件
        /// </summary>
        public Guid? PAGE_FORM_QUERY_ID { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        [EnumName("PFDataTypeEnum")]
        public int DATA_TYPE { get; set; }

        /// <summary>
        /// 默认查询项标志
        /// </summary>
        public bool IS_DEFAULT_QUERY { get; set; }

        /// <summary>
        /// 主查询项标志
        /// </summary>
        public bool IS_TITLE { get; set; }

        /// <summary>
        /// 自定义查询项标志
        /// </summary>
        public bool IS_CUSTOM { get; set; }

        /// <summary>
        /// 多选标识
        /// </summary>
        public bool MULTIPLE_CHOICE { get; set; }

        /// <summary>
        /// 默认显示标志
        /// </summary>
        public bool IS_DEFAULT_SHOW { get; set; }

        /// <summary>
        /// 操作算子
        /// </summary>
        public string OP_DEFAULT { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public string DATA_VALUE { get; set; }

        /// <summary>
        /// 枚举名称
        /// </summary>
        public string ENUM_NAME { get; set; }

        /// <summary>
        /// 严格父节点关联
        /// </summary>
        public bool CHECK_STRICTLY { get; set; }

        /// <summary>
        /// 控件查询项显示排序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 标识系统参数
        /// </summary>
        public bool? IS_SYS_PARAM { get; set; }

        /// <summary>
        /// 查询项变化处理
        /// </summary>
        [EnumName("FMCaseProcEnum")]
        public int? CASE { get; set; }

        /// <summary>
        ///线下查询,追溯金点查询关联项
        /// </summary>
        public bool? IS_REQUIRE { get; set; }

        /// <summary>
        /// 输入查询项-主键字段
        /// </summary>
        public string INPUT_ID_FIELD { get; set; }

        /// <summary>
        /// 输入查询项-过滤字段
        /// </summary>
        public string INPUT_FILTER_FIELD { get; set; }

        /// <summary>
        /// 输入查询项-排序字段
        /// </summary>
        public string INPUT_SORT_FIELD { get; set; }

        /// <summary>
        /// 输入查询项-排序顺序
        /// </summary>
        public string INPUT_SORT_ORDER { get; set; }

        /// <summary>
        /// 输入查询项-标签字段
        /// </summary>
        public string INPUT_LABEL_FIELD { get; set; }

        /// <summary>
        /// 输入查询项-显示字段
        /// </summary>
        public string INPUT_SHOW_FIELD { get; set; }

        /// <summary>
        /// 输入查询项-导航属性名称
        /// </summary>
        public string INPUT_NAV_FIELD { get; set; }
        /// <summary>
        /// 输入参数-保存字段
        /// </summary>
        public string INPUT_SAVE_FIELD { get; set; }
        /// <summary>
        /// 输入查询-数据级别
        /// </summary>
        public int INPUT_DATA_LEVEL { get; set; }
        /// <summary>
        /// 输入查询-勾选叶子数据
        /// </summary>
        public bool IS_ONLY_CHECK_LEAF { get; set; }
        /// <summary>
        /// 输入查询-WEBAPI
        /// </summary>
        public string INPUT_DATA_API { get; set; }
        /// <summary>
        /// 输入查询-筛选条件
        /// </summary>
        public string SELECT_CONDITION { get; set; }

        /// <summary>
        /// 表单主体
        /// </summary>
        public virtual T_PF_FORM Nav_PageForm { get; set; }

        /// <summary>
        /// 关联子表单
        /// </summary>
        public virtual T_PF_FORM_QUERY Nav_PageFormQuery { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

        /// <summary>
        /// 时间格式
        /// </summary>
        [Description("时间格式"), DataFieldLength(50)]
        public string DATETIME_FORMATE { get; set; }
    }
}
