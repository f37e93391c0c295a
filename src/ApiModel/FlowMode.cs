using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 审核流程实例表视图数据类
    /// </summary>
    public class FlowMode
    {
        /// <summary>
        /// 修改者id
        /// </summary>
        [Description("修改人")]
        public Guid? MODIFIER_ID { get; set; }

        /// <summary>
        ///创建者id
        /// </summary>
        [Description("创建人")]
        public Guid? CREATER_ID { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Description("修改时间")]
        public DateTime? MODIFY_TIME { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [Description("创建时间")]
        public DateTime? CREATE_TIME { get; set; }
        /// <summary>
        /// Unlike the audit fields above, FLOW_ID has no Description attribute, and SysParams does
        /// not include it.
        /// </summary>
        public Guid? FLOW_ID { get; set; }
        /// <summary>
        /// 相应的基础实体系统参数
        /// </summary>
        [JsonIgnore]
        public object SysParams
        {
            // Only the upper-case audit fields (CREATER_ID, CREATE_TIME, MODIFIER_ID, MODIFY_TIME)
            // and IS_DELETED feed this. CreateDate, CreateUserId, ModifyDate and the other
            // Pascal-case fields are separate properties. They are never copied here or kept in
            // step with the upper-case ones.
            get
            {
                // A new anonymous object is built on every read, so it is a snapshot with
                // read-only properties. Assigning to it cannot change this instance, and later
                // field changes only show up on the next read. Null IDs and times pass through as
                // null, and DeleteFlag is false unless IS_DELETED was set. JsonIgnore keeps this
                // duplicate of the fields out of Json.NET output.
                return new { CreaterId = CREATER_ID, CreateTime = CREATE_TIME, ModifierId = MODIFIER_ID, ModifyTime = MODIFY_TIME, DeleteFlag = IS_DELETED };
            }
        }

        #region 数据库字段信息
        /// <summary>
        /// 送审状态
        /// </summary>
        [Description("送审状态")]
        public int FLOW_SEND_STATUS { get; set; }

        /// <summary>
        /// 窗体模板ID
        /// </summary>
        [Description("窗体模板ID")]
        public Guid? FORM_ID { get; set; }

        /// <summary>
        /// 实体组织类型
        /// </summary>
        [Description("实体组织类型")]
        public int ENTITY_ORG_TPYE { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        [Description("组织ID")]
        public Guid? ORG_ID { get; set; }

        /// <summary>
        /// 逻辑删除
        /// </summary>
        [Description("逻辑删除")]
        public bool IS_DELETED { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        [Description("主键")]
        public Guid? ID { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [Description("审核状态")]
        public int FLOW_STATUS { get; set; }

        /// <summary>
        /// 方案编码
        /// </summary>
        public string SchemeCode { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// 方案内容
        /// </summary>
        public string SchemeContent { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        public Guid? FrmId { get; set; }


        /// <summary>
        /// 审核表单ID
        /// </summary>
        public Guid? PermitFrmId { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public int Disabled { get; set; }

        /// <summary>
        /// 是否启用自动送审
        /// </summary>
        public int ActiveAutoSend { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 创建用户主键
        /// </summary>
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建用户姓名
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public Nullable<DateTime> ModifyDate { get; set; }

        /// <summary>
        /// 修改用户主键
        /// </summary>
        public string ModifyUserId { get; set; }

        /// <summary>
        /// 修改用户姓名
        /// </summary>
        public string ModifyUserName { get; set; }

        #endregion
        #region 导航属性信息
        /// <summary>
        /// 导航属性
        /// </summary>
        public virtual T_PF_FORM Form { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        public virtual T_PF_FORM PermitForm { get; set; }

        /// <summary>
        /// 导航属性(注册组织主体)
        /// </summary>
        public virtual NORNEZA.Infrastructure.Core.T_FM_ORGANIZATION Nav_Org { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        public virtual List<NORNEZA.Infrastructure.Core.T_PF_PARAM> Nav_SysParams { get; set; }
        #endregion
    }

    /// <summary>
    /// 设置区
    /// </summary>
    public class SetInfo
    {
        /// <summary>
        /// 过滤信息
        /// </summary>
        public ICollection<FilterRule> Rules { get; set; }
    }

    /// <summary>
    /// 流程页面数据
    /// </summary>
    public class FlowLoadResult
    {
        /// <summary>
        /// 代码
        /// </summary>
        public int code;

        /// <summary>
        /// 消息
        /// </summary>
        public string msg;

        /// <summary>
        /// 数量
        /// </summary>
        public int count;

        /// <summary>
        /// 数据
        /// </summary>
        public object data;
    }


    /// <summary>
    /// 多业务实体比对查询参数
    /// </summary>
    public class FlowQueryFlowInstanceListReq : PageReq
    {
        /// <summary>
        /// 属性组
        /// </summary>
        public string type { get; set; }
    }

}
