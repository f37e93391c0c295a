using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;
using System;

namespace NORNEZA.BaseData.Domain.Entities.T4
{
   /// <summary>
   /// App包文件：T_PF_APP_VERSION_FILE
   /// </summary>
   [Description("App包文件")]
   public class T_PF_APP_VERSION_FILE: MesEntityBase
   {
           /// <summary>
           /// App版本记录ID
           /// </summary>
           [Description("App版本记录ID"),DataFieldForeignKey("Nav_AppVersion","Nav_Files",false)]
           public Guid APP_VERSION_ID{get;set;}

           /// <summary>
           /// 导航属性：App版本记录
           /// </summary>
           [Description("导航属性：App版本记录")]
           public virtual T_PF_APP_VERSION Nav_AppVersion{get;set;}

           /// <summary>
           /// 文件ID
           /// </summary>
           [Description("文件ID"),DataFieldForeignKey("Nav_ImgFile",false)]
           public Guid? IMG_FILE_ID{get;set;}

           /// <summary>
           /// 导航属性：文件
           /// </summary>
           [Description("导航属性：文件")]
           public virtual T_PF_IMG_FILE Nav_ImgFile{get;set;}

    }
}
