/*
 * Holds one version string and its remark, both plain strings with no length, description or form
 * attributes.
 */
using NORNEZA.Infrastructure.Utility;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    [RootOrg]
    [IgnoreT4]
    public class T_PF_VERSION : MesEntityBase
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string VERSION { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string REMARK { get; set; }

    }
}
