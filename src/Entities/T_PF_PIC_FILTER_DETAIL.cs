using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 图片条件子表：T_PF_PIC_FILTER_DETAIL
    /// </summary>
    [Description("图片条件子表")]
    [RootOrg]
    [Redis("TREE_PIC_FILTER_ID")]
    public class T_PF_PIC_FILTER_DETAIL : MesEntityBase
    {
        #region 外键
        /// <summary>
        /// 主表ID
        /// </summary>
        [Description("主表ID")]
        [DataFieldForeignKey("Nav_PicFilter", "Nav_PicFilterDetail", false)]
        public Guid PIC_FILTER_ID { get; set; }

        #endregion

        /// <summary>
        /// 字段类型
        /// </summary>
        [Description("字段类型"), EnumName("PFFieldTypeEnum")]
        [FormFieldTable]
        [FormFieldEdit]
        public int FIELD_TYPE { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        [Description("字段名称"), DataFieldLength(50)]
        [FormFieldTable]
        [FormFieldEdit]
        public string NAME { get; set; }

        /// <summary>
        /// 操作符
        /// </summary>
        [Description("操作符"), EnumName("FilterOperate")]
        [FormFieldTable]
        [FormFieldEdit]
        public int OPERATE { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [Description("值"), DataFieldLength(50)]
        [FormFieldTable]
        [FormFieldEdit]
        public string VALUE { get; set; }

        /// <summary>
        /// 导航：图片表
        /// </summary>
        [Description("导航：图片表")]
        public virtual T_PF_PIC_FILTER Nav_PicFilter { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

    }
   
}
