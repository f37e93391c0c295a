using NORNEZA.Infrastructure.Core;
using System.Collections.Generic;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 人员表
    /// </summary>
    [Description("人员表")]
    public class T_FM_PERSON : MesEntityBase
    {
        /// <summary>
        /// 导航：班组人员（T_FM_TEAM_PERSON 的外键以此为对方导航）
        /// </summary>
        [Description("导航：班组人员")]
        public virtual ICollection<T_FM_TEAM_PERSON> Nav_TeamPersons { get; set; }
    }
}
