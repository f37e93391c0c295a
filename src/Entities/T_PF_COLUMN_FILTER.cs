using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 添加控件-过滤器
    /// </summary>
    [RedisAttribute("COLUMN_ID")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_COLUMN_FILTER : MesEntityBase
    {
        /// <summary>
        /// 控件ID
        /// </summary>
        public Guid COLUMN_ID { get; set; }
        /// <summary>
        /// 输出字段
        /// </summary>
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 表达式运算(0=，1&lt;&gt;，2 多个 or分割，3 模糊 like ，4 小于等于 5 大于等于 6 in 7 or 8 and )
        /// </summary>
        public int OPERATION { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string VALUE { get; set; }
        /// <summary>
        /// 是否自定义
        /// </summary>
        public bool IS_CUSTOM { get; set; }

        /// <summary>
        /// 导航属性：控件
        /// </summary>
        public virtual T_PF_COLUMN Nav_Column { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
