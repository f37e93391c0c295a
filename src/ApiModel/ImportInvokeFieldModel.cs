/*
 * Pairs one import config field with its edit column; these are the items held in
 * ImportInvokeParamModel.Fields.
 */
namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ImportInvokeFieldModel
    {
        public virtual Entities.FM.T_FM_IMPORT_CONFIG_FIELD Nav_ConfigField { get; set; }

        public virtual Entities.T_PF_EDIT_COLUMN Nav_EditColumn { get; set; }
    }
}
