using System;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// 历史数据修正操作查询返回实体
    /// </summary>
    public class HistDataModel
    {
        /// <summary>
        /// Ids here are strings, unlike the Guid ids used in other models.
        /// </summary>
        public string OrgId { get; set; }
        public string Topic { get; set; }
        public string PointId { get; set; }
        public string PointName { get; set; }
        public string VarName { get; set; }
        /// <summary>
        /// 测点值
        /// </summary>
        public string HistValue { get; set; }
        /// <summary>
        /// FixValue and IS_FIX are strings, so "fixed" is not a bool test; HistDosage alone is
        /// decimal.
        /// </summary>
        public string FixValue { get; set; }
        /// <summary>
        /// 是否已修改
        /// </summary>
        public string IS_FIX { get; set; }
        /// <summary>
        /// 测点时间
        /// </summary>
        public DateTime HistTime { get; set; }
        /// <summary>
        /// 消耗量信息
        /// </summary>
        public decimal HistDosage { get; set; }

        /// <summary>
        /// 当前测点值
        /// </summary>
        public string CurrentValue { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        public int SourcePath {  get; set; }
    }
}
