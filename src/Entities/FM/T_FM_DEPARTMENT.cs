using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 部门信息
    /// </summary>
    [Description("部门表")]
    [IgnoreT4()]
    public class T_FM_DEPARTMENT : TreeEntityBase<T_FM_DEPARTMENT>
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [AcronymField(nameof(NAME_ACRONYM))]
        public string NAME { get; set; }
        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]
        [CUnique]
        public string CODE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [Description("启用标志")]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int ENABLE_STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        public int NUM { get; set; }
        /// <summary>
        /// 人员ID
        /// </summary>
        [Description("人员ID")]
        public Guid? USER_ID { get; set; }
        /// <summary>
        /// 产线负责人
        /// </summary>
        [Description("产线负责人")]
        public string LINE_USER { get; set; }
        /// <summary>
        /// 部门类型
        /// </summary>
        [Description("部门层级")]
        [EnumName(nameof(FMDepartmentType))]
        public int DEPARTMENT_TYPE { get; set; }


        /// <summary>
        /// 部门日历节点表
        /// </summary>
        [Description("导航属性：节点日历配置表")]
        public virtual ICollection<T_FM_DEPARTMENT_CALENDAR_CONFIG> Nav_DepartmentCalendarConfig { get; set; }
        /// <summary>
        /// 部门排班记录
        /// </summary>
        [Description("导航属性：节点日历配置表")]
        public virtual ICollection<T_FM_DEPARTMENT_SCHEDULING> Nav_DepartmentScheduling { get; set; }

        /// <summary>
        /// 安全员集合
        /// </summary>
        [Description("导航属性：安全员")]
        public virtual ICollection<T_FM_DEPARTMENT_SAFEUSER> Nav_SafeUser { get; set; }

        /// <summary>
        /// 部门人员集合
        /// </summary>
        [Description("导航属性：部门人员表")]
        public virtual ICollection<T_FM_DEPARTMENT_USER> Nav_DepartmentUser { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [Description("导航：负责人")]
        public virtual T_FM_USER Nav_User { get; set; }


        /// <summary>
        /// 关联用户
        /// </summary>
        [Description("导航：关联用户")]
        public virtual ICollection<T_FM_USER> Nav_UserList { get; set; }

        /// <summary>
        /// 关联用户关联表
        /// </summary>
        [Description("导航：关联用户关联表")]
        public virtual ICollection<T_FM_USER_DEPARTMENT> Nav_UserDeparts { get; set; }


        /// <summary>
        /// 负责人ID
        /// </summary>
        [Description("负责人")]
        public Guid? PERSON_ID { get; set; }

        /// <summary>
        /// 企业法人
        /// </summary>
        [Description("导航：企业基本信息")]
        public virtual T_FM_PERSON Nav_Person { get; set; }


        /// <summary>
        /// 部门类型
        /// </summary>
        [Description("部门类型")]
        [EnumName(nameof(FMDepartmentStatus))]
        public int DEPARTMENT_STATUS { get; set; }
        /// <summary>
        /// 生产单元
        /// </summary>
        [Description("生产单元")]
        public virtual ICollection<T_FM_DEPARTMENT_PRODUCTION_UNIT> Nav_ProdutionUnit { get; set; }

        /// <summary>
        /// 生产单元类型
        /// </summary>
        [Description("生产单元类型")]
        [EnumName(nameof(FMProductionUnit))]
        public int? MineType { get; set; }

        /// <summary>
        /// 分管领导
        /// </summary>
        [Description("分管领导")]
        public Guid? CHARGEUSER_ID { get; set; }
        /// <summary>
        /// 分管领导
        /// </summary>
        [Description("导航：分管领导")]
        public virtual T_FM_USER Nav_ChargeUser { get; set; }
    }
}
