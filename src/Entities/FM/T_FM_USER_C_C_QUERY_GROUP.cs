using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自义配置表：查询页分组配置，查询页可以复杂配置，默认为一个组（系统运行的时候由后端动态生成）
    /// </summary>
    [Redis("NUM")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_QUERY_GROUP : TreeEntityBase<T_FM_USER_C_C_QUERY_GROUP>
    {
        /// <summary>
        /// 用户自定义配置-查询ID
        /// </summary>
        public Guid USER_C_C_QUERY_ID { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        public String CODE { get; set; }

        /// <summary>
        /// 关系类型
        /// </summary>
        [EnumName(enumTypeName: "FMUserCCQueryGroupRelationTypeEnum")]
        public int RELATION_TYPE { get; set; }

        /// <summary>
        /// 组名
        /// </summary>
        public String TITLE { get; set; }

        /// <summary>
        /// 是否默认展开
        /// </summary>
        public Boolean IS_DISPLAY { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 导航属性：用户自定义配置 查询页
        /// </summary>
        public virtual T_FM_USER_C_C_QUERY Nav_UserCCQuery { get; set; }
    }
}
