namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 子表显示方式
    /// </summary>
    public enum ShowType
    {
    }
}
