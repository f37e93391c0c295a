namespace NORNEZA.BaseData.Domain.ApiModel.Platform
{
    /// <summary>
    /// 树形数据节点
    /// </summary>
    public class TreeDataModel
    {
    }
}
