namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// ConvertRatio is stored, not computed. Nothing here keeps it equal to numerator over
    /// denominator, e.g. 3 and 4 with 0.75.
    /// </summary>
    public class ConvertRatioModel
    {
        /// <summary>
        /// 换算比值(分子/分母)
        /// </summary>
        public decimal ConvertRatio { get; set; }

        /// <summary>
        /// 换算比值分子
        /// </summary>
        public decimal ConvertRatioNumerator { get; set; }

        /// <summary>
        /// 换算比值分母
        /// </summary>
        public decimal ConvertRatioDenominator { get; set; }
    }
}
