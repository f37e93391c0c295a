using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 采集频率
    /// </summary>
    [Description("采集频率")]
    [RedisAttribute("ID")]
    [DataClassIndex(new string[] { "CODE", "ORG_ID"}, true)]
    [DataClassIndex(new string[] { "NAME", "ORG_ID" }, true)]
    public class T_PF_DATA_FREQUENCY : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [FormFieldEditAttribute]
        [DataFieldLength(30)]
        [FormFieldTableAttribute]
        [FormFieldQueryAttribute]
        [Description("编码")]
        public string CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [FormFieldEditAttribute]
        [DataFieldLength(50)]
        [FormFieldTableAttribute]
        [FormFieldQueryAttribute]
        [Description("名称")]
        public string NAME { get; set; }
        /// <summary>
        /// 指定上传频率 秒
        /// </summary>
        [FormFieldEditAttribute]
        [FormFieldTableAttribute]
        [Description("上传频率")]
        public decimal UPDATE_FRE { get; set; }
        /// <summary>
        /// 数据库入库频率 秒
        /// </summary>
        [FormFieldEditAttribute]
        [FormFieldTableAttribute]
        [Description("入库频率")]
        public decimal STORE_FRE { get; set; }
        /// <summary>
        /// 频率类型
        /// </summary>
        [FormFieldEditAttribute]
        [FormFieldTableAttribute]
        [EnumName(nameof(PFFrequencyEnum))]
        [Description("频率类型")]
        public int FREQUENCY_TYPE { get; set; }
    }
}
