using System;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// 历史数据修正操作记录
    /// </summary>
    public class FMHistDataEditModel
    {
       /// <summary>
       /// Edit_Mode and Var_Type are plain ints whose codes are listed in their summaries.
       /// Edit_Value and Change_Rate are double, unlike the decimal quantities elsewhere.
       /// </summary>
       public Guid ID { get; set; }
        /// <summary>
        /// 开始时间段
        /// </summary>
        public DateTime Start_Time { get; set; }

        /// <summary>
        /// 结束时间段
        /// </summary>
        public DateTime End_Time { get; set; }

        /// <summary>
        /// 会否修正方式 (0：累计值 1:瞬时值 2：差值区走ByDay表  3：连续用量区走ByDay表 )
        /// </summary>
        public int Edit_Mode { get; set; }

        /// <summary>
        ///  修正后的值
        /// </summary>
        public double Edit_Value { get; set; }

        /// <summary>
        /// 测点对应变量类型 (0：累积值 1:瞬时值)
        /// </summary>
        public int Var_Type { get; set; }

        /// <summary>
        /// 修正比例
        /// </summary>
        public double Change_Rate { get; set; }
    }
}
