using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// 图片资源
    /// </summary>
    [Description("图片资源")]
    [DataClassIndex(new string[] { "CODE", "ORG_ID" }, true)]
    [Redis("ID")]
    public class T_BD_PICTURE : MesEntityBase
    {
        /// <summary>
        /// 资源编码
        /// </summary>
        [Description("资源编码")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string CODE { get; set; }


        /// <summary>
        /// 资源名称
        /// </summary>
        [Description("资源名称")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public string NAME { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        [Description("文件类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName("FMFileType")]
        public int DATA_TYPE { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 资源类型
        /// </summary>
        [DataFieldForeignKey("Nav_EnumItem")]
        [Description("资源类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public Guid? ENUM_ITEM_ID { get; set; }

        /// <summary>
        /// 资源类型
        /// </summary>
        [Description("资源类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldForeignKey("Nav_Enum")]
        public Guid? ENUM_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [DataFieldLength(100)]
        [FormFieldEdit]
        public string REMARK { get; set; }

        /// <summary>
        /// 导航：资源类型
        /// </summary>
        [Description("导航：资源类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public virtual T_FM_ENUM_ITEM Nav_EnumItem { get; set; }

        /// <summary>
        /// 导航：枚举管理
        /// </summary>
        [Description("导航：枚举管理")]
        public virtual T_FM_ENUM Nav_Enum { get; set; }

        /// <summary>
        /// 导航：图片文件
        /// </summary>
        [Description("导航：图片文件")]
        public virtual ICollection<T_BD_PICTURE_FILE> Nav_PictureFiles { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
