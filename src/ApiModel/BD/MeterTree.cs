/*
 * Flat tree-node shape with code, id, name and an isLeaf flag.
 */
namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    public class MeterTree
    {
        public string code { get; set; }
        public string id { get; set; }
        public string name { get; set; }
        public bool isLeaf { get; set; }
    }
}
