/*
 * Defines one query field of a form. Each row holds a code, label, display type (an int of
 * PFFormQueryShowTypeEnum), table name, order NUM and an optional owning form in PAGE_FORM_ID. It
 * also has navigations to that form and to its T_PF_QUERY entries. The constructor sets
 * INPUT_FILTER_ORG_TYPE so new rows start at 0 instead of null.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.BaseData.Domain.Entities;


namespace NORNEZA.BaseData.Domain.Entities{	
	/// <summary>
	/// 表单查询项Entity
	/// </summary>
	[Redis("PAGE_FORM_ID", new[] { "ID", "CODE" })]
	[RootOrg]
	[IgnoreT4]
	public  class T_PF_FORM_QUERY : MesEntityBase
	{	public T_PF_FORM_QUERY()
    {
			// The property is still nullable, so rows that come from storage can hold null even
			// though new objects start at 0.
			INPUT_FILTER_ORG_TYPE = 0;
        }
		/// <summary>
		/// 编码
		/// </summary>
		public  System.String CODE { get; set; }

		/// <summary>
		/// 标签
		/// </summary>
		public  System.String LABEL { get; set; }

		/// <summary>
		/// 枚举名
		/// </summary>
		[EnumName("PFFormQueryShowTypeEnum")]
		public  System.Int32 FORM_QUERY_SHOW_TYPE { get; set; }

		/// <summary>
		/// 表名
		/// </summary>
		[Description("表名")]
		public  System.String TABLE_NAME { get; set; }

		/// <summary>
		/// 表单
		/// </summary>
		public  System.Guid? PAGE_FORM_ID { get; set; }

		public  System.String SHARE_KEY { get; set; }

		/// <summary>
		/// 跟踪
		/// </summary>
		public  System.Boolean IS_REMEMBER { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public  System.Int32 NUM { get; set; }

		/// <summary>
		/// 组织过滤类型
		/// </summary>
		[EnumName("PFFilterOrgTypeEnum")]
		public  System.Nullable<System.Int32> INPUT_FILTER_ORG_TYPE { get; set; }

		// Navigation for PAGE_FORM_ID. Because that id is nullable, this can be null for a query
		// item that has no form.
		public virtual T_PF_FORM Nav_PageForm { get; set; }

		// Not created by the constructor, so it stays null until it is assigned or loaded.
		public virtual ICollection<T_PF_QUERY> Nav_Querys { get; set; }

		/// <summary>
		/// 源ID
		/// </summary>
		
		[Description("源ID")]
		public System.Guid? SRC_ID { get; set; }

	}
}
