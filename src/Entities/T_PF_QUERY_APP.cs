using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// T_PF_QUERY_APP:SS7的HMI人机界面查询
    /// </summary>
    [RootOrg]
    [IgnoreT4]
    public class T_PF_QUERY_APP : MesEntityBase
    {
        /// <summary>
        /// Only the two display flags get defaults. Every other field starts at its type default:
        /// null strings, 0 for DATA_TYPE and NUM.
        /// </summary>
        public T_PF_QUERY_APP()
        {
            // New HMI query items join the default query and are shown by default until these are
            // cleared.
            this.IS_DEFAULT_QUERY = true;
            this.IS_DEFAULT_SHOW = true;
        }

        /// <summary>
        /// 约束id
        /// </summary>
        public string QUERY_NAME { get; set; }

        /// <summary>
        /// 约束名称
        /// </summary>
        public string LABEL { get; set; }

        /// <summary>
        /// 表单名称
        /// </summary>
        public string PAGE_NAME { get; set; }

        /// <summary>
        /// 查询项数据类型
        /// </summary>
        public int DATA_TYPE { get; set; }

        /// <summary>
        /// 默认查询项
        /// </summary>
        public bool IS_DEFAULT_QUERY { get; set; }

        /// <summary>
        /// 默认显示查询项
        /// </summary>
        public bool IS_DEFAULT_SHOW { get; set; }

        /// <summary>
        /// 操作运算符
        /// </summary>
        public string OP_DEFAULT { get; set; }

        /// <summary>
        /// 查询项默认值
        /// </summary>
        public string DATA_VALUE { get; set; }

        /// <summary>
        /// 查询项显示排序
        /// </summary>
        public int NUM { get; set; }


    }
}
