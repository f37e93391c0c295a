namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    /// <summary>
    /// 表格列
    /// </summary>
    public class Column
    {
    }
}
