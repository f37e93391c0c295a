using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 班组表
    /// </summary>
    [Description("班组表")]
    public class T_FM_TEAM : MesEntityBase
    {
        /// <summary>
        /// 班组名称
        /// </summary>
        [CUnique]
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [Description("班组名称")]
        [DataFieldLength(20)]
        public string NAME { get; set; }


        /// <summary>
        /// 简称
        /// </summary>
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [Description("简写")]
        [DataFieldLength(5)]
        public string ABB_NAME { get; set; }

        /// <summary>
        ///班组组长
        /// </summary>
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [Description("班组组长")]
        [DataFieldForeignKey( "Nav_ChargePerson")]
        public Guid? CHARGE_PERSON_ID { get; set; }

        /// <summary>
        /// 导航：人员信息
        /// </summary>
        [Description("导航：人员信息")]
        public virtual T_FM_PERSON Nav_ChargePerson { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [EnumName(enumTypeName: "FMEnableStatusEnum")]
        [Description("启用标志")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 导航：人员信息
        /// </summary>
        [Description("导航：人员信息")]
        public virtual ICollection<T_FM_TEAM_PERSON> Nav_TeamPersons { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        [FormFieldEdit, FormFieldTable, FormFieldQuery]
        [Description("部门")]
        [DataFieldForeignKey( "Nav_Department")]
        public Guid? DEPARTMENT_ID { get; set; }

        /// <summary>
        /// 导航：部门
        /// </summary>
        [Description("导航：人员信息")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }
    }
}
