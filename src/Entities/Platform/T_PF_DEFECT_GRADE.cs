using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System.ComponentModel;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.Entities.Platform
{
    /// <summary>
    /// 缺陷等级表
    /// </summary>
    [Description("缺陷等级")]
    [IgnoreT4]
    public class T_PF_DEFECT_GRADE : MesEntityBase
    {
        /// <summary>
        /// 代码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 缺陷名称
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 严重程度
        /// </summary>
        public int SEVERITY { get; set; }

        /// <summary>
        /// 缺陷字典
        /// </summary>
        public virtual List<T_PF_DEFECT_CODE> Nav_DefectCodes { get; set; }
    }
}
