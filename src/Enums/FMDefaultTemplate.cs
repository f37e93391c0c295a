namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 是否默认模板
    /// </summary>
    public enum FMDefaultTemplate
    {
    }
}
