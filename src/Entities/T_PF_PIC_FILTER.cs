using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.BaseData.Domain.Entities.BD;

namespace NORNEZA.BaseData.Domain.Entities
{

    /// <summary>
    /// 图片条件主表：T_PF_PIC_FILTER
    /// </summary>
    [Description("图片条件主表")]
    [RootOrg]
    [Redis("FORM_ID")]
    public class T_PF_PIC_FILTER : MesEntityBase
    {
        #region 外键
        /// <summary>
        /// 表单ID
        /// </summary>
        [Description("表单ID")]
        [DataFieldForeignKey("Nav_Form", false)]
        public Guid PAGE_FORM_ID { get; set; }

        /// <summary>
        /// 图片ID
        /// </summary>
        [Description("图片ID"), DataFieldLength(50)]
        [DataFieldForeignKey("Nav_Picture", false)]
        public Guid PICTURE_ID { get; set; }

        #endregion

        /// <summary>
        /// 优先顺序
        /// </summary>
        [Description("优先顺序"), DataFieldLength(50)]
        [FormFieldTable, FormFieldEdit]
        public int NUM { get; set; }

        /// <summary>
        /// 导航：图片表
        /// </summary>
        [Description("导航：图片表")]
        public virtual T_BD_PICTURE Nav_Picture { get; set; }
        /// <summary>
        /// 导航：表单表
        /// </summary>
        [Description("导航：表单表")]
        public virtual T_PF_FORM Nav_Form { get; set; }

        /// <summary>
        /// 导航：过滤子表
        /// </summary>
        [Description("导航：过滤子表")]
        public virtual ICollection<T_PF_PIC_FILTER_DETAIL> Nav_PicFilterDetail { get; set; }
        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }

   
}
