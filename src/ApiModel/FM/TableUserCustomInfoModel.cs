using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.FM;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// 用户自定义编辑信息
    /// </summary>
    public class TableUserCustomInfoModel
    {
        /// <summary>
        /// 自定义隐藏列
        /// </summary>
        public virtual ICollection<T_PF_COLUMN> Nav_CustomHiddenCols { get; set; }
        /// <summary>
        /// 自定义列
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_TABLE_COL> Nav_CustomCols { get; set; }
        /// <summary>
        /// 浏览器本地默认分页大小
        /// </summary>
        public int DefaultPageSize { get; set; }
    }
    /// <summary>
    /// 保存用户自定义信息模型
    /// </summary>
    public class SaveTableUserCustomInfoModel
    {
        /// <summary>
        /// 浏览器本地分页大小
        /// </summary>
        public int DefaultPageSize { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 用户所属组织Id
        /// </summary>
        public Guid OrgId { get; set; }
        /// <summary>
        /// 前端Code
        /// </summary>
        public Guid PageTableId { get; set; }
        /// <summary>
        /// 隐藏列
        /// </summary>
        public virtual ICollection<string> HiddenColumnIds { get; set; }
        /// <summary>
        /// 自定义列
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_TABLE_COL> Columns { get; set; }
    }
}
