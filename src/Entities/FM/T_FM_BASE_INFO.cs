/*
 * Holds one enterprise's basic registration data: name, short name, legal person, credit code, a
 * central-enterprise flag, registered capital and GDP. It also links to three other records
 * through Guid keys. PLACE_ID points to a T_BD_PLACE region. PROP_ENUM_ITEM_ID and
 * FUND_ENUM_ITEM_ID each point to a T_FM_ENUM_ITEM. Each key is paired with its navigation
 * property by a DataFieldForeignKey attribute. The FormField attributes mark every scalar field
 * for table, edit and query forms, and the DataFieldLength values cap the text columns at 20 to 50
 * characters.
 */
using NORNEZA.BaseData.Domain.Entities.BD;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// Both enum keys point to the same entity type. Each attribute therefore names its own
    /// navigation with nameof, so each key binds to its own property, and renaming a navigation
    /// updates the attribute string with it. The keys are non-nullable Guid values, so an unset key
    /// holds Guid.Empty rather than null. CAPITAL stores only a number; its unit is held separately
    /// in the item that FUND_ENUM_ITEM_ID points to.
    /// </summary>
    [Description("企业基本信息")]
    public class T_FM_BASE_INFO : MesEntityBase
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [Description("企业名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string NAME { get; set; }
        /// <summary>
        /// 企业简称
        /// </summary>
        [Description("企业简称")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string ABB_NAME { get; set; }
        /// <summary>
        /// 公示法人
        /// </summary>
        [Description("公示法人")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string LEGAL_PERSON { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [Description("统一社会信用代码")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string CREDIT_CODE { get; set; }
        /// <summary>
        /// 区域ID
        /// </summary>
        [Description("区域ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_Place),false)]
        public Guid PLACE_ID { get; set; }
        /// <summary>
        /// 是否央企
        /// </summary>
        [Description("是否央企")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public bool IS_CENTER { get; set; }
        /// <summary>
        /// 企业属性
        /// </summary>
        [Description("企业属性")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_PropEunmItem), false)]
        public Guid PROP_ENUM_ITEM_ID { get; set; }
        /// <summary>
        /// 资金单位
        /// </summary>
        [Description("资金单位")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey(nameof(Nav_FundEunmItem), false)]
        public Guid FUND_ENUM_ITEM_ID { get; set; }
        /// <summary>
        /// 注册资金
        /// </summary>
        [Description("注册资金")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public decimal CAPITAL { get; set; }
        /// <summary>
        /// GDP
        /// </summary>
        [Description("GDP")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public decimal GDP { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        [Description("导航：区域表")]
        public virtual T_BD_PLACE Nav_Place { get; set; }
        /// <summary>
        /// 企业属性枚举
        /// </summary>
        [Description("导航：枚举表")]
        public virtual T_FM_ENUM_ITEM Nav_PropEunmItem { get; set; }

        /// <summary>
        /// 资金单位枚举
        /// </summary>
        [Description("导航：枚举表")]
        public virtual T_FM_ENUM_ITEM Nav_FundEunmItem { get; set; }
    }
}
