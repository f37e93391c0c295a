/*
 * Stores one ECM log entry as four plain strings with no length, description or form attributes:
 * API_ADDRESS, ECMSAGE, DESC and JOB_CODE.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;


namespace NORNEZA.BaseData.Domain.Entities.Platform
{
    /// <summary>
    /// ECM日志表
    /// </summary>
    [IgnoreT4]
    public class T_PF_ECM_LOG : MesEntityBase
    {
        public string API_ADDRESS { get; set; }

        public string ECMSAGE { get; set; }

        public string DESC { get; set; }

        public string JOB_CODE { get; set; }
    }
}
