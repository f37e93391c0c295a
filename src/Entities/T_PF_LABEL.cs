/*
 * Holds the label text for one field of one table in one language.
 */
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{    
    [RootOrg]
    [IgnoreT4]
    public class T_PF_LABEL: MesEntityBase
    {
        public  T_PF_LABEL()
        {
            // The three-argument constructor chains here, so every label starts as zh_CN.
            LANGUAGE = "zh_CN";
        }
        public T_PF_LABEL(string TABEL_NAME, string FIELD_NAME, string LABEL) : this()
        {
            this.TABEL_NAME = TABEL_NAME;
            this.FIELD_NAME = FIELD_NAME;
            this.LABEL = LABEL;
        }
        public string TABEL_NAME { get; set; }
        public string FIELD_NAME { get; set; }
        public string LABEL { get; set; }

        /// <summary>
        /// DefaultValue only describes the default. The assignment in the constructor is what
        /// actually sets it.
        /// </summary>
        [DefaultValue("zh_CN")]
        public string LANGUAGE { get; set; }
    }
}
