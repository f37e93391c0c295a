using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;

namespace NORNEZA.BaseData.Domain.Entities.PF
{
   /// <summary>
   /// 审批驳回配置表
   /// </summary>
   [Description("审批驳回配置表")]
   public class T_PF_APPROVE_REJECT_CONFIG: MesEntityBase
   {
           /// <summary>
           /// 表单编号
           /// </summary>
           [Description("表单编号")]

           public string FORM_CODE{get;set;}

           /// <summary>
           /// 驳回接口
           /// </summary>
           [Description("驳回接口")]

           public string REJECT_INTERFACE{get;set;}

           /// <summary>
           /// 归档接口
           /// </summary>
           [Description("归档接口")]

           public string ARCHIVE_INTERFACE{get;set;}
        /// <summary>
        /// 自定义参数
        /// </summary>
        [Description("自定义参数")]

        public string PARAM { get; set; }

    }
}
