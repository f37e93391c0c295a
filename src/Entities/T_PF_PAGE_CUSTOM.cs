/*
 * Holds the settings for a custom component placed on a form page: the component name, its
 * parameter string and the API it calls.
 */
using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Utility;
namespace NORNEZA.BaseData.Domain.Entities
{
    [IgnoreT4]
    [RedisAttribute("PAGE_FORM_ID", "PAGE_FORM_ID", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PAGE_CUSTOM : MesEntityBase
    {
        public T_PF_PAGE_CUSTOM()
        {
        }

        /// <summary>
        /// PAGE_FORM_ID is nullable; Nav_PageForm is the object side of this link to T_PF_FORM.
        /// </summary>
        public Nullable<Guid> PAGE_FORM_ID { get; set; }
        public string CODE { get; set; }
        public string COMPONENT_NAME { get; set; }
        public string CUSTOM_PARAMS { get; set; }
        public string CUSTOM_API { get; set; }

        public virtual T_PF_FORM Nav_PageForm { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
