using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;

using System;


namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 用户自定义配置：查询页，查询页的所有的字段，自定义，系统，都有
    /// </summary>
    [Redis("NUM")]
    [RootOrg]
    [IgnoreT4]
    public class T_FM_USER_C_C_QUERY_FIELD : MesEntityBase
    {
        /// <summary>
        /// A new field starts out shown and part of the default combined query, and is not custom,
        /// not a system parameter and not required. Members not set here, such as
        /// IS_SYS_QUERY_FIELD and FEILD_TYPE, keep the language default of false or 0.
        /// </summary>
        public T_FM_USER_C_C_QUERY_FIELD()
        {
            IS_DEFAULT_QUERY = true;
            IS_DEFAULT_SHOW = true;
            IS_CUSTOM = false;
            // CASE, IS_SYS_PARAM and IS_REQUIRE are nullable, but a field built by this
            // constructor starts with a value in each. Null appears only if a caller assigns it or
            // the object is filled without this constructor.
            CASE = 0;
            IS_SYS_PARAM = false;
            IS_REQUIRE = false;
        }

        /// <summary>
        /// 字段类型
        /// </summary>
        [EnumName(enumTypeName: "FMUserCCQueryFieldTypeEnum")]
        public int FEILD_TYPE { get; set; }

        /// <summary>
        /// 是否系统查询字段
        /// </summary>
        public Boolean IS_SYS_QUERY_FIELD { get; set; }

        /// <summary>
        /// 用户自定义配置-查询配置ID
        /// </summary>
        public Guid USER_C_C_QUERY_ID { get; set; }

        /// <summary>
        /// 字段代码
        /// </summary>
        public String CODE { get; set; }

        /// <summary>
        /// 查询字段名称
        /// </summary>
        public String QUERY_NAME { get; set; }

        /// <summary>
        /// 显示标签
        /// </summary>
        public String LABEL { get; set; }

        /// <summary>
        /// 分组ID
        /// </summary>
        public Guid? USER_C_C_QUERY_GROUP_ID { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        [EnumName(enumTypeName: "PFDataTypeEnum")]
        public int DATA_TYPE { get; set; }

        /// <summary>
        /// 是否默认组合查询
        /// </summary>
        public Boolean IS_DEFAULT_QUERY { get; set; }

        /// <summary>
        /// 是否自定义字段
        /// </summary>
        public Boolean IS_CUSTOM { get; set; }

        /// <summary>
        /// 是否系统参数
        /// </summary>
        public Boolean? IS_SYS_PARAM { get; set; }

        /// <summary>
        /// 是否默认显示
        /// </summary>
        public Boolean IS_DEFAULT_SHOW { get; set; }

        /// <summary>
        /// 默认运算符
        /// </summary>
        public String OP_DEFAULT { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public String DATA_VALUE { get; set; }

        /// <summary>
        /// 枚举名称
        /// </summary>
        public String ENUM_NAME { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 查询字段大小写处理方式
        /// </summary>
        [EnumName(enumTypeName: "FMCaseProcEnum")]
        public int? CASE { get; set; }

        /// <summary>
        /// 是否必填必查字段
        /// </summary>
        public Boolean? IS_REQUIRE { get; set; }

        /// <summary>
        /// 导航属性：用户自定义配置 查询页
        /// </summary>
        public virtual T_FM_USER_C_C_QUERY Nav_UserCCQuery { get; set; }

        /// <summary>
        /// 导航属性：查询页字段分组
        /// </summary>
        public virtual T_FM_USER_C_C_QUERY_GROUP Nav_UserCCQueryGroup { get; set; }
    }
}
