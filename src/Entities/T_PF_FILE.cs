using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities{	
	/// <summary>
	/// 文件表Entity
	/// </summary>
	[IgnoreT4]
	public  class T_PF_FILE : MesEntityBase
    {
		public T_PF_FILE()
        {
			// New files default to non-temporary. The property stays nullable, so loaded or
			// explicitly set rows can still hold null.
			IS_TEMPORARY_FILE = false;
		}

		/// <summary>
		/// 文件名称
		/// </summary>
		
		[Description("文件名称")]
		public  string FILE_NAME { get; set; }

		
		/// <summary>
		/// 文件类型
		/// </summary>
		
		[Description("文件类型")]
		public  string FILE_TYPE { get; set; }

		
		/// <summary>
		/// 文件数据
		/// </summary>
		
		[Description("文件数据")]
		public  byte[] FILE_DATA { get; set; }

		
		/// <summary>
		/// 文件路径
		/// </summary>
		
		[Description("文件路径")]
		public  string FILE_PATH { get; set; }

		
		/// <summary>
		/// 是否临时文件
		/// </summary>
		
		[Description("是否临时文件")]
		public  Nullable<bool> IS_TEMPORARY_FILE { get; set; }
		
		
		/// <summary>
		/// Image-file records whose FILE_ID points at this file.
		/// </summary>
		public virtual List<T_PF_IMG_FILE> Nav_ImgFiles { get; set; }

		/// <summary>
		/// 源ID
		/// </summary>
		
		[Description("源ID")]
		public System.Guid? SRC_ID { get; set; }

	}
}
