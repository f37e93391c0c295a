/*
 * Carries two strings, Code and NodeCode, and has no behaviour of its own.
 */
namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    public class GeneratingCodeModel
    {
        public string Code { get; set; }
        public string NodeCode { get; set; }
    }
}
