using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.OP
{
    /// <summary>
    /// 租户平台菜单
    /// </summary>
    [Description("菜单表(租户平台)")]
    [Redis("NUM", new string[] { "ID" })]
    public class T_OP_MENU : TreeEntityBase<T_OP_MENU>
    {

        /// <summary>
        /// 名称
        /// </summary>
        [Description("名称")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public string NAME { get; set; }

        /// <summary>
        /// 名称首字母缩写
        /// </summary>
        [Description("名称首字母缩写")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public string NAME_ACRONYM { get; set; }

        /// <summary>
        /// 菜单表单参数
        /// </summary>
        [Description("菜单表单参数")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public string MENU_FORM_PARAMS { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [Description("等级")]
        [FormFieldTable]
        [FormFieldEdit]
        public int MENU_LEVEL { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [Description("图标")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public string ICON { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [Description("顺序")]
        [FormFieldTable]
        [FormFieldEdit]
        public int NUM { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        [Description("启用标志")]
        [FormFieldTable]
        [FormFieldEdit]
        [EnumName(nameof(FMEnableStatusEnum))]
        public int ENABLE_STATUS { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [Description("备注")]
        [FormFieldTable]
        [FormFieldEdit]
        [DataFieldLength(30)]
        public string REMARK { get; set; }


        /// <summary>
        /// 菜单表单ID
        /// </summary>
        [DataFieldForeignKey("Nav_MenuForm")]
        [Description("菜单表单ID")]
        [FormFieldEdit]
        public Guid? MENU_FORM_ID { get; set; }

        /// <summary>
        /// 菜单表单导航属性
        /// </summary>
        public virtual T_PF_FORM Nav_MenuForm { get; set; }
    }
}
