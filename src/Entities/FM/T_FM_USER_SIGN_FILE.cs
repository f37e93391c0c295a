using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 签名照片
    /// </summary>
    [Description("签名照片")]
    public class T_FM_USER_SIGN_FILE : MesEntityBase
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataFieldForeignKey("Nav_User", "Nav_UserSignFiles")]
        [Description("用户ID")]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 图片文件ID
        /// </summary>
        [DataFieldForeignKey("Nav_ImgFile")]
        [Description("图片文件ID")]
        public Guid IMG_FILE_ID { get; set; }

        /// <summary>
        /// 导航：用户表
        /// </summary>
        [Description("导航：用户表")]
        public virtual T_FM_USER Nav_User { get; set; }

        /// <summary>
        /// 导航：图片文件表
        /// </summary>
        [Description("导航：图片文件表")]
        public virtual T_PF_IMG_FILE Nav_ImgFile { get; set; }
    }
}
