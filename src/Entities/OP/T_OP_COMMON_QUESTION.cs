using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 常见问题
    /// </summary>
    [Description("常见问题")]
    public class T_OP_COMMON_QUESTION : MesEntityBase
    {
        /// <summary>
        /// 问题
        /// </summary>
        [Description("问题")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string QUESTION { get; set; }

        /// <summary>
        /// 答案
        /// </summary>
        [Description("答案")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string ANSWER { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Description("排序")]
        [FormFieldTable]
        [FormFieldEdit]
        public int NUM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REMARK { get; set; }
    }
}
