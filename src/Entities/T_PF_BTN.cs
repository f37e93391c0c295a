using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 按钮管理
    /// </summary>
    [RedisAttribute("PAGE_ID", "ID", "CODE")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_BTN : MesEntityBase
    {

        /// <summary>
        /// Property initializers such as IS_RULE = true run before this body, so a new button
        /// starts with rule priority on. The two assignments below only replace the null defaults
        /// of the nullable fields. A loader or deserializer that sets these properties afterwards
        /// overwrites them.
        /// </summary>
        public T_PF_BTN()
        {
            // ENABLE_STATUS is nullable, so without this a new button would hold null instead of
            // the enum value 0. Code that reads it as a plain int would then have to handle the
            // missing value.
            ENABLE_STATUS = 0;
            // Gives the nullable confirm flag a definite false, meaning no confirmation box,
            // instead of null, which leaves the choice undecided.
            IS_COMFIRM = false;
        }
        /// <summary>
        /// 规则优先：true 规则优先
        /// </summary>
        public bool IS_RULE { get; set; } = true;
        /// <summary>
        /// 编码
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string LABEL { get; set; }
        /// <summary>
        /// 当前页面ID
        /// </summary>
        public Guid? PAGE_ID { get; set; }
        /// <summary>
        /// 关联页面查询ID
        /// </summary>
        public Guid? PAGE_TABLE_ID { get; set; }
        /// <summary>
        /// 关联页面编辑ID
        /// </summary>
        public Guid? PAGE_EDIT_ID { get; set; }
        /// <summary>
        /// 关联页面自定义控件ID
        /// </summary>
        public Guid? PAGE_CUSTOM_FORM_ID { get; set; }
        /// <summary>
        /// 工具栏类型（1.业务列表上，2.PC常用工具；3菜单列表）
        /// </summary>
        public int BTN_PAGE_TYPE { get; set; }
        /// <summary>
        /// 功能类型（1.查询；2.修改；3.新增；4.删除；5.导出；6.打印；7.审批；8.返回；9.查看；10.告警；11.自定义）
        /// </summary>
        public int BTN_FUN_TYPE { get; set; }
        /// <summary>
        /// 按钮类型（ 1.按钮2分割条3下滑框）
        /// </summary>
        public int BTN_TYPE { get; set; }
        /// <summary>
        /// 点击事件
        /// </summary>
        public string CLICK_EVENT { get; set; }
        /// <summary>
        /// 显示条件
        /// </summary>
        public string BTN_CONDITION { get; set; }
        /// <summary>
        /// CCS样式
        /// </summary>
        public string CSS { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public string ICON { get; set; }
        /// <summary>
        /// 关联查询页输入重保存编辑页
        /// </summary>
        public string INPUT_SAVE_FIELD { get; set; }
        /// <summary>
        /// 关联查询页输入重做导航编辑页
        /// </summary>
        public string INPUT_NAV_FIELD { get; set; }
        /// <summary>
        /// 表单编码(服务)
        /// </summary>
        public string FORM_CODE { get; set; }
        /// <summary>
        /// 对应的word模板
        /// </summary>
        public string WORD_TEMPLATE_CODE { get; set; }
        /// <summary>
        /// 自定义参数(1 工具栏 功能类型为治疗单管理 传流程列表的ID)
        /// </summary>
        public string CUSTOM_PARAMS { get; set; }
        /// <summary>
        /// 决定button是否在选中行后才显示 1.是
        /// </summary>
        public bool SELECT_SHOW { get; set; }
        /// <summary>
        /// 是否同级有效
        /// </summary>
        public bool IS_SAME_LEVEL { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IS_DEFAULT { get; set; }
        ///<summary>
        /// 是否弹出确认框(0表示不弹出，1表示弹出)
        /// </summary>
        public bool? IS_COMFIRM { get; set; }
        /// <summary>
        /// 功能按钮Api地址
        /// </summary>
        public string API_URL { get; set; }
        /// <summary>
        /// 保存后关闭类型 1.保存后关闭；2保存后关闭后刷新；3保存后跳转；4.保存后交接班
        /// </summary>
        public int SAVE_CLOSE_TYPE { get; set; }
        /// <summary>
        /// 保存类后清空界面类型 0.不清空；1清空页面数据 2.清空工序成型信息 3.清空ETP信息
        /// </summary>
        public int SAVE_CLEAR_TYPE { get; set; }
        /// <summary>
        /// 按钮默认展示额顺序
        /// </summary>
        public int NUM { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [EnumName(nameof(FMEnableStatusEnum))]
        [Description("启用标志")]
        public int? ENABLE_STATUS { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }


        /// <summary>
        /// 是否显示文本
        /// </summary>
        [Description("是否显示文本")]
        public bool IS_SHOWLAB { get; set; }
    }

}
