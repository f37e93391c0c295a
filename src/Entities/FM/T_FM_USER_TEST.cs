using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 测试多选
    /// </summary>
    [Description("测试多选")]
    public class T_FM_USER_TEST : MesEntityBase
    {
        /// <summary>
        /// 岗位名称
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("岗位名称")]
        public string NAME { get; set; }
        /// <summary>
        /// 岗位ID
        /// </summary>
        [DataFieldForeignKey("Nav_UserPost", "Nav_UserTests")]
        [Description("岗位ID")]
        public Guid USER_POST_ID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [Description("用户ID")]
        public Guid USER_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [FormFieldEdit]
        [Description("备注")]
        public string REMARK { get; set; }
        /// <summary>
        /// 岗位信息
        /// </summary>
        [FormFieldTable]
        [FormFieldQuery]
        [FormFieldEdit]
        [Description("岗位信息")]
        public virtual T_FM_USER_POST Nav_UserPost { get; set; }
    }
}
