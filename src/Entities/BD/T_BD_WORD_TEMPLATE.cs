using System.ComponentModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// WORD模板维护
    /// </summary>
    [Description("WORD模板维护")]
    [Redis("", "ID", "CODE")]
    public class T_BD_WORD_TEMPLATE : MesEntityBase
    {

        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [CUnique]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string NAME { get; set; }

        /// <summary>
        /// 返回类型
        /// </summary>
        [Description("返回类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(30)]
        public string RET_ENTITY_TYPE { get; set; }

        /// <summary>
        /// 返回数据接口
        /// </summary>
        [Description("返回数据接口")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(100)]
        public string DATA_API { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [DataFieldLength(300)]
        [FormFieldEdit]
        public string REMARK { get; set; }
    }
}
