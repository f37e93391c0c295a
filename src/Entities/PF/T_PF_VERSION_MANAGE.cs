using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Entities.PF
{
    /// <summary>
    /// 版本管理表
    /// </summary>
    [Description("版本管理表")]
    [RootOrg]
    public class T_PF_VERSION_MANAGE : MesEntityBase
    {
        /// <summary>
        /// 版本号
        /// </summary>
        [Description("版本号")]
        [DataFieldLength(20)]
        public string VERSION_NO { get; set; }

        /// <summary>
        /// 版本中文
        /// </summary>
        [Description("版本中文")]
        [DataFieldLength(20)]
        public string VERSION_ZH { get; set; }


        /// <summary>
        /// 版本发布序号
        /// </summary>
        [Description("版本发布序号")]
        [DataFieldLength(20)]
        public string VERSION { get; set; }


        /// <summary>
        /// 分支
        /// </summary>
        [Description("分支"), EnumName("PFBranchTypeEnum")]
        public int BRANCH { get; set; }


        /// <summary>
        /// 上个版本
        /// </summary>
        [Description("上个版本")]
        [DataFieldLength(20)]
        public string LAST_VERSION { get; set; }

        /// <summary>
        /// 大版类型
        /// </summary>
        [Description("大小版类型"), EnumName("PFVersionTypeEnum")]
        public int VERSION_TYPE { get; set; }

        /// <summary>
        /// 版本内容
        /// </summary>
        [Description("发布内容")]
        [DataFieldLength(1000)]
        public string CONTENT { get; set; }

        /// <summary>
        /// 日志语法
        /// </summary>
        [Description("日志语法")]
        [DataFieldLength(1000)]
        public string GRAMMAR { get; set; }


    }
}
