using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 流程方案表
    /// </summary>
    [Description("流程方案表")]
    public class T_PF_FLOW_SCHEME : MesEntityBase
    {
    }
}
