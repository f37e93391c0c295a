using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 流程实例操作历史表
    /// </summary>
    [Description("流程实例操作历史表")]
    public class T_PF_FLOW_INSTANCE_OPER_HIS : MesEntityBase
    {
    }
}
