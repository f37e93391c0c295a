/*
 * Plain data shapes for department and per-person consumption and output figures, plus a
 * product-unit setting detail. Amounts are decimals and day or time values are DateTime.
 * DeptmentProductionModel keeps every member except rowSpan as a string. ProductUnitSetDetail
 * keeps all of its members as strings.
 */
using System;

namespace NORNEZA.BaseData.Domain.ApiModel.ED
{
   public class DeptmentProductionModel
    {
        public string key { get; set; }
        public string value { get; set; }
        public string energyClassName { get; set; }
        public int rowSpan { get; set; }
        public string unit { get; set; }


       
    }

    public class DeptmentYieldMode
    {
        public string energyClassId { get; set; }
        public decimal sumDosage { get; set; }
    }



    //单个部门的消耗数据
    public class HisDosage
    {
        public Guid Id { get; set; }

        public DateTime Time { get; set; }

        public decimal ConsData { get; set; }
        public decimal Dosage { get; set; }
    }

    //一定时间段个部门的消耗数据
    public class PersonConsDay
    {
        /// <summary>
        /// PersonConsDay and PersonQtyDay both key a day's figures by a Guid PersonID; only
        /// PersonQtyDay also carries an energyTypeId.
        /// </summary>
        public Guid PersonID { get; set; }

        public DateTime Day { get; set; }
        public decimal ConsData { get; set; }
        /// <summary>
        /// 工作时间
        /// </summary>
        public decimal WorkTime { get; set; }
        /// <summary>
        /// 产量
        /// </summary>
        public decimal Qty { get; set; }
    }

    //一定时间段个部门的产品数据
    public class PersonQtyDay
    {
        public Guid PersonID { get; set; }

        public DateTime Day { get; set;}
        
        public decimal Qty { get; set; }

        public Guid energyTypeId { get; set; }
    }


    public class ProductUnitSetDetail
    {
        public string procuctUnitSetId { get; set; }
        public string orgId { get; set; }
        public string meterNodeId { get; set; }
        public string title { get; set; }
        /// <summary>
        /// startTime and endTime are strings, so their format and parsing are left to the code that
        /// fills them.
        /// </summary>
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string editListModel { get; set; }
    }

}
