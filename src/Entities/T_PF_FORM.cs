using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace NORNEZA.BaseData.Domain.Entities{	
	/// <summary>
	/// 表单Entity
	/// </summary>
	[Redis("ID", new[] { "ID", "CODE" })]
	[RootOrg]
	[IgnoreT4]
	public  class T_PF_FORM : MesEntityBase
	{
		// No field is set here, so PLATFORM_TYPE, FORM_TYPE, MODULE_TYPE and ENABLE_STATUS start
		// at 0, IS_IGNORE_PERMISSION starts false, and every string and navigation collection
		// starts null until a caller fills it.
		public T_PF_FORM()
		{
		}

		/// <summary>
		/// 编码
		/// </summary>
		
		[Description("编码")]
		public  System.String CODE { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		[AcronymField("NAME_ACRONYM")]
		[Description("名称")]
		public  System.String NAME { get; set; }

		/// <summary>
		/// 名称首字母缩写
		/// </summary>
		[Description("名称首字母缩写")]
		public System.String NAME_ACRONYM { get; set; }

		
		/// <summary>
		/// 平台类型
		/// </summary>
		[Description("平台类型")]
		public  System.Int32 PLATFORM_TYPE { get; set; }


		
		/// <summary>
		/// 表单类型
		/// </summary>
		[Description("表单类型")]
		public  System.Int32 FORM_TYPE { get; set; }

		
		/// <summary>
		/// 模块类型
		/// </summary>
		[Description("模块类型")]
		public  System.Int32 MODULE_TYPE { get; set; }

		
		/// <summary>
		/// 地址
		/// </summary>
		[Description("地址")]
		public  System.String URI { get; set; }

		
		/// <summary>
		/// 自定义参数
		/// </summary>
		[Description("自定义参数")]
		public  System.String CUSTOM_PARAMS { get; set; }

		
		/// <summary>
		/// 动态加载JS文件
		/// </summary>
		[Description("动态加载JS文件")]
		public  System.String JS_FILES { get; set; }

		
		/// <summary>
		/// 启用标志
		/// </summary>
		[EnumName("FMEnableStatusEnum")]
		[Description("启用标志")]
		public  System.Int32 ENABLE_STATUS { get; set; }

		
		/// <summary>
		/// 表名
		/// </summary>
		[Description("表名")]
		public  System.String TABLE_NAME { get; set; }

		/// <summary>
		/// 忽略权限控制
		/// </summary>
		[Description("忽略权限控制")]
		public bool IS_IGNORE_PERMISSION { get; set; }

		// Plain string with no attributes, so the entity puts no length or format rule on it; it
		// is null until set.
		public string AUTH_ORG_CODES { get; set; }

		
		/// <summary>
		/// 备注
		/// </summary>
		[Description("备注")]
		public  System.String REMARK { get; set; }

		/// <summary>
		/// 源ID
		/// </summary>
		
		[Description("源ID")]
		public System.Guid? SRC_ID { get; set; }

		/// <summary>
		/// 平台类别
		/// </summary>
		[FormFieldTable]
		[FormFieldEdit]
		[EnumName("PFPlatformTypeEnum")]
		[Description("平台类别")]
		public int PLATFORM_CATEGORY { get; set; }
		/// <summary>
		/// 导航：首页图表
		/// </summary>
		[Description("导航：首页图表")]
		public ICollection<T_PF_FORM_HOME_CHART> Nav_HomeCharts { get; set; }

		/// <summary>
		/// 导航：首页统计
		/// </summary>
		[Description("导航：首页统计")]
		public ICollection<T_PF_FORM_HOME_STATISTIC> Nav_HomeStatistics { get; set; }

		/// <summary>
		/// 导航：首页排名
		/// </summary>
		[Description("导航：首页排名")]
		public ICollection<T_PF_FORM_HOME_RANKING> Nav_HomeRankings { get; set; }

		/// <summary>
		/// 导航：首页HMI
		/// </summary>
		[Description("导航：首页HMI")]
		public ICollection<T_PF_FORM_HOME_HMI> Nav_HomeHmis { get; set; }

		// Has only a Description attribute, with no summary or form-field attributes, and stays
		// null until set.
		[Description("图标")]
		public string ICON { get; set; }
	}
}
