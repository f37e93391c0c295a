using System;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class AutoPrintParamModel
    {
        /// <summary>
        /// PrintTime is stamped when the model is built, not when the job prints, and PrintNumber
        /// starts at one copy.
        /// </summary>
        public AutoPrintParamModel()
        {
            // DateTime.Now gives the local machine time with Kind set to Local.
            this.PrintTime = DateTime.Now;
            this.PrintNumber = 1;
        }

        /// <summary>
        /// 打印机名称
        /// </summary>
        public string PrinterName { get; set; }

        /// <summary>
        /// 打印机所在电脑名称
        /// </summary>
        public string PrinterComputerName { get; set; }

        /// <summary>
        /// 模板文件名称
        /// </summary>
        public string TempletFileName { get; set; }

        /// <summary>
        /// 来源类型
        /// </summary>
        public int SourceType { get; set; }

        /// <summary>
        /// 来源编号
        /// </summary>
        public Guid? SourceId { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime PrintTime { get; set; }

        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string  Remark { get; set; }

        /// <summary>
        /// 组织编号
        /// </summary>
        public Guid ? OrgId { get; set; }
    }
}
