using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.BD
{
    /// <summary>
    /// 资源图片文件
    /// </summary>
    [Description("资源图片文件")]
    public class T_BD_PICTURE_FILE : MesEntityBase
    {
        /// <summary>
        /// 资源图片ID
        /// </summary>
        [Description("资源图片ID")]
        [DataFieldForeignKey("Nav_Picture", "Nav_PictureFiles")]
        public Guid PICTURE_ID { get; set; }
        /// <summary>
        /// 图片文件ID
        /// </summary>
        [Description("图片文件ID")]
        [DataFieldForeignKey("Nav_ImgFile")]
        public Guid IMG_FILE_ID { get; set; }
        /// <summary>
        /// 图片名称
        /// </summary>
        [Description("图片名称")]
        [DataFieldLength(50)]
        public string NAME { get; set; }

        /// <summary>
        /// 图片文件路径
        /// </summary>
        [Description("图片文件路径")]
        [DataFieldLength(300)]
        public string IMG_FILE_PATH { get; set; }


        /// <summary>
        /// 导航属性
        /// </summary>
        [Description("导航属性")]
        public virtual T_BD_PICTURE Nav_Picture { get; set; }
        /// <summary>
        /// 导航属性
        /// </summary>
        [Description("导航属性")]
        public virtual T_PF_IMG_FILE Nav_ImgFile { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
