using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 人员照片
    /// </summary>
    [Description("人员照片")]
    [IgnoreT4]
    public class T_FM_USER_PHOTO_FILE : MesEntityBase
    {
        /// <summary>
        /// 工程方案ID
        /// </summary>
        [Description("工程方案ID")]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 图片文件ID
        /// </summary>
        [Description("图片文件ID")]
        public Guid IMG_FILE_ID { get; set; }

        /// <summary>
        /// 导航：工程方案
        /// </summary>
        [Description("导航：工程方案")]
        public virtual T_FM_USER Nav_User { get; set; }
        /// <summary>
        /// 导航：图片文件表
        /// </summary>
        [Description("导航：图片文件表")]
        public virtual T_PF_IMG_FILE Nav_ImgFile { get; set; }
    }
}
