using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
   /// <summary>
   /// 资源表：T_PF_SCOPES
   /// </summary>
   [Description("资源表")]
    [Redis]
   public class T_PF_SCOPES: MesEntityBase
   {
           /// <summary>
           /// 名称
           /// </summary>
           [Description("名称"), DataFieldLength(30)] 
            [FormFieldTable]
            [FormFieldEdit]
            [FormFieldQuery]
           public string NAME { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            [Description("备注"), DataFieldLength(100)]
            [FormFieldTable]
            [FormFieldEdit]
            [FormFieldQuery]
            public string REMARK { get; set; }

            /// <summary>
            /// 启用标志
            /// </summary>
            [Description("启用标志"), EnumName("FMEnableStatusEnum")] 
            public int ENABLE_STATUS { get; set; }
   }
}
