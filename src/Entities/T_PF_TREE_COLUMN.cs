using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// T_PF_TREE_COLUMN：树形列表动态列.
    /// </summary>
    [RootOrg]
    [IgnoreT4]
    [Redis("PAGE_TREE_ID", "ID")]
    public class T_PF_TREE_COLUMN : MesEntityBase
    {
        /// <summary>
        /// 外键：树形列表
        /// </summary>
        public Guid PAGE_TREE_ID { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 保存样式：char/date/time/datetime/week/month/year
        /// </summary>
        public string FORMAT { get; set; }

        /// <summary>
        /// 查询样式：char/date/time/datetime/...
        /// </summary>
        public string QUERY_FORMAT { get; set; }

        /// <summary>
        /// 表列数据级别：0全厂,1工区,2产线,3工站,4机台.
        /// </summary>
        public int INPUT_DATA_LEVEL { get; set; }

        /// <summary>
        /// 枚举值ID
        /// </summary>
        public string ENUM { get; set; }

        /// <summary>
        /// 动态列排序
        /// </summary>
        public int NUM { get; set; }
        /// <summary>
        /// 导航属性:编辑页面
        /// </summary>
        [Description("导航属性:编辑页面")]
        public virtual T_PF_PAGE_TREE Nav_PageTree { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
