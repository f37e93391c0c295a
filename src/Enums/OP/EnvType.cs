namespace NORNEZA.BaseData.Domain.Enums.OP
{
    /// <summary>
    /// 环境类型
    /// </summary>
    public enum EnvType
    {
        /// <summary>
        /// Values are explicit, 0 and 1; keep them when adding members.
        /// </summary>
        内网=0,
        外网=1,
    }
}
