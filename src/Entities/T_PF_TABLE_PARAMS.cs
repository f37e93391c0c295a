using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// Filter parameter on a page table, keyed by PAGE_TABLE_ID. The Redis attribute names that
    /// property, so renaming it must be matched there.
    /// </summary>
    [RootOrg]
    [IgnoreT4]
    [Redis("PAGE_TABLE_ID")]
    public class T_PF_TABLE_PARAMS : MesEntityBase
    {
        /// <summary>
        /// IS_SYS_PARAM is nullable. It starts as false here, but null can still be assigned later.
        /// </summary>
        public T_PF_TABLE_PARAMS()
        {
            this.IS_SYS_PARAM = false;
        }

        /// <summary>
        /// 表单实体 外键
        /// </summary>
        public Guid PAGE_TABLE_ID { get; set; }

        /// <summary>
        /// 字段属性
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 操作算子
        /// </summary>
        [EnumName("PFOperateTypeEnum")]
        public int OPERATION { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string VALUE { get; set; }

        /// <summary>
        /// 自定义参数项
        /// </summary>
        public bool IS_CUSTOM { get; set; }

        /// <summary>
        /// 标识系统参数
        /// </summary>
        public bool? IS_SYS_PARAM { get; set; }

        /// <summary>
        /// 表单导航属性
        /// </summary>
        public virtual T_PF_PAGE_TABLE Nav_PageTable { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
