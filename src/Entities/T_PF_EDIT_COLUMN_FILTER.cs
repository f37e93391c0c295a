using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities
{
    /// <summary>
    /// 添加控件-过滤器
    /// </summary>
    [RedisAttribute("PAGE_EDIT_ID")]
    [RootOrgAttribute]
    [IgnoreT4]
    public class T_PF_EDIT_COLUMN_FILTER : MesEntityBase
    {
        /// <summary>
        /// Only IS_SYS_PARAM needs a start value. OPERATION starts at 0, and VALUE and FIELD_NAME
        /// start null. PAGE_EDIT_ID is not filled from EDIT_COLUMN_ID here, so the caller must set
        /// both.
        /// </summary>
        public T_PF_EDIT_COLUMN_FILTER()
        {
            // IS_SYS_PARAM is a bool?. New filters start as false, not null, so only rows loaded
            // from storage can be null. Readers should handle all three states.
            IS_SYS_PARAM = false;
        }

        /// <summary>
        /// 编辑区控件
        /// </summary>
        public Guid EDIT_COLUMN_ID { get; set; }
        /// <summary>
        /// 对应的Page_edit_Id
        /// </summary>
        public Guid? PAGE_EDIT_ID { get; set; }
        /// <summary>
        /// 输出字段
        /// </summary>
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 表达式运算
        /// 0 ————————&gt; “=”，
        /// 1 ————————&gt; “&lt;&gt;”， 
        /// 2 ————————&gt; 多个or分割
        /// 3 ————————&gt; 模糊 like 
        /// 4 ————————&gt; 小于等于
        /// 5 ————————&gt; 大于等于
        /// 6 ————————&gt; in  
        /// 7 ————————&gt; or  
        /// 8 ————————&gt; and  
        /// </summary>
        public int OPERATION { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string VALUE { get; set; }
        /// <summary>
        /// 是否自定义
        /// </summary>
        public bool IS_CUSTOM { get; set; }

        /// <summary>
        /// 是否系统参数
        /// </summary>
        public bool? IS_SYS_PARAM { get; set; }

        /// <summary>
        /// 导航属性：编辑控件
        /// </summary>
        public virtual T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }


        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }
    }
}
