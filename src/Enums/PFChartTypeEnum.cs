/*
 * Chart kinds numbered implicitly: line is 0 and scatter is 5, so reordering members changes
 * stored values.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 图表类型
    /// </summary>
    public enum PFChartTypeEnum
    {
        line,
        bar,
        pie,
        sankey,
        radar,
        scatter,
    }
}
