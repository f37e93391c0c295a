/*
 * A flat enum row. CODE groups entries by type, VALUE is the int stored for an entry, NAME
 * describes it and NUM orders it; T_FM_DEPARTMENT_PRODUCTION_UNIT refers to these rows.
 */
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("枚举表单")]
    public class T_FM_ENUMS : MesEntityBase
    {
        #region Properies
        [Description("类型")]
        [DataFieldLength(50)]
        public string CODE { get; set; }

        [Description("值")]
        public int VALUE { get; set; }

        [Description("说明")]
        [DataFieldLength(50)]
        public string NAME { get; set; }

        [Description("排序")]
        public int NUM { get; set; }

        #endregion
    }
}
