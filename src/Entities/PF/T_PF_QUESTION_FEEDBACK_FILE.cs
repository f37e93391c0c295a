using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.MS.Domain.Entities.PF
{
    /// <summary>
    /// 问题反馈附件表
    /// </summary>
    [Description("问题反馈附件表")]
    public class T_PF_QUESTION_FEEDBACK_FILE : MesEntityBase
    {
        /// <summary>
        /// 问题反馈表ID
        /// </summary>
        [Description("问题反馈表ID")]
        [DataFieldForeignKey("Nav_QuestionFeedback",nameof(BaseData.Domain.Entities.T_PF_QUESTION_FEEDBACK.Nav_Files))]
        public Guid T_PF_QUESTION_FEEDBACK { get; set; }
        /// <summary>
        /// 导航属性：问题反馈表
        /// </summary>
        [Description("导航属性：问题反馈表")]
        public virtual BaseData.Domain.Entities.T_PF_QUESTION_FEEDBACK Nav_QuestionFeedback { get; set; }

        /// <summary>
        /// 文件ID
        /// </summary>
        [Description("文件ID")]
        [DataFieldForeignKey(nameof(Nav_ImgFile), false)]
        public Guid? IMG_FILE_ID { get; set; }
        /// <summary>
        /// 导航属性：文件
        /// </summary>
        [Description("导航属性：文件")]
        public virtual BaseData.Domain.Entities.T_PF_IMG_FILE Nav_ImgFile { get; set; }
    }
}
