/*
 * Represents one running workflow instance. It records the scheme it came from, the current node
 * (id, name, type, editable flag), the previous node id, and the entity it drives through
 * EntityType, EntityTypeFullName, EntityId and EntityFlowStatus. Transition and operation
 * histories hang off it as child lists. The constructor gives every string field except
 * Vir_MakerName an empty string, so a new object can be read without null checks on those fields.
 */
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 工作流
    /// </summary>
    [IgnoreT4]
    public class T_PF_FLOW_INSTANCE : MesEntityBase
    {
        /// <summary>
        /// Sets defaults for a new instance. EntityType and EntityFlowStatus are not set here and
        /// keep the int default 0. Those values are only meaningful once a caller assigns them.
        /// </summary>
        public T_PF_FLOW_INSTANCE()
        {
            Code = string.Empty;
            CustomName = string.Empty;
            ActivityId = string.Empty;
            ActivityName = string.Empty;
            PreviousId = string.Empty;
            SchemeContent = string.Empty;
            // Uses local time at the moment the object is constructed, not when it is saved. An
            // instance built early and stored later keeps the earlier time.
            CreateDate = DateTime.Now;
            CreateUserId = string.Empty;
            CreateUserName = string.Empty;
            Description = string.Empty;
            OrderStatus = 0;
            MakerList = string.Empty;
            EntityTypeFullName = string.Empty;
            // Starting at -1 rather than the int default 0 keeps a node type that was never
            // assigned apart from a real type 0.
            ActivityType = -1;
            // Under the field's own comment, 0 means the current node cannot be modified. A caller
            // must set 1 to allow edits.
            ActivityEditable = 0;
        }
        /// <summary>
        /// Optional scheme id. It is paired by name with the InstanceScheme navigation below.
        /// </summary>
        public Guid? InstanceSchemeId { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [CodeRule((int)PFCodeRuleType.审批流编码)]
        public string Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string CustomName { get; set; }

        /// <summary>
        /// 节点Id
        /// </summary>
        public string ActivityId { get; set; }

        /// <summary>
        /// 节点类型
        /// </summary>
        public int ActivityType { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string ActivityName { get; set; }

        /// <summary>
        /// 1：可以修改，0：不能修改
        /// </summary>
        public int ActivityEditable { get; set; }

        
        /// <summary>
        /// 父节点Id
        /// </summary>
        public string PreviousId { get; set; }

        
        /// <summary>
        /// 模版内容
        /// </summary>
        public string SchemeContent { get; set; }

        
        /// <summary>
        /// 扩展属性
        /// </summary>
        public Guid? FrmId { get; set; }

       
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateDate { get; set; }

        
        /// <summary>
        /// 创建人员
        /// </summary>
        public string CreateUserId { get; set; }

        
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreateUserName { get; set; }

        
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public int OrderStatus { get; set; }

        
        /// <summary>
        /// 任务执行人
        /// </summary>
        public string MakerList { get; set; }
    
        
        /// <summary>
        /// 任务执行人
        /// </summary>
        public string Vir_MakerName { get; set; }

        /// <summary>
        /// 任务类型：标准任务view流程=0；实体任务=1
        /// </summary>
        public int EntityType { get; set; }

        /// <summary>
        /// 对应实体类全称
        /// </summary>
        public string EntityTypeFullName { get; set; }

        /// <summary>
        /// 对应实体ID
        /// </summary>
        public Guid? EntityId { get; set; }

        /// <summary>
        /// 对应实体流程状态：1未开始，2未创建，3执行，4撤回，5通过，6转交，7删除
        /// </summary>
        public int EntityFlowStatus { get; set; }
        /// <summary>
        /// Scheme row for InstanceSchemeId. It can be null because the id is nullable.
        /// </summary>
        public virtual T_PF_FLOW_SCHEME InstanceScheme { get; set; }
        public virtual T_PF_FORM Form { get; set; }
        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned or
        /// loaded. Callers must not assume it is empty.
        /// </summary>
        public virtual List<T_PF_FLOW_INSTANCE_TRANS_HIS> TransitionHistorys { get; set; }
        /// <summary>
        /// Like TransitionHistorys, this list is left null by the constructor.
        /// </summary>
        public virtual List<T_PF_FLOW_INSTANCE_OPER_HIS> OperationHistorys { get; set; }

    }
}
