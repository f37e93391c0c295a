using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 区域表
    /// </summary>
    [Description("区域表")]
    [RedisAttribute("ID")]
    [IgnoreT4]
    public class T_FM_PANEL : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        [CUnique]
        public string CODE { get; set; }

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
        /// 宽度
        /// </summary>
        [Description("宽度")]
        public int WIDTH { get; set; }

        /// <summary>
        /// 启用标志；FMEnableStatusEnum
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 导航属性：区域信息
        /// </summary>
        [Description("导航属性：区域信息")]
        public virtual ICollection<T_FM_PANEL_INFO> Nav_PanelInfo { get; set; }
    }
}
