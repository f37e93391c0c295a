using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.Entities.T4
{
   /// <summary>
   /// App版本发布：T_PF_APP_VERSION
   /// </summary>
   [Description("App版本发布")]
   public class T_PF_APP_VERSION: MesEntityBase
   {
           /// <summary>
           /// 版本号
           /// </summary>
           [Description("版本号"),DataFieldLength(30)]
           [FormFieldTable,FormFieldQuery,FormFieldEdit]
           public string CODE{get;set;}

           /// <summary>
           /// 版本描述
           /// </summary>
           [Description("版本描述")]
           [FormFieldTable,FormFieldEdit]
           public string REMARK{get;set;}

           /// <summary>
           /// 升级方式
           /// </summary>
           [Description("升级方式") ,EnumName("UpgradeType")]
           [FormFieldTable,FormFieldQuery,FormFieldEdit]
           public int UPGRADE{get;set;}

        /// <summary>
        /// 导航属性：App附件
        /// </summary>
        [Description("导航属性：App附件"),FormFieldEdit]
        public ICollection<T_PF_APP_VERSION_FILE> Nav_Files{get;set;}

    }
}
