namespace NORNEZA.BaseData.Domain.Enums
{
   /// <summary>
   /// 清空数据 is 0, so an unset value clears data after saving.
   /// </summary>
   public enum PFBtnSaveClearTypeEnum
    {
        /// <summary>
        /// 清空数据
        /// </summary>
        清空数据 = 0,
        /// <summary>
        /// 保留数据
        /// </summary>
        保留数据 = 1
    }
}
