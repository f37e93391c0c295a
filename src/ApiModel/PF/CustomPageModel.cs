/*
 * Pairs a form with its custom page entity.
 */
using NORNEZA.BaseData.Domain.Entities;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    public class CustomPageModel
    {
        public virtual T_PF_FORM Nav_Form { get; set; }

        public virtual T_PF_PAGE_CUSTOM Nav_PageCustom { get; set; }
    }
}
