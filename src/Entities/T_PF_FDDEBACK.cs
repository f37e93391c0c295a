/*
 * Declares a feedback record and its attachment rows. A T_PF_FDDEBACK holds the ids of the user
 * and department that sent it, a type, the feedback text and reply (each marked with a length of
 * 500), a status, and a list of T_PF_FDDEBACK_FILE rows. Each attachment row points back to its
 * feedback through FDDEBACK_ID and to an image-file record through IMG_FILE_ID. The attribute on
 * FDDEBACK_ID names both Nav_FeedBack and Nav_Files, which joins the two classes as the two ends
 * of one relation.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
	/// <summary>
	/// 意见反馈Entity
	/// </summary>
	[Description("意见反馈")]
    [DataRuleField(new string[] { "DEPARTMENT_ID" })]
    public  class T_PF_FDDEBACK : MesEntityBase
    {
		/// <summary>
		/// 反馈人
		/// </summary>
		[DataFieldForeignKey("Nav_User", false)]
		[FormFieldEdit]
		[Description("反馈人")]
		public  System.Guid? USER_ID { get; set; }
		
		// Navigation for USER_ID. The DataFieldForeignKey attribute on USER_ID names this property
		// as a string, so renaming either one means updating that string too.
		[Description("导航：反馈")]
		[FormFieldQuery]
		[FormFieldTable]
		public virtual T_FM_USER Nav_User { get; set; }
		
		/// <summary>
		/// 部门Id
		/// </summary>
		[DataFieldForeignKey("Nav_Department", false)]
		[FormFieldEdit]
		[Description("部门Id")]
		
		public System.Guid? DEPARTMENT_ID { get; set; }

		// Navigation for DEPARTMENT_ID, which is named by the same kind of string in its
		// attribute. DEPARTMENT_ID is also the field listed by DataRuleField on the class.
		[Description("导航：部门")]
		[FormFieldQuery]
		[FormFieldTable]
		public virtual T_FM_DEPARTMENT Nav_Department { get; set; }
		
		/// <summary>
		/// 反馈类型
		/// </summary>
		[Description("反馈类型")]
		public System.Nullable<Enums.PF.FeedBackEnum> FEEDBACK_TYPE { get; set; }

		
		/// <summary>
		/// 反馈意见
		/// </summary>
		[DataFieldLength(500)]
		[FormFieldEdit]
		[FormFieldTable]
		[Description("反馈意见")]
		public  System.String INFO { get; set; }
		
		/// <summary>
		/// 附件表
		/// </summary>
		[FormFieldEdit]
		[Description("附件表")]
		public virtual List<T_PF_FDDEBACK_FILE> Nav_Files { get; set; }
		
		/// <summary>
		/// 状态
		/// </summary>
		[Description("状态")]
		public PFStandardStatus STATUS { get; set; }

		/// <summary>
		/// 答复
		/// </summary>
		[DataFieldLength(500)]
		[FormFieldEdit]
		[FormFieldTable]
		[Description("答复")]
		public System.String BACKINFO { get; set; }
	}
	/// <summary>
	/// 意见反馈附件
	/// </summary>
	[Description("意见反馈附件")]
    public class T_PF_FDDEBACK_FILE : MesEntityBase
    {
		/// <summary>
		/// 意见反馈
		/// </summary>
		[DataFieldForeignKey("Nav_FeedBack", "Nav_Files", false)]
		[Description("意见反馈")]
		public System.Guid FDDEBACK_ID { get; set; }
		/// <summary>
		/// Parent feedback for FDDEBACK_ID. It is the single end of the relation whose list end is
		/// the parent's Nav_Files.
		/// </summary>
		[Description("导航：意见反馈")]
		public virtual T_PF_FDDEBACK Nav_FeedBack { get; set; }
		
		/// <summary>
		/// 文件ID
		/// </summary>
		[DataFieldForeignKey("Nav_ImgFile", false)]
		[Description("文件ID")]
		public System.Guid IMG_FILE_ID { get; set; }
		/// <summary>
		/// Image-file record for IMG_FILE_ID. Both ids on an attachment row are non-nullable Guids,
		/// so neither can be left null.
		/// </summary>
		[Description("导航属性：文件")]
		public virtual T_PF_IMG_FILE Nav_ImgFile { get; set; }
		
	}
}
