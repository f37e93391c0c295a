using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 设置项表
    /// </summary>
    [IgnoreT4]
    [RedisAttribute("NUM", "ID", "CODE")]
    [RootOrg]
    public partial class T_PF_PARAM_ITEM : MesEntityBase
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]

        [CUnique(true)]
        [CodeRule(false, (int)PFCodeRuleType.系统参数编码)]
        public string CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]

        [AcronymField("NAME_ACRONYM")]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母
        /// </summary>
        [Description("名称首字母缩写")]
        public string NAME_ACRONYM { get; set; }


        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [EnumName("FMEnableStatusEnum")]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 编辑区控件类型
        /// </summary>
        [EnumName("PFParmItemControlTypeEnum")]
        public int EDIT_CONTROL_TYPE { get; set; }

        /// <summary>
        /// 列表区控件类型
        /// </summary>
        [EnumName("PFParamItemColumnControlTypeEnum")]
        public int TABLE_CONTROL_TYPE { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string LABEL { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        public bool REQUIRED { get; set; }

        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool EDITABLE { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IS_SHOW { get; set; }
        /// <summary>
        /// 枚举：Enum("PFYESORNO")未设置值 or   Enum("PFYESORNO::10,YES::11,NO::12")
        /// </summary>
        public string ENUM { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 标签大小写转换
        /// </summary>
        [Description("标签大小写转换")]
        [EnumName("FMCaseProcEnum")]
        public int CASE { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public int WIDTH { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string PROMPT_INFO { get; set; }

        /// <summary>
        /// 编码规则类型
        /// </summary>
        [EnumName(" PFCodeRuleType")]
        public int CODE_RULE_TYPE { get; set; }


        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Nullable<Guid> SRC_ID { get; set; }
    }
}
