using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 控件填充映射关系表
    /// </summary> 
    [RedisAttribute("PAGE_EDIT_ID")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_EDIT_COLUMN_FILL_MAP : MesEntityBase
    {
        /// <summary>
        /// 控件ID
        /// </summary>
        public Guid EDIT_COLUMN_ID { get; set; }
        /// <summary>
        /// 所属编辑页ID
        /// </summary>
        public Guid? PAGE_EDIT_ID { get; set; }
        /// <summary>
        /// 源导航属性
        /// </summary>
        public string SRC_NAV { get; set; }
        /// <summary>
        /// 目标导航属性
        /// </summary>
        public string DEST_NAV { get; set; }




        /// <summary>
        /// 导航属性：编辑控件
        /// </summary>
        public virtual T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }

        /// <summary>
        /// 导航属性：填充明细
        /// </summary>
        public virtual ICollection<T_PF_EDIT_COLUMN_FILL_MAP_D> Nav_Details { get; set; }

  
        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
