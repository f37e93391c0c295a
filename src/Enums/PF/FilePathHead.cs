using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums.PF
{
    /// <summary>
    /// 文件路径头
    /// </summary>
    public enum FilePathHead
    {
        /// <summary>
        /// 学习课程文件路径头
        /// </summary>
        [Description("B043B28B-BBC3-C452-6052-4FBA1457ABFA")]
        XLK = 1,

        /// <summary>
        /// 履约系统门户文件路径头
        /// </summary>
        [Description("8F1CF418-8BF3-EA3F-7A6D-FC5D61247008")]
        LYXT=2,

        /// <summary>
        /// 履约系统-履约约谈文件路径头
        /// </summary>
        [Description("D9871BA8-0EEC-9E4A-BB87-7D5A540D8913")]
        LYYL = 3,

        /// <summary>
        /// 电厂数据对接-接口配置文件路径头
        /// </summary>
        [Description("8B3C41AA-51B1-7CE9-1879-248A038C1B5C")]
        DCJD = 4,

        /// <summary>
        /// 供销商BI报表-附件文件路径头
        /// </summary>
        [Description("3EFD5276-632B-E379-9FF3-7A7546591FCA")]
        GXBB = 5,

        /// <summary>
        /// 流程模块-附件文件路径头
        /// </summary>
        [Description("11111111-1111-1111-1111-111111111111")]
        LCMK= 6,

        /// <summary>
        /// 手机端DEMO文件上传使用
        /// </summary>
        [Description("A3DCE14A-13D9-D879-D9AB-821D4A3F1F93")]
        SMSDemo = 7,
    }
}
