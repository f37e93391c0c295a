using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.MS.Domain.Entities.PF;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户表
    /// </summary>
    [Description("用户表")]
    [DataClassIndex(new string[] { "CODE", "ORG_ID" },  true)]
    [Redis("ID", new string[] { "ID", "CODE" })]
    [IgnoreT4]
    public class T_FM_USER : MesEntityBase
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [Description("姓名")]
        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        public string CODE { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [Description("密码")]
        public string PASSWORD { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [Description("手机")]
        public string PHONE { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        [Description("部门ID")]
        public Guid? DEPARTMENT_ID { get; set; }

        /// <summary>
        /// ENUM:FMEnableStatusEnum
        /// </summary>
        [Description("启用标志")]
        [EnumName(enumTypeName: "FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 用户备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }

        /// <summary>
        /// 打印机ID
        /// </summary>
        [Description("打印机ID")]
        public Guid? PRINTER_ID { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [Description("人员ID")]
        public Guid? PERSON_ID { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        [Description("租户")]
        public string Tenant { get; set; }

        /// <summary>
        /// 导航属性：人员信息
        /// </summary>
        [Description("导航：人员")]
        public virtual T_FM_PERSON Nav_Person { get; set; }

        /// <summary>
        /// 导航属性：部门
        /// </summary>
        [Description("导航：部门")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }

        /// <summary>
        /// 导航属性:隶属角色
        /// </summary>
        [Description("导航：角色列表")]
        public virtual ICollection<T_FM_USER_BELONG_ROLE> Nav_BelongRoles { get; set; }

        /// <summary>
        /// 导航属性:隶属角色组
        /// </summary>
        [Description("导航：角色组列表")]
        public virtual ICollection<T_FM_USER_BELONG_ROLE_GROUP> Nav_BelongRoleGroups { get; set; }

        /// <summary>
        /// 导航属性:隶属用户组
        /// </summary>
        [Description("导航：用户组列表")]
        public virtual ICollection<T_FM_USER_BELONG_USER_GROUP> Nav_BelongUserGroups { get; set; }

        /// <summary>
        /// 导航：头像文件
        /// </summary>
        [Description("导航：头像文件")]
        public virtual List<T_FM_USER_PHOTO_FILE> Nav_UserPhotoFiles { get; set; }

        /// <summary>
        /// 导航属性：签名照片(word模板签名)
        /// </summary>
        [Description("导航：签名照片")]
        public virtual List<T_FM_USER_SIGN_FILE> Nav_UserSignFiles { get; set; }


        /// <summary>
        ///班组ID
        /// </summary>
        [Description("班组ID")]
        [DataFieldIngore()]
        public T_FM_TEAM Team { get; set; }

        /// <summary>
        /// ENUM:FMSexEnum
        /// </summary>
        [Description("性别")]
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [EnumName(enumTypeName: "FMSexEnum")]
        public int SEX { get; set; }

        /// <summary>
        /// 班组
        /// </summary>
        [Description("班组")]
        [FormFieldQuery, FormFieldTable]
        [DataFieldIngore()]
        public string TEAMNAME { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        [Description("班组ID")]
        [FormFieldQuery, FormFieldTable]
        [DataFieldIngore()]
        public Guid? TEAM_ID { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Description("身份证号")]
        [FormFieldQuery, FormFieldTable]
        [DataFieldLength(50)]
        public string ID_CARD { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        [Description("入职时间")]
        [FormFieldQuery, FormFieldTable]
        public DateTime ENTRYTIME { get; set; }

        /// <summary>
        /// 离职时间
        /// </summary>
        [Description("离职时间")]
        [FormFieldQuery, FormFieldTable]
        public DateTime? DEPARTURETIME { get; set; }

        /// <summary>
        /// 工龄
        /// </summary>
        [Description("工龄")]
        [FormFieldQuery, FormFieldTable]
        public int WORKINGYEAR { get; set; }

        /// <summary>
        /// 审批角色ID
        /// </summary>
        [Description("人员ID")]
        [DataFieldForeignKey( "Nav_ApproveRole")]
        public Guid? APPROVE_ROLE_ID { get; set; }

        /// <summary>
        /// 导航属性：审批角色
        /// </summary>
        [Description("导航属性：审批角色")]
        public virtual T_PF_APPROVAL_ROLE Nav_ApproveRole { get; set; }

        /// <summary>
        /// 生产单元
        /// </summary>
        [Description("生产单元")]
        public virtual ICollection<T_FM_USER_PRODUCTION_UNIT> Nav_ProdutionUnit { get; set; }
    }
}
