/*
 * Stores one time segment of a shift, with a start, an end and its order NUM, tied to the parent
 * T_FM_CLASS by CLASS_ID.
 */
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// STARTTIME and ENDTIME are full DateTime values, not times of day, and no attribute here
    /// relates them to each other or to NUM.
    /// </summary>
    [IgnoreT4()]
    public class T_FM_CLASS_DETAIL: MesEntityBase
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        [Description("开始时间")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public DateTime STARTTIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("结束时间")]
        public DateTime ENDTIME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("顺序")]
        public int NUM { get; set; }

        /// <summary>
        /// 班次主表ID
        /// </summary>
        [Description("班次主表ID")]
        public Guid CLASS_ID { get; set; }
    }
}
