using NORNEZA.Infrastructure.Core;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 导入配置 明细 字段
    /// </summary>
    [IgnoreT4]
    [Description("导入配置 明细 字段")]
    public class T_FM_IMPORT_CONFIG_FIELD : MesEntityBase
    {
        /// <summary>
        /// 导航：导入配置明细ID
        /// </summary>
        [Description("导航：导入配置明细ID")]
        public Guid IMPORT_CONFIG_DETAIL_ID { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [Description("显示名称")]
        public string LABEL { get; set; }

        /// <summary>
        /// 目的字段名称
        /// </summary>
        [Description("目的字段名称")]
        public string DEST_FIELD_NAME { get; set; }

        /// <summary>
        /// 来源字段名称；Excel列父级页头名称，比如：姓名 - 工号
        /// </summary>
        [Description("来源字段名称")]
        public string SRC_FIELD_NAME { get; set; }

        /// <summary>
        /// 来源字段类型；FMImportConfigSrcFieldTypeEnum
        /// </summary>
        [Description("来源字段类型")]
        [EnumName("FMImportConfigSrcFieldTypeEnum")]
        public int SRC_FEILD_TYPE { get; set; }

        /// <summary>
        /// ID字段名称
        /// </summary>
        [Description("ID字段名称")]
        public string ID_FIELD_NAME { get; set; }

        /// <summary>
        /// ID字段表名称，如果为从数据源ID获取时表名称
        /// </summary>
        [Description("ID字段表名称")]
        public string ID_TABLE_NAME { get; set; }

        /// <summary>
        /// ID字段表字段名称，从数据源获取的时候，此字段为数据表字段列呢，从ID字段表中ID对应值取值
        /// </summary>
        [Description("ID字段表字段名称")]
        public string ID_TABLE_FIELD_NAME { get; set; }

        /// <summary>
        /// 查询已有数据字段；默认查询
        /// </summary>
        [Description("查询已有数据字段")]
        public bool IS_QUERY_FIELD_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }

        /// <summary>
        /// 导航：导入配置明细
        /// </summary>
        [Description("导航：导入配置明细")]
        public virtual T_FM_IMPORT_CONFIG_DETAIL Nav_ImportConfigDetail { get; set; }

        /// <summary>
        /// 源ID；用于前端建模临时传输使用
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
