/*
 * Shapes chart payloads. ChartPageModel pairs a form with its page charts; ChartDataModel holds x
 * and y axes, series and radar indicators; the lowercase-named piece, style and sankey classes
 * hold node, link and level data. Each series stores its chart type as an int and exposes it
 * through Type as the name of a PFChartTypeEnum member. The constructors create empty lists so
 * builders can append at once, but Pieces, PiecesOption and the sankey lists are not created and
 * stay null until set.
 */
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Enums;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    public class ChartPageModel
    {
        /// <summary>
        /// Only the chart list is created; Nav_PageForm stays null until assigned.
        /// </summary>
        public ChartPageModel() 
        {
            Nav_PageCharts = new List<T_PF_PAGE_CHART>();
        }
        public T_PF_FORM Nav_PageForm { get; set; }

        public List<T_PF_PAGE_CHART> Nav_PageCharts { get; set; }
    }

    public class ChartDataModel
    {
        /// <summary>
        /// All four lists start empty and Name stays null, so an unfilled chart serializes with
        /// empty arrays rather than missing ones.
        /// </summary>
        public ChartDataModel()
        {
            XAxis = new List<ChartDataXAxisModel>();
            YAxis = new List<ChartDataYAxisModel>();
            Data = new List<ChartDataDetailModel>();
            Radar = new List<IndiCatorModel>();
        }

        public string Name { get; set; }

        public List<ChartDataXAxisModel> XAxis { get; set; }

        public List<ChartDataYAxisModel> YAxis { get; set; }

        public List<ChartDataDetailModel> Data { get; set; }

        public List<IndiCatorModel> Radar { get; set; }
    }

    public class ChartDataXAxisModel
    {
        public ChartDataXAxisModel() 
        {
            Data = new List<string>();
        }

        public List<string> Data { get; set; }
    }

    public class ChartDataYAxisModel
    {
        public string Name { get; set; }

        /// <summary>
        /// Max and Min default to 0 when nothing sets them.
        /// </summary>
        public double Max { get; set; }

        public double Min { get; set; }

        public bool IsInverse { get; set; }
    }

    public class ChartDataDetailModel
    {
        public ChartDataDetailModel() 
        {
            Data = new List<ChartDataValueModel>();
        }
        public string Name { get; set; }

        public string Key { get; set; }

        /// <summary>
        /// Defaults to the bar member, so a series whose type is never set reports "bar" through
        /// Type.
        /// </summary>
        public int ChartType { get; set; } = (int)PFChartTypeEnum.bar;

        /// <summary>
        /// Casts ChartType to PFChartTypeEnum and returns the member name. A value with no matching
        /// member comes back as its digits, for example 99 gives "99".
        /// </summary>
        public string Type
        {
            get { return ((PFChartTypeEnum)ChartType).ToString(); }
        }

        public string Stack { get; set; } 

        /// <summary>
        /// Defaults to true, so a series is selected in the legend unless a caller turns it off.
        /// </summary>
        public bool LegendSelected { get; set; } = true;

        public string Color { get; set; }

        public string LineType { get; set; }

        public string LegendIcon { get; set; }
        public int YAxisIndex { get; set; }
        public int XAxisIndex { get; set; }

        public List<ChartDataValueModel> Data { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it is null unless a caller sets it; the
        /// same holds for PiecesOption below.
        /// </summary>
        public List<Piece> Pieces { get; set; }


        public PiecesOption PiecesOption { get; set; }
    }

    public class Piece
    {
        public int gt { get; set; }
        public int lte { get; set; }
        public string color { get; set; }
    }

    public class PiecesOption
    {
        public string symbol { get; set; }
        public AreaStyle areaStyle { get; set; }
    }

    public class AreaStyle
    {
        public decimal opacity { get; set; }
    }

    public class ChartDataValueModel
    {
        /// <summary>
        /// Heads and Data start empty. Data is a list of rows, each a list of cell strings, laid
        /// out against the Heads columns.
        /// </summary>
        public ChartDataValueModel() 
        {
            Heads = new List<string>();
            Data = new List<List<string>>();
        }
        /// <summary>
        /// 数据本身的值（展现在坐标上的值已及除计算的比值）
        /// </summary>
        public double Value { get; set; }

        /// <summary>
        /// 提示框显示的值
        /// </summary>
        public string TooltipValue { get; set; }
        /// <summary>
        /// 区分指针W/R
        /// </summary>
        public int YAxisIndex { get; set; }

        /// <summary>
        /// 表格气泡时头
        /// </summary>
        public List<string> Heads { get; set; }

        /// <summary>
        /// 表格气泡时数
        /// </summary>
        public List<List<string>> Data { get; set; }
    }

    /// <summary>
    /// 能源流动图类
    /// </summary>
    public class SankeyCharModel
    {
        /// <summary>
        /// None of the three lists is created by this class, so each is null until assigned.
        /// </summary>
        public List<NodeModel> Nodes { get; set; }
        public List<LinkModel> Links { get; set; }
        public List<LevelModel> Levels { get; set; }
    }

    public class LinkModel
    {
        public string source { get; set; }
        public string target { get; set; }
        public decimal value { get; set; }
        public string text { get; set; }
        /// <summary>
        /// Free-form style entries, kept as string keys and string values.
        /// </summary>
        public Dictionary<string, string> lineStyle { get; set; }
    }

    public class NodeModel
    {
        public string name { get; set; }
        public string code { get; set; }
        public decimal LossRate { get; set; }
        public decimal value { get; set; }
        public List<ViewModel> views { get; set; }
        public Dictionary<string, string> itemStyle { get; set; }
    }

    public class LevelModel
    {
        public string name { get; set; }
        public int level { get; set; }
        public decimal value { get; set; }
        public string color { get; set; }
        public List<ViewModel> views { get; set; }
        public List<NodeModel> nodes { get; set; }
    }

    public class ViewModel
    {
        public string name { get; set; }
        public decimal value { get; set; }
        public string unit { get; set; }
    }

    public class IndiCatorModel
    {
        /// <summary>
        /// Not created by this class, so the indicator list is null until a caller assigns it.
        /// </summary>
        public List<IndiCatorItemModel> IndiCator { get; set; }
    }

    public class IndiCatorItemModel
    {
        public string Text { get; set; }
        public decimal Max { get; set; }
    }
}
