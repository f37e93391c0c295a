using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{ 
    /// <summary>
    /// 控件填充范围关系表
    /// </summary> 
    [RedisAttribute("EDIT_COLUMN_FILL_MAP_ID")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_EDIT_COLUMN_FILL_MAP_D : MesEntityBase
    {
        /// <summary>
        /// 填充映射ID
        /// </summary>
        public Guid EDIT_COLUMN_FILL_MAP_ID {get;set;}

        /// <summary>
        /// 源字段
        /// </summary>
        public string SRC_FIELD_NAME {get;set;}
        /// <summary>
        /// 目标字段
        /// </summary>
        public string DEST_FIELD_NAME {get;set;}

        /// <summary>
        /// 导航属性：控件填充映射
        /// </summary>
        public virtual T_PF_EDIT_COLUMN_FILL_MAP Nav_EditColumnFillMap { get; set; }


        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
