using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.BaseData.Domain.Entities.BD;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 位置信息 位置信息实体类
    /// </summary>
    [Description("企业位置信息")]
    public class T_FM_BASE_ADD : MesEntityBase
    {
        /// <summary>
        /// 经度
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("经度")]
        [DataFieldLength(30)]
        public String LONGITUDE { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("纬度")]
        [DataFieldLength(30)]
        public String LATITIDE { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("层级")]
        [DataFieldLength(20)]
        public String HIERARCHY { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [FormFieldQuery]
        [Description("地址")]
        [DataFieldLength(200)]
        public String ADDRESS { get; set; }
    }
}
