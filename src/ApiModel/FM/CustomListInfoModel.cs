using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.FM;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// 用户自定义编辑信息
    /// </summary>
   public class EditUserCustomInfoModel
    {
        /// <summary>
        /// 自定义编辑隐藏列
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_EDIT_H_COL> Nav_CustomHiddenEditCols { get; set; }
        /// <summary>
        /// 自定义编辑列
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_EDIT_COL> Nav_CustomCols { get; set; }
    }
    /// <summary>
    /// 保存用户自定义信息模型
    /// </summary>
    public class SaveEditUserCustomInfoModel
    {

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
        public Guid PageEditId { get; set; }
        /// <summary>
        /// 隐藏的编辑字段
        /// </summary>
        public virtual ICollection<string> HiddenEditColumnIds { get; set; }
        /// <summary>
        /// 编辑字段
        /// </summary>
        public virtual ICollection<T_FM_USER_C_C_EDIT_COL> EditColumns { get; set; }
    }
}
