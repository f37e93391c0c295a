namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 编辑栏位验证类型
    /// </summary>
    public enum PFEditColumnVerifyTypeEnum
    {
    }
}
