/*
 * Plain data carriers with no behaviour. HisPointModel wraps a topic and a list of SceneHisPoint
 * readings, and the other classes stand alone as records for point history, app online state, app
 * alarms, equipment boot status and charge readings.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;

namespace NORNEZA.MS.Domain.ApiModel.DD
{
    public class HisPointModel
    {
        public string Topic { get; set; }
        /// <summary>
        /// This list is not initialised here, so Data stays null until something assigns it; check
        /// for null before iterating.
        /// </summary>
        public List<SceneHisPoint> Data { get; set; }
    }

    public class SceneHisPoint
    {
        public Guid PointId { get; set; }
        /// <summary>
        /// Both values are kept as text here, whereas HisPoint carries CurrentValue as a double, so
        /// moving a reading between the two needs parsing.
        /// </summary>
        public string HistValue { get; set; }
        public DateTime HistTime { get; set; }
        public string CurrentValue { get; set; }
    }
    public class HisPoint
    {
        public Guid PointId { get; set; }
        public string HistValue { get; set; }
        public double FixValue { get; set; }
        public DateTime HistTime { get; set; }
        public double CurrentValue { get; set; }
    }
    public class AppOnlieModel
    {
        public Guid AppId { get; set; }
        public DateTime Time { get; set; }
        public int OnlineStatus { get; set; }
        public int FixStatus { get; set; }
    }
    public class AppAlarmModel
    {
        public Guid AppId { get; set; }
        public DateTime Time { get; set; }
        public string Desc { get; set; }
    }
    public class EquipBootModel
    {
        public Guid EquipId { get; set; }
        public Guid EquipBootId { get; set; }
        public decimal Status { get; set; }
        /// <summary>
        /// Time is a string here, unlike the DateTime Time on the other models, so it must be
        /// parsed before sorting or comparing.
        /// </summary>
        public string Time { get; set; }
    }
    public class ChargeDataModel
    {
        public DateTime Time { get; set; }
        public string Charge_No { get; set; }
        public decimal Vol { get; set; }
        public decimal Ele { get; set; }
        public decimal Pow { get; set; }
        public decimal Qoe { get; set; }
        public decimal Dur { get; set; }
    }
}
