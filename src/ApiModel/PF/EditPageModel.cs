/*
 * Bundles a form with its main page edit detail and the details of its sub pages. The constructor
 * creates an empty sub page list, while Nav_Form and Nav_PageEdit stay null until set.
 */
using NORNEZA.BaseData.Domain.Entities;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    public class EditPageModel
    {
        public EditPageModel() 
        {
            Nav_SubPageEdits = new List<EditPageDetailModel>();
        }
        public virtual T_PF_FORM Nav_Form { get; set; }

        public virtual EditPageDetailModel Nav_PageEdit { get; set; }

        public virtual ICollection<EditPageDetailModel> Nav_SubPageEdits { get; set; }
    }
}
