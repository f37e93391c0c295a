/*
 * Search filter that adds deptId, appName and appCode strings to the fields inherited from
 * KeywordPageFilter.
 */
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    /// <summary>
    /// 台账查询
    /// </summary>
   public class AppEquipSearch: KeywordPageFilter
    {
        public string deptId { get; set; }
        public string appName { get; set; }
        public string appCode { get; set; }
    }

}
