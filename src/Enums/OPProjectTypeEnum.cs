namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 项目类型
    /// </summary>
    public enum OPProjectTypeEnum
    {
    }
}
