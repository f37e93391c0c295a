/*
 * An enum definition within an enum type, holding a code, a name, a value type, an enable status
 * and a remark, with its items in Nav_EnumItems. The class-level index pairs CODE with ORG_ID.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [DataClassIndex(new string[] { "CODE", "ORG_ID" }, true)]
    [Description("枚举管理")]
    public class T_FM_ENUM : MesEntityBase
    {
        #region Properies
        [Description("枚举编码")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string CODE { get; set; }
        [Description("枚举名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }
        // A required Guid with no foreign-key attribute here; Nav_EnumType is the navigation for
        // the same type.
        [Description("枚举类别ID")]
        public Guid ENUM_TYPE_ID { get; set; }
        [Description("枚举值类型"), EnumName("FMEnumValueType")]
        public int VALUE_TYPE { get; set; }
        [Description("启用标志"), EnumName("FMEnableStatusEnum"), FormFieldEdit]
        public int ENABLE_STATUS { get; set; }
        [Description("备注"), FormFieldEdit]
        public string REMARK { get; set; }
        [Description("导航属性:枚举类别")]
        public virtual T_FM_ENUM_TYPE Nav_EnumType { get; set; }
        [Description("导航属性:枚举项")]
        public virtual ICollection<T_FM_ENUM_ITEM> Nav_EnumItems { get; set; }

        // The nullable id of a source row; it stays null when there is none.
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
        #endregion
    }
}
