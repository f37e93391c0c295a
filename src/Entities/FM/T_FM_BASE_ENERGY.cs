using System;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Entities.BD;
using NORNEZA.Infrastructure.Core;
using Newtonsoft.Json;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 能耗配置信息
    /// </summary>
    [Description("企业能耗配置信息")]
    public class T_FM_BASE_ENERGY : MesEntityBase
    {
        /// <summary>
        /// 能源加工
        /// </summary>
        [Description("能源加工")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public bool IS_ENERGY { get; set; }

        /// <summary>
        /// 能管机构
        /// </summary>
        [Description("能管机构")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string ENERGY_MANAGEMENT { get; set; }

        /// <summary>
        /// 主管节能领导
        /// </summary>
        [Description("主管节能领导")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string ENERGY_LEADER { get; set; }

        /// <summary>
        /// 节能领导职位
        /// </summary>
        [Description("节能领导职位")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string LEADER_POSITION { get; set; }

        /// <summary>
        /// 节能领导电话
        /// </summary>
        [Description("节能领导电话")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string LEADER_TEL { get; set; }

        /// <summary>
        /// 能管负责人
        /// </summary>
        [Description("能管负责人")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string ENERGY_CHARGE { get; set; }

        /// <summary>
        /// 能管负责人电话
        /// </summary>
        [Description("能管负责人电话")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(20)]
        public string CHARGE_TEL { get; set; }

        /// <summary>
        /// 能源管理体系认证
        /// </summary>
        [Description("是否通过能源管理体系认证")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public bool IS_MANAGEMENT_SYS { get; set; }

        /// <summary>
        /// 认证日期
        /// </summary>
        [Description("认证日期")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        public DateTime AUTH_DATE { get; set; }

        /// <summary>
        /// 认证机构
        /// </summary>
        [Description("认证机构")]
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [DataFieldLength(50)]
        public string AUTH_MECHANISM { get; set; }
    }
}
