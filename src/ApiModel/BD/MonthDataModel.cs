/*
 * Holds one string per calendar month plus Year, thirteen values in all, none of them typed as
 * numbers.
 */
namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    public class MonthDataModel
    {
        public string January { get; set; }  
        public string February { get; set; }  
        public string March { get; set; } 
        public string April { get; set; }  
        public string May { get; set; }
        public string June { get; set; }  
        public string July { get; set; } 
        public string August { get; set; }  
        public string September { get; set; }  
        public string October { get; set; }
        public string November { get; set; }
        public string December { get; set; }
        /// <summary>
        /// Year sits beside the twelve month values rather than being derived from them.
        /// </summary>
        public string Year { get; set; }
    }

}
