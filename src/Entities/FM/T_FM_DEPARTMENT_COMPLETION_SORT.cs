/*
 * Holds one ranked row of a department team's completion figures. NUM places the row in the order,
 * and each activity (pre-shift meetings, on-duty posts, shift handovers, team safety activities)
 * has a total count and a finished count under the same prefix. The on-time counts, START_TIME,
 * END_TIME and the two CALC doubles sit in the region marked as having no table column, and the
 * on-time counts and CALCs also carry DataFieldIngore.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("班组完成情况前十")]
    public class T_FM_DEPARTMENT_COMPLETION_SORT : MesEntityBase
    {
        #region Properies
        [Description("部门ID"), FormFieldTable]
        public Guid? DEPARTMENT_ID { get; set; }

        [Description("部门名称"), DataFieldLength(50), FormFieldTable]
        public string DEPARTMENT_NAME { get; set; }

        [Description("班组ID"), FormFieldTable]
        public Guid? TEAM_ID { get; set; }

        [Description("班组名称"), DataFieldLength(50), FormFieldTable]
        public string TEAM_NAME { get; set; }

        /// <summary>
        /// NUM is a plain int that sets the row's place in the ranking. Nothing here computes it,
        /// so the code that fills the rows must assign it.
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }

        [Description("班前会议总数量")]
        public int TEAM_TOTAL_COUNT { get; set; }

        [Description("班前会议已办数")]
        public int TEAM_FINISH_COUNT { get; set; }

        [Description("岗位当班总数量")]
        public int POST_TOTAL_COUNT { get; set; }

        [Description("岗位当班已办数")]
        public int POST_FINISH_COUNT { get; set; }

        [Description("岗位交接班总数量")]
        public int HANDOVER_TOTAL_COUNT { get; set; }

        [Description("岗位交接已办数")]
        public int HANDOVER_FINISH_COUNT { get; set; }

        [Description("班组安全活动总数量")]
        public int ACTIVITY_TOTAL_COUNT { get; set; }

        [Description("班组安全活动已办数")]
        public int ACTIVITY_FINISH_COUNT { get; set; }

        #region 无数据库表字段

        [Description("开始时间")]
        public DateTime? START_TIME { get; set; }

        [Description("截止时间")]
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// Scratch value marked for calculation only. Nothing here sets it, so it reads 0 until
        /// assigned.
        /// </summary>
        [Description("计算用"), DataFieldIngore]
        public double CALC { get; set; }

        [Description("班前会议及时完成数"), DataFieldIngore]
        public int TEAM_ONTIME_FINISH_COUNT { get; set; }

        [Description("岗位当班及时完成数"), DataFieldIngore]
        public int POST_ONTIME_FINISH_COUNT { get; set; }

        [Description("岗位交接及时完成数"), DataFieldIngore]
        public int HANDOVER_ONTIME_FINISH_COUNT { get; set; }

        [Description("班组安全活动已办数"), DataFieldIngore]
        public int ACTIVITY_ONTIME_FINISH_COUNT { get; set; }

        [Description("计算用"), DataFieldIngore]
        public double CALC_LICENSE { get; set; }

        #endregion
        #endregion
    }
}
