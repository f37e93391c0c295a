/*
 * Carries the permission data for one menu: its menu and form IDs plus the buttons and columns
 * granted under it, where each child again holds a MenuId.
 */
using NORNEZA.BaseData.Domain.Entities.FM;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.Dtos
{
    public class PermMenuDto
    {
        /// <summary>
        /// The lists start empty rather than null, so a menu with no entries can still be iterated.
        /// </summary>
        public PermMenuDto()
        {
            Nav_Btns = new List<BtnDto>();
            Nav_Columns = new List<ClumnDto>();
        }
        public string MenuId { get; set; }
        public string PermFormId { get; set; }
        public List<BtnDto> Nav_Btns { get; set; }
        public List<ClumnDto> Nav_Columns { get; set; }
    }

    public class BtnDto
    {
        public string MenuId { get; set; }
        public string BtnId { get; set; }
    }

    public class ClumnDto
    {
        public string MenuId { get; set; }
        public string ColumnId { get; set; }
    }
}
