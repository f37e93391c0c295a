/*
 * Query filter for meter nodes: it adds a menu form parameter, search text, parentId and an
 * integer meterType to the fields inherited from BaseFilter.
 */
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    public class MeterNodeQuery : BaseFilter
    {

        public string menuFormParam { get; set; }
        public string search { get; set; }

        /// <summary>
        /// 父节点
        /// </summary>
        public string parentId { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int meterType { get; set; }
    }
}
