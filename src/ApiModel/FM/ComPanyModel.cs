using NORNEZA.BaseData.Domain.Entities.FM;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
   /// <summary>
   /// The explicit null initializer matches the default; any of the three parts may be null.
   /// </summary>
   public class ComPanyModel
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        public T_FM_BASE_INFO BaseInfo { get; set; } = null;
        /// <summary>
        /// 其他指标
        /// </summary>
        public T_FM_BASE_ADD BaseAdd { get; set; }
        /// <summary>
        /// 其他管理
        /// </summary>
        public T_FM_BASE_ENERGY BaseEnergy { get; set; }
    }
}
