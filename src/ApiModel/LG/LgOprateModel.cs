/*
 * Record that pairs a form code and name with a button code and name, plus user ids, an org id and
 * a time, all kept as strings.
 */
namespace NORNEZA.BaseData.Domain.ApiModel.LG
{
   public class LgOprateModel
    {
        public string ID { get; set; }
        public string FormCode { get; set; }
        public string FormName { get; set; }
        public string BtnCode { get; set; }
        public string BtnName { get; set; }
        public string UserId { get; set; }
        public string UserCode { get; set; }
        
        public string Datetime { get; set; }
        
        public string OrgId { get; set; }
    }
}
