using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities{	
	/// <summary>
	/// 图片文件Entity
	/// </summary>
	[IgnoreT4]
	public  class T_PF_IMG_FILE : MesEntityBase
	{
		
		/// <summary>
		/// 文件名称
		/// </summary>
		
		[Description("文件名称")]
		public  System.String FILE_NAME { get; set; }

		
		
		/// <summary>
		/// 文件类型
		/// </summary>
		
		[Description("文件类型")]
		public  System.String FILE_TYPE { get; set; }

		
		/// <summary>
		/// 文件ID
		/// </summary>
		[Description("文件ID")]
		public  Nullable<Guid> FILE_ID { get; set; }
		
		/// <summary>
		/// FILE_ID is nullable, so an image file may have no primary file and this stays null.
		/// </summary>
		[Description("导航：文件表")]
		public virtual T_PF_FILE Nav_File { get; set; }


		/// <summary>
		/// Further files linked through detail rows, separate from the single FILE_ID. Position
		/// comes from each detail's NUM; the collection itself holds no order.
		/// </summary>
		public virtual ICollection<T_PF_IMG_FILE_DETAIL> Nav_Details { get; set; }

		/// <summary>
		/// 源ID
		/// </summary>
		
		[Description("源ID")]
		public System.Guid? SRC_ID { get; set; }

	}



	/// <summary>
	/// 图片文件关系Entity
	/// </summary>
	[IgnoreT4]
	public class T_PF_IMG_FILE_DETAIL : MesEntityBase
	{	
		/// <summary>
		/// 图片文件
		/// </summary>
		[Description("图片文件ID")]
		public  System.Guid IMG_FILE_ID { get; set; }

		
		/// <summary>
		/// 文件
		/// </summary>
		[Description("文件ID")]
		public  System.Guid FILE_ID { get; set; }

		
		/// <summary>
		/// 顺序
		/// </summary>
		
		[Description("顺序")]
		public  System.Int32 NUM { get; set; }
		
		/// <summary>
		/// IMG_FILE_ID is a non-nullable Guid, so each detail row must reference an image file.
		/// </summary>
		[Description("导航：图片文件表")]
		public virtual T_PF_IMG_FILE Nav_ImgFile { get; set; }

		/// <summary>
		/// FILE_ID is also non-nullable here, unlike on T_PF_IMG_FILE.
		/// </summary>
		[Description("导航：文件表")]
		public virtual T_PF_FILE Nav_File { get; set; }

		/// <summary>
		/// 源ID
		/// </summary>
		
		[Description("源ID")]
		public System.Guid? SRC_ID { get; set; }

	}

}
