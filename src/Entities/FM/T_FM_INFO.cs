using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 信息表
    /// </summary>
    [Description("信息表")]
    [RedisAttribute("ID")]
    [IgnoreT4]
    public class T_FM_INFO : MesEntityBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [Description("信息")]
        public string INFO { get; set; }

        /// <summary>
        /// API信息
        /// </summary>
        [Description("API信息")]
        public string API { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [Description("参数")]
        public string PARAMS { get; set; }
    }
}
