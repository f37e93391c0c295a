using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 生产单元
    /// </summary>
    [Description("生产单元")]
    public class T_FM_USER_PRODUCTION_UNIT : MesEntityBase
    {
        /// <summary>
        /// 人员表
        /// </summary>
        [DataFieldForeignKey("Nav_User", "Nav_ProdutionUnit")]
        [Description("人员表")]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 导航：人员表
        /// </summary>
        [Description("导航：人员表")]
        public virtual T_FM_USER Nav_User { get; set; }
        /// <summary>
        /// 生产单元枚举
        /// </summary>
        [DataFieldForeignKey("Nav_Enums")]
        [Description("生产单元枚举")]
        public Guid? ENUMS_ID { get; set; }
        /// <summary>
        /// 导航：生产单元枚举
        /// </summary>
        [Description("导航：生产单元枚举")]
        public virtual T_FM_ENUMS Nav_Enums { get; set; }
    }
}
