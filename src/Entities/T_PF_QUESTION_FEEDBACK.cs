using System.Collections.Generic;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;
using NORNEZA.MS.Domain.Entities.PF;

namespace NORNEZA.BaseData.Domain.Entities
{
   /// <summary>
   /// 问题反馈表：T_PF_QUESTION_FEEDBACK
   /// </summary>
   [Description("问题反馈表")]
   public class T_PF_QUESTION_FEEDBACK: MesEntityBase
   {
           /// <summary>
           /// 用户姓名
           /// </summary>
           [Description("用户姓名")] 
            [FormFieldTable]
            [FormFieldEdit]
            [FormFieldQuery]
           public string USER_NAME { get; set; }

           /// <summary>
           /// 反馈时间
           /// </summary>
           [Description("反馈时间")] 
            [FormFieldTable]
            [FormFieldEdit]
            [FormFieldQuery]
           public string FEEDBACK_TIME { get; set; }

           /// <summary>
           /// 部门名称
           /// </summary>
           [Description("部门名称")] 
            [FormFieldTable]
            [FormFieldEdit]
            [FormFieldQuery]
           public string DEAPARTMENT_NAME { get; set; }

           /// <summary>
           /// 问题描述
           /// </summary>
           [Description("问题描述"), DataFieldLength(500)] 
            [FormFieldTable]
            [FormFieldEdit]
           public string QUESTION_DESCRIPTION { get; set; }

        /// <summary>
        /// 导航属性：附件
        /// </summary>
        [Description("导航属性：附件"), FormFieldEdit]
        public ICollection <T_PF_QUESTION_FEEDBACK_FILE> Nav_Files { get; set; }

    }
}
