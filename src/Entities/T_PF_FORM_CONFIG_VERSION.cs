/*
 * Declares a versioned form-configuration header and its detail rows. Each detail belongs to one
 * version through FORM_CONFIG_VERSION_ID and carries one REMOVE_COOKIE_KEY string.
 */
using NORNEZA.BaseData.Domain.Entities.PF;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.Entities
{
    [Redis("ID")]
    [IgnoreT4]
	public class T_PF_FORM_CONFIG_VERSION : MesEntityBase
	{
        /// <summary>
        /// A decimal, so a version such as 1.1 is stored and compared exactly rather than as a
        /// binary float.
        /// </summary>
        public decimal VERSION { get; set; }
        public virtual ICollection<T_PF_FORM_CONFIG_VERSION_D> Nav_Details { get; set; }
    }

    [Redis("ID")]
    [IgnoreT4]
    public class T_PF_FORM_CONFIG_VERSION_D : MesEntityBase
    {
        public Guid FORM_CONFIG_VERSION_ID { get; set; }

        public string REMOVE_COOKIE_KEY { get; set; }

        public virtual T_PF_FORM_CONFIG_VERSION Nav_FormConfigVersion { get; set; }
    }

}
