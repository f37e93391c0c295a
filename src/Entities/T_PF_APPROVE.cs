/*
 * Header of one approval-flow run. It ties a data row (DATA_ID) and an approval form code to an
 * overall status, callback and reject interfaces held as strings, and a set of T_PF_APPROVE_DETAIL
 * nodes. Each node points back through its APPROVE_ID, which that class declares as the foreign
 * key paired with Nav_ApproveDetails. Nodes carry NUM for ordering and IS_CURRENT for the active
 * step.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 审批流主表
    /// </summary>
    [Description("审批流主表")]
    public class T_PF_APPROVE : MesEntityBase
    {       
        /// <summary>
        /// 流程编码
        /// </summary>
        [Description("流程编码")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(20)]
        public string CODE { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        [Description("流程名称")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(50)]
        public string NAME { get; set; }
        /// <summary>
        /// 审批表单编码
        /// </summary>
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [DataFieldLength(10)]
        [Description("审批表单编码")]
        public string APPROVE_CODE { get; set; }
        /// <summary>
        /// 数据ID
        /// </summary>
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [Description("数据ID")]
        public Guid DATA_ID { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        [Description("审批状态")]
        [FormFieldEdit]
        [FormFieldQuery]
        [FormFieldTable]
        [EnumName("ApproveStatus")]
        public int APPROVE_STATUS { get; set; }
        /// <summary>
        /// 回调接口
        /// </summary>
        [Description("回调接口")]
        [FormFieldEdit]
        [FormFieldTable]
        [DataFieldLength(100)]
        public string CALLBACK_INTERFACE { get; set; }

        /// <summary>
        /// CurrentNode is unmapped and is not computed from Nav_ApproveDetails here. It stays null
        /// until assigned, so keep it in step with the node whose IS_CURRENT flag is set.
        /// </summary>
        [DataFieldIngore]
        public T_PF_APPROVE_DETAIL CurrentNode { set; get; }

        /// <summary>
        /// 导航：审批模板子表
        /// </summary>
        [FormFieldEdit]
        [Description("导航：审批模板子表")]
        public ICollection<T_PF_APPROVE_DETAIL> Nav_ApproveDetails { get; set; }
        /// <summary>
        /// IS_SEND_MESSAGE is unmapped and defaults to false, so it lasts only for the lifetime of
        /// this object.
        /// </summary>
        [DataFieldIngore]
        public bool IS_SEND_MESSAGE { set; get; }
        /// <summary>
        /// 自定义参数
        /// </summary>
        [Description("自定义参数")]
        [FormFieldEdit]
        [DataFieldLength(200)]
        public string PARAM { get; set; }
        /// <summary>
        /// 是否取消
        /// </summary>
        [Description("是否取消")]
        public bool ISCANCEL { get; set; }
        /// <summary>
        /// APPROVE_TEMP_ID is a bare nullable ID with no DataFieldForeignKey or navigation
        /// property. Reaching the template therefore takes a separate lookup, and null means none
        /// is recorded.
        /// </summary>
        [Description("审批模板ID")]
        public Guid? APPROVE_TEMP_ID { get; set; }
        /// <summary>
        /// 驳回接口
        /// </summary>
        [Description("驳回接口")]
        [DataFieldIngore]
        public string REJECT_INTERFACE { get; set; }
    }
}
