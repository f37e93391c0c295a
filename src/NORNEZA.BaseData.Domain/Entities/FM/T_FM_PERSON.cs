using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 人员表
    /// </summary>
    [Description("人员表")]
    public class T_FM_PERSON : MesEntityBase
    {
    }
}
