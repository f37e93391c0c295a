/*
 * Entity for one automatic print job: the printer and its host name, the template file, where the
 * print came from (a type read through the PFCodeRuleType enum and an optional source id), when it
 * printed, how many copies, its status and a remark. Its name/value parameters live in a
 * collection of detail rows, each pointing back to this record through its AUTO_PRINT_RECORD_ID.
 * The constructor sets defaults, so a new record means one copy printed at creation time.
 */
using System;
using System.Collections.Generic;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 自动打印记录实体类
    /// </summary>
    [Description("自动打印记录表")]
    [IgnoreT4]
    public class T_FM_AUTO_PRINT_RECORD : MesEntityBase
    {
        /// <summary>
        /// Runs before any object-initializer assignments, so values a caller sets there replace
        /// these defaults.
        /// </summary>
        public T_FM_AUTO_PRINT_RECORD()
        {
            // Without this a new record would hold 0 copies, the Int32 default.
            PRINT_NUMBER = 1;
            // DateTime.Now is local time taken when the object is built, so a record saved later
            // keeps the construction time.
            PRINT_TIME = DateTime.Now;
        }
        /// <summary>
        /// 打印机名
        /// </summary>
        [Description("打印机名称")]
        public String PRINTER_NAME { get; set; }

        /// <summary>
        /// 打印机网络名
        /// </summary>
        [Description("打印机主机名")]
        public String PRINTER_COMPUTER_NAME { get; set; }

        /// <summary>
        /// 打印模板
        /// </summary>
        [Description("打印模板文件名称")]
        public String TEMPLET_FILE_NAME { get; set; }


        /// <summary>
        /// 打印来源类型
        /// </summary>
        [Description("打印来源类型")]
        [EnumName("PFCodeRuleType")]
        public Int32 SOURCE_TYPE { get; set; }
        /// <summary>
        /// 打印来源ID
        /// </summary>
        [Description("打印来源ID")]
        public Guid? SOURCE_ID { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [Description("打印时间")]
        public DateTime PRINT_TIME { get; set; }

        /// <summary>
        /// 打印份数
        /// </summary>
        [Description("打印张数")]
        public Int32 PRINT_NUMBER { get; set; }

        /// <summary>
        /// 打印状态
        /// </summary>
        [Description("打印状态")]
        public Int32 PRINT_STATUS { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [Description("REMARK")]
        public String REMARK { get; set; }
        #region 导航属性

        /// <summary>
        /// 导航属性：自动打印明细列表
        /// </summary>
        [Description("导航：自动打印明细")]
        public virtual ICollection<T_FM_AUTO_PRINT_RECORD_DETAIL> Nav_Details { get; set; }

        #endregion
    }
}
