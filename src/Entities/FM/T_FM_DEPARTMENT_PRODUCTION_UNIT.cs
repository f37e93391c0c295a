/*
 * Ties a department to one production-unit entry of T_FM_ENUMS. DEPARTMENT_ID is required and
 * pairs with Nav_Department, while ENUMS_ID is nullable, so a unit row may exist with no enum
 * value.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    [Description("生产单元")]
    public class T_FM_DEPARTMENT_PRODUCTION_UNIT : MesEntityBase
    {
        #region Properies
        [Description("组织架构表")]
        [DataFieldForeignKey("Nav_Department","Nav_ProdutionUnit")]
        public Guid DEPARTMENT_ID { get; set; }

        [Description("组织架构表")]
        public virtual T_FM_DEPARTMENT Nav_Department { get; set; }

        [Description("生产单元枚举")]
        [DataFieldForeignKey("Nav_Enums")]
        public Guid? ENUMS_ID { get; set; }
        [Description("导航：生产单元枚举")]
        public virtual T_FM_ENUMS Nav_Enums { get; set; }
        #endregion
    }
}
