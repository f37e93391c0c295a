namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 区域类型
    /// </summary>
    public enum BDPlaceEnum
    {
        /// <summary>
        /// 国家
        /// </summary>
        国家 = 0,

        /// <summary>
        /// 省份
        /// </summary>
        省份 = 1,

        /// <summary>
        /// 城市
        /// </summary>
        城市 = 2,

        /// <summary>
        /// 地区
        /// </summary>
        地区 = 3

    }


}
