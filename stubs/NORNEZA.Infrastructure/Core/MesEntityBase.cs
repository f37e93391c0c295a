// 平台框架 NORNEZA.Infrastructure 的替代实现：按领域层文件的用法写出，并非原框架。
using System;

namespace NORNEZA.Infrastructure.Core
{
    /// <summary>
    /// 实体基类
    /// </summary>
    public class MesEntityBase
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public Guid? ORG_ID { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        public Guid? FORM_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_TIME { get; set; }
    }

    /// <summary>
    /// 树形实体基类
    /// </summary>
    public class TreeEntityBase<T> : MesEntityBase
    {
    }

    /// <summary>
    /// 树节点
    /// </summary>
    public class TreeNode<T>
    {
    }

    /// <summary>
    /// 组织
    /// </summary>
    public class T_FM_ORGANIZATION : MesEntityBase
    {
    }

    /// <summary>
    /// 系统参数
    /// </summary>
    public class T_PF_PARAM : MesEntityBase
    {
    }

    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DataBaseType
    {
    }
}
