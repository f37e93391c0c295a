using NORNEZA.Infrastructure.Core;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 审批流模板主表
    /// </summary>
    [Description("审批流模板主表")]
    public class T_PF_APPROVE_TEMP : MesEntityBase
    {
        /// <summary>
        /// 流程模板编码
        /// </summary>
        [Description("流程模板编码")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(20)]
        public string CODE { get; set; }
        /// <summary>
        /// 流程模板名称
        /// </summary>
        [Description("流程模板名称")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string NAME { get; set; }
        /// <summary>
        /// 表单编码
        /// </summary>
        [Description("表单编码")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(10)]
        public string FORM_CODE { get; set; }

        /// <summary>
        /// 回调接口
        /// </summary>
        [Description("回调接口")]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(100)]
        public string CALLBACK_INTERFACE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string REMARK { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 导航：审批模板子表
        /// </summary>
        [FormFieldEdit]
        [Description("导航：审批模板子表")]
        public ICollection<T_PF_APPROVE_TEMP_DETAIL> Nav_ApproveTempDetails { get; set; }
        /// <summary>
        /// 自定义参数
        /// </summary>
        [Description("自定义参数")]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string PARAM { get; set; }
        /// <summary>
        /// 驳回接口
        /// </summary>
        [Description("驳回接口")]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(100)]
        public string REJECT_INTERFACE { get; set; }
        /// <summary>
        /// 归档接口
        /// </summary>
        [Description("归档接口")]
        public string ARCHIVE_INTERFACE { get; set; }
        /// <summary>
        /// 最高审批角色
        /// </summary>
        [Description("最高审批角色")]
        public string APPROVE_ROLE_NAME { get; set; }
        /// <summary>
        /// 类名
        /// </summary>
        [Description("类名")]
        public string CLASS_NAME { get; set; }
        /// <summary>
        /// 方法名
        /// </summary>
        [Description("方法名")]
        public string METHOD_NAME { get; set; }
    }
}
