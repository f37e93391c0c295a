using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel.DataAnnotations;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 版本升级表实体类
    /// </summary>
    [Description("版本升级表")]
    public  class T_OP_VERSION : MesEntityBase
    {
        /// <summary>
        /// OLD_VERSION_NO
        /// </summary>		
        [Description("旧版本号")]
        [FormFieldTable]
        [FormFieldEdit]
        public String OLD_VERSION_NO { get; set; }

        /// <summary>
        /// VERSION_NO
        /// </summary>		
        [Description("版本号")]
        [FormFieldTable]
        [FormFieldEdit]
        public String VERSION_NO { get; set; }

        /// <summary>
        /// VERSION_ZH
        /// </summary>		
        [Description("版本中文")]
        [DataFieldLength(20)]
        public String VERSION_ZH { get; set; }

        /// <summary>
        /// CONTENT
        /// </summary>		
        [Description("版本升级内容")]
        [FormFieldTable]
        [FormFieldEdit]
        public String CONTENT { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>		
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        public String REMARK { get; set; }

        /// <summary>
        /// UPDATE_SQL
        /// </summary>		
        [Description("升级脚本")]
        [FormFieldTable]
        [FormFieldEdit]
        public String UPDATE_SQL { get; set; }


        /// <summary>
        /// 升级菜单
        /// </summary>
        [Description("升级菜单")]
        [DataFieldIngore]
        public List<string> CheckMenuKeys { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        [Description("升级租户")]
        [DataFieldIngore]
        public List<string> CheckTenantKeys { get; set; }

        /// <summary>
        /// TEMPLATE_ID
        /// </summary>		
        [Description("模板ID")]
        [FormFieldEdit]
        [DataFieldForeignKey("Nav_Tenant", false)]
        public Guid? TEMPLATE_ID { get; set; }

        #region 导航属性

        /// <summary>
        /// 导航属性：租户
        /// </summary>
        public virtual T_OP_TENANT Nav_Tenant { get; set; }

        #endregion
    }
}
