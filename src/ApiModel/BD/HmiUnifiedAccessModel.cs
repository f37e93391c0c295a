using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    /// <summary>
    /// Every reading, including rates, ratios and the online status, is carried as a string.
    /// Formatting and parsing therefore happen wherever the model is filled or read. No property
    /// has an initializer, so a reading that is never set stays null rather than zero. Each
    /// Description attribute repeats its summary label. Renaming a property keeps its label, and
    /// changing a label means editing both the summary and the attribute.
    /// </summary>
    public class HmiUnifiedAccessModel
    {
        /// <summary>
        /// AB线电压
        /// </summary>
        [Description("AB线电压")]
        public string UAB { get; set; }

        /// <summary>
        /// BC线电压
        /// </summary>
        [Description("BC线电压")]
        public string UBC { get; set; }

        /// <summary>
        /// CA线电压
        /// </summary>
        [Description("CA线电压")]
        public string UCA { get; set; }
        /// <summary>
        /// 线电压平均
        /// </summary>
        [Description("线电压平均")]
        public string UAVG { get; set; }

        /// <summary>
        /// 相电压平均
        /// </summary>
        [Description("相电压平均")]
        public string PAVG { get; set; }

        /// <summary>
        /// 线电流平均
        /// </summary>
        [Description("线电流平均")]
        public string IAVG { get; set; }

       
        /// <summary>
        /// VII最大不平衡
        /// </summary>
        [Description("VII最大不平衡")]
        public string VII_MAX_IMB { get; set; }

        /// <summary>
        /// AN零线电流
        /// </summary>
        [Description("AN零线电流")]
        public string ZERO_LINE_CURRENT { get; set; }

        /// <summary>
        /// 负荷率
        /// </summary>
        [Description("负荷率")]
        public string LOAD_RATE { get; set; }

        /// <summary>
        /// 熔断电流比
        /// </summary>
        [Description("熔断电流比")]
        public string INTFUSING_RATE { get; set; }

        /// <summary>
        /// 在线状态
        /// </summary>
        [Description("在线状态")]
        public string ONLINE_STATUS { get; set; }

        /// <summary>
        /// 月计划数量
        /// </summary>
        [Description("月计划数量")]
        public string PLAN_QTY { get; set; }

        /// <summary>
        /// 月报工数量
        /// </summary>
        [Description("月报工数量")]
        public string BOOK_QTY { get; set; }

        /// <summary>
        /// 月计划达成率
        /// </summary>
        [Description("月计划达成率")]
        public string PLAN_RATE { get; set; }

        /// <summary>
        /// 月产品单耗
        /// </summary>
        [Description("月产品单耗")]
        public string MONTH_PRODUCT_UNIT_CONSU { get; set; }

        /// <summary>
        /// 月工时单耗
        /// </summary>
        [Description("月工时单耗")]
        public string MONTH_TIME_UNIT_CONSU { get; set; }

        /// <summary>
        /// 月单耗KPI
        /// </summary>
        [Description("月单耗KPI")]
        public string MONTH_UNIT_CONSU_KPI { get; set; }

        /// <summary>
        /// 年单耗KPI
        /// </summary>
        [Description("年单耗KPI")]
        public string YEAR_UNIT_CONSU_KPI { get; set; }

        /// <summary>
        /// 年度指标
        /// </summary>
        [Description("年度指标")]
        public string YEAR_TARGET { get; set; }

        /// <summary>
        /// 年度已用
        /// </summary>
        [Description("年度已用")]
        public string YEAR_USED { get; set; }

        /// <summary>
        /// 年度用能比例
        /// </summary>
        [Description("年度用能比例")]
        public string YEAR_USED_RATE { get; set; }

        /// <summary>
        /// 节点信息
        /// </summary>
        [Description("节点信息")]
        public string NODE_INFO { get; set; }

        /// <summary>
        /// 能源分类分项信息
        /// </summary>
        [Description("能源分类分项信息")]
        public string ENERGY_CLASS_INFO { get; set; }

        /// <summary>
        /// 节点年度用能
        /// </summary>
        [Description("节点年度用能")]
        public string NODE_YEAR_USED_INFO { get; set; }
    }
}
