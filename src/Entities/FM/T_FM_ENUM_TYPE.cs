/*
 * The category that groups enums. It has a code and a name of at most 30 characters each, an
 * enable status, a remark and an optional source id, and its class index pairs CODE with ORG_ID as
 * on T_FM_ENUM.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [DataClassIndex(new string[] { "CODE", "ORG_ID" }, true)]
    [Description("枚举类别")]
    public class T_FM_ENUM_TYPE : MesEntityBase
    {
        #region Properies
        [Description("类别编码")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string CODE { get; set; }
        [Description("类别名称")]
        [FormFieldTable, FormFieldEdit, FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }
        [Description("启用标志"), EnumName("FMEnableStatusEnum"), FormFieldEdit]
        public int ENABLE_STATUS { get; set; }
        [Description("备注"), FormFieldEdit]
        public string REMARK { get; set; }
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
        #endregion
    }
}
