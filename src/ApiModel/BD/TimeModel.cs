/*
 * Holds a start and an end DateTime; nothing enforces their order.
 */
using System;

namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    public class TimeModel
    {
        public DateTime Start_time { get; set; }

        public DateTime End_time { get; set; }
    }
}
