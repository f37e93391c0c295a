/*
 * Entity for one name/value parameter of an automatic print record, tied to its parent by
 * AUTO_PRINT_RECORD_ID and the Nav_AutoPrintRecord navigation.
 */
using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 自动打印记录明细实体类
    /// </summary>
    [Description("自动打印记录明细表")]
    [IgnoreT4]
    public  class T_FM_AUTO_PRINT_RECORD_DETAIL : MesEntityBase
    {
        /// <summary>
        /// Runs before object-initializer assignments, so a caller's PARAM_VALUE replaces this
        /// default.
        /// </summary>
        public T_FM_AUTO_PRINT_RECORD_DETAIL()
        {
            // Starts as an empty string, so a parameter saved without a value is not null;
            // PARAM_NAME gets no such default and stays null until set.
            PARAM_VALUE = string.Empty;
        }
        /// <summary>
        /// 自动打印主表ID
        /// </summary>
        [Description("自动打印主表ID")]
        public Guid AUTO_PRINT_RECORD_ID { get; set; }

        /// <summary>
        /// 参数名称
        /// </summary>
        [Description("参数名称")]
        public String PARAM_NAME { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        [Description("参数值")]
        public String PARAM_VALUE { get; set; }
        #region 导航属性

        /// <summary>
        /// 导航属：自动打印记录
        /// </summary>
        [Description("导航：自动打印记录")]
        public virtual T_FM_AUTO_PRINT_RECORD Nav_AutoPrintRecord { get; set; }

        #endregion
    }
}
