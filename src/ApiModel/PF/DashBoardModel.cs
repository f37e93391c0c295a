/*
 * Holds dashboard payloads: appliance counts, energy readings over time, usage shares and
 * rankings, monthly and daily summaries, generic tables whose rows are dynamic dictionaries, and
 * flow and tree structures that reuse LinkModel and LevelModel from the chart models. None of
 * these classes has a constructor, so every list property is null until a builder assigns it.
 */
using NORNEZA.BaseData.Domain.ApiModel.PF;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    public class ApplianceInfoModel
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public int Total { get; set; }

        public int Online { get; set; }

        public string Img { get; set; }
    }

    /// <summary>
    /// A named energy item with its readings, each a time and a value, in EnergyList.
    /// </summary>
    public class EnergyDosageScan
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public List<EnergyDosageTime> EnergyList { get; set; }

    }

    public class EnergyDosageTime
    {
        /// <summary>
        /// Time is kept as text, so whoever fills or reads it decides its format and ordering.
        /// </summary>
        public string Time { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// Total is the display text and iTotal the same total as a number. Percent is in percent
    /// units, so 25 means a quarter of the whole.
    /// </summary>
    public class EneryUseModel
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// 总耗
        /// </summary>
        public string Total { get; set; }

        public decimal iTotal { get; set; }

        /// <summary>
        /// 占比(单位:%）
        /// </summary>
        public decimal Percent { get; set; }

        /// <summary>
        /// 该颜色
        /// </summary>
        public string Color { get; set; }
    }

    /// <summary>
    /// A titled list of usage entries.
    /// </summary>
    public class EneryUseModelByDept
    {
        public string Title { get; set; }
        public List<EneryUseModel> Data { get; set; }
    }

    /// <summary>
    /// A titled ranking table, with its rows in dataSource and its column definitions in columns.
    /// </summary>
    public class EneryDosageByDept
    {
        public string Title { get; set; }

        public List<RankingTableData> dataSource { get; set; }

        public List<Column> columns { get; set; }
    }

    /// <summary>
    /// Value and Ratio are stored as text, so any number formatting happens before they are
    /// assigned.
    /// </summary>
    public class RankingTableData
    {
        /// <summary>
        /// 排名
        /// </summary>
        public int Ranking { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 占比(单位:%）
        /// </summary>
        public string Ratio  { get; set; }
    }

    /// <summary>
    /// Card-level totals, with per-item rows carried in EnergyDosageSummary.
    /// </summary>
    public class SummaryInfoModel
    {
        /// <summary>
        /// 当月累计用量
        /// </summary>
        public decimal MonthEnergyConsu { get; set; }

        /// <summary>
        /// 当日累计用量
        /// </summary>
        public decimal DayEnergyConsu { get; set; }

        /// <summary>
        /// 年同比 增减(单位：用量）
        /// </summary>
        public decimal YearOnYearConsu { get; set; }

        /// <summary>
        /// 月环比 增减(单位：用量）
        /// </summary>
        public decimal MonthOnMonthConsu { get; set; }

        /// <summary>
        /// 下方列表数据
        /// </summary>
        public List<EnergyDosageSummary> EnergyDosageSummary { get; set; }

        /// <summary>
        /// 当月累计用量 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
    }

    /// <summary>
    /// One item row. Its Dosage and Consu values are separate fields, and each can be filled on its
    /// own.
    /// </summary>
    public class EnergyDosageSummary
    {
        /// <summary>
        /// 财年值
        /// </summary>
        public string Title { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// 图标地址
        /// </summary>
        public string Img { get; set; }

        /// <summary>
        /// 当月累计用量
        /// </summary>
        public decimal MonthEnergyDosage { get; set; }

        /// <summary>
        /// 当日累计用量
        /// </summary>
        public decimal DayEnergyDosage { get; set; }

        /// <summary>
        /// 当月累计用量
        /// </summary>
        public decimal MonthEnergyConsu { get; set; }

        /// <summary>
        /// 当日累计用量
        /// </summary>
        public decimal DayEnergyConsu { get; set; }

        /// <summary>
        /// 年同比 增减(单位：用量）
        /// </summary>
        public decimal YearOnYearDosage { get; set; }

        /// <summary>
        /// 月环比 增减(单位：用量）
        /// </summary>
        public decimal MonthOnMonthDosage { get; set; }
    }

    /// <summary>
    /// 通用表格 暂时只显示EMS
    /// </summary>
    public class ListTableModel
    {
        /// <summary>
        /// LockItem
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// 表头
        /// </summary>
        public List<THeadModel> ListTableHead { get; set; }

        /// <summary>
        /// 表数据 每一行数据数据放 类似Dic<Dept,xxx>
        /// </summary>
        public List< Dictionary<string, dynamic>> DicList { get; set; }
    }

    /// <summary>
    /// DataIndex is the key that each row dictionary in ListTableModel.DicList uses for this
    /// column's value.
    /// </summary>
    public class THeadModel
    {
        /// <summary>
        /// 中文标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 标识Key
        /// </summary>
        public string DataIndex { get; set; }
    }

    /// <summary>
    /// A flow table payload that reuses LinkModel and LevelModel from the sankey chart, with the
    /// entries in margeCellModels describing merged cells.
    /// </summary>
    public class FlowTableModel
    {
        public List<MargeCellModel> margeCellModels { get; set; }
        public List<LinkModel> Links { get; set; }
        public List<LevelModel> Levels { get; set; }
    }

    public class MargeCellModel
    {
        public string name { get; set; }
        public string code { get; set; }
        public int keyNode { get; set; }
    }
    /// <summary>
    /// A recursive node: childNode holds nested nodes of the same type, so the depth is open. On a
    /// node where it is never set, childNode is null rather than empty.
    /// </summary>
    public class TreeNodeModel
    {
        public string name { get; set; }
        public decimal value { get; set; }

        public decimal loss { get; set; }

        public decimal lossRate { get; set; }

        public string unit { get; set; }
        /// <summary>
        /// 哪个关键节点
        /// </summary>
        public int childNodeKey { get; set; }
        public List<TreeNodeModel> childNode { get; set; }
    }

    /// <summary>
    /// CPU and RAM are plain strings, so their units and format are left to whoever produces them.
    /// </summary>
    public class ComputerInfo
    {
        public string CPU { get; set; }

        public string RAM  { get; set; }
    }
}
