/*
 * Small entity descriptor holding a label, an entity name and an integer module type.
 */
using System;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
   public class EntityModel
    {
        /// <summary>
        /// Each new instance gets a fresh random Guid; the public setter lets a caller or
        /// deserializer replace it.
        /// </summary>
        public EntityModel()
        {
            ID = Guid.NewGuid();
        }
        public Guid ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// 实体类
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// 模块类型
        /// </summary>
        public int ModuleType { get; set; }
    }
}
