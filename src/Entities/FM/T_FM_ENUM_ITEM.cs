/*
 * One item of an enum, tied to its parent by ENUM_ID and ordered by NUM. It has a name in two
 * languages, a string VALUE, and the numeric settings OFFSET and POINTNUM. The Redis attribute
 * names ID.
 */
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Redis("ID")]
    [Description("枚举项")]
    public class T_FM_ENUM_ITEM : MesEntityBase
    {
        #region Properies
        [Description("项目名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }
        [Description("英文名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME_EN { get; set; }
        [Description("枚举ID")]
        public Guid ENUM_ID { get; set; }
        [Description("枚举顺序")]
        public int NUM { get; set; }
        /// <summary>
        /// VALUE is text of at most 30 characters, so a number stored here comes back as a string
        /// and must be parsed by the reader.
        /// </summary>
        [Description("值")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string VALUE { get; set; }
        /// <summary>
        /// OFFSET is a decimal and POINTNUM is a count of decimal places; both default to 0.
        /// </summary>
        [Description("偏移量")]
        public decimal OFFSET { get; set; }
        [Description("启用标志"), EnumName("FMEnableStatusEnum"), FormFieldEdit]
        public int ENABLE_STATUS { get; set; }
        [Description("备注"), FormFieldEdit]
        public string REMARK { get; set; }
        [Description("小数点位数")]
        public int POINTNUM { get; set; }
        [Description("导航属性：枚举")]
        public T_FM_ENUM Nav_Enum { get; set; }

        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

        /// <summary>
        /// This uses the RunStatus enum name rather than FMEnableStatusEnum, which ENABLE_STATUS
        /// uses, though both fields are ints.
        /// </summary>
        [Description("标准"), EnumName("RunStatus"), FormFieldEdit]
        public int STANDARD_STATUS { get; set; }
        #endregion
    }
}
