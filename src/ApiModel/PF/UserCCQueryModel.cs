/*
 * Pairs a user's custom query entity with the field models it relates to. The field list starts
 * empty so fields can be added at once.
 */
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    /// <summary>
    /// 自定义查询查询+字段模型
    /// </summary>
    public class UserCCQueryModel
    {
        public UserCCQueryModel()
        {
            Nav_Fields = new List<EntityFieldByQueryFieldModel>();
        }

        public virtual Entities.FM.T_FM_USER_C_C_QUERY Nav_UserCCQuery { get; set; }

        /// <summary>
        /// 用户查询条件 关联 字段
        /// </summary>
        public virtual ICollection<EntityFieldByQueryFieldModel> Nav_Fields { get; set; }
    }
}
