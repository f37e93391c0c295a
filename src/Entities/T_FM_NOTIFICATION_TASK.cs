/*
 * Record of one notice sent to a single receiving user. It ties a title, a status, a start-to-end
 * task window and a completion time to a source form code and a source data ID. Attributes on each
 * property give its length, its enum name and the forms that show it. Properties tagged
 * DataFieldIngore ride along on the object but are set apart by that attribute from the mapped
 * columns. Because of that tag, whatever builds the list must fill them, since no stored field
 * here holds their values.
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 待办事宜
    /// </summary>
    [Description("消息表")]
    public class T_FM_NOTIFICATION_TASK : MesEntityBase
    {
        /// <summary>
        /// 消息编号
        /// </summary>
        [Description("消息编号")]
        [DataFieldLength(20)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string CODE { get; set; }
        /// <summary>
        /// 通知类型
        /// </summary>
        [Description("消息类型")]
        [FormFieldEdit]
        [EnumName("FMNoticeTypeEnum")]
        public int NOTICE_TYPE { get; set; }

        /// <summary>
        /// 消息标题
        /// </summary>
        [Description("消息标题")]
        [DataFieldLength(200)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string NOTICE_TITLE { get; set; }
        /// <summary>
        /// 办理状态
        /// </summary>
        [Description("消息状态")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [EnumName("FMNoticeStatusEnum")]
        public int NOTICE_STATUS { get; set; }
        /// <summary>
        /// 办理时间
        /// </summary>
        [Description("办结时间")]
        [FormFieldTable]
        [FormFieldEdit]
        public DateTime TASK_DT { get; set; }
        /// <summary>
        /// 办理人编号
        /// </summary>
        [Description("接收人编号")]
        [FormFieldEdit]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 办理人姓名
        /// </summary>
        [Description("接收人姓名")]
        [DataFieldLength(30)]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public string USER_NAME { get; set; }
        /// <summary>
        /// 来源表单编号
        /// </summary>
        [Description("来源表单编号")]
        [DataFieldLength(20)]
        [FormFieldTable]
        [FormFieldEdit]
        public string SOURCE_FORMCODE { get; set; }
        /// <summary>
        /// 来源数据ID
        /// </summary>
        [Description("来源数据ID")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldIndex]
        public Guid? SOURCE_DATA_ID { get; set; }
        /// <summary>
        /// 任务开始时间
        /// </summary>
        [Description("任务开始时间")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public DateTime TASK_STARTDT { set; get; }
        /// <summary>
        /// 任务结束时间
        /// </summary>
        [Description("任务结束时间")]
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        public DateTime TASK_ENDDT { set; get; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [Description("单据类型")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(FMFormTypeEnum))]
        public int FORM_TYPE { set; get; }
        /// <summary>
        /// This is not a mapped column, so it starts as null on every instance and must be set
        /// before display.
        /// </summary>
        [DataFieldIngore]
        public string ICON { get; set; }
        /// <summary>
        /// The department IDs on this entity are nullable and unmapped, so null means they were not
        /// filled rather than that no department exists.
        /// </summary>
        [DataFieldIngore]
        public Guid? PARENT_DEPARTMENT_ID { get; set; }
        [DataFieldIngore]
        public Guid? DEPARTMENT_ID { get; set; }

        [DataFieldIngore]
        public string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// MOUDLE_NAME is unmapped like the department fields above, and it is not derived from
        /// FORM_TYPE or SOURCE_FORMCODE here.
        /// </summary>
        [DataFieldIngore]
        public string MOUDLE_NAME { set; get; }

        /// <summary>
        /// 是否取消
        /// </summary>
        [Description("是否取消")]
        public bool ISCANCEL { get; set; }
        /// <summary>
        /// Unlike CODE and SOURCE_FORMCODE, TABLE_NAME has no DataFieldLength attribute.
        /// </summary>
        [Description("表名")]
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unsent record holds DateTime.MinValue. Test for
        /// that value, not for null, to tell whether a message went out.
        /// </summary>
        [Description("发送短信时间")]
        public DateTime SENDTIME { get; set; }
        /// <summary>
        /// 是否超时
        /// </summary>
        [Description("是否超时")]
        [DataFieldIngore]
        public string OVER_TIME { get; set; }
        /// <summary>
        /// The department, workshop and team IDs form three levels of the receiver's organisation.
        /// All three are nullable and unmapped, so any query that filters on them needs them
        /// populated first.
        /// </summary>
        [Description("部门级ID")]
        [DataFieldIngore]
        public Guid? DEPT_DEPARTMENT_ID { get; set; }
        [Description("车间级ID")]
        [DataFieldIngore]
        public Guid? SHOP_DEPARTMENT_ID { get; set; }
        [Description("班组级ID")]
        [DataFieldIngore]
        public Guid? CLASS_DEPARTMENT_ID { get; set; }
    }
}
