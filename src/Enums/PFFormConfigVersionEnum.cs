/*
 * Entity names recorded in form-config versions, numbered implicitly from Form at 0 to ParamScheme
 * at 21, so inserting or reordering members shifts every later stored value.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// PFFormConfigVersion域的EntityName值域
    /// </summary>
    public enum PFFormConfigVersionEnum
    {
        Form,

        Btn,

        Column,

        EditColumn,

        EditColumnFillMap,

        EditColumnFillMapDetail,

        EditColumnFilter,

        PageCustom,

        PageEdit,

        PageTable,

        PageTree,

        Query,

        TableParams,

        TreeColumn,

        PageEditPanel,

        PageChart,

        PageChartParam,

        ColumnFilter,

        FormQuery,

        PageTablePanel,

        ParamItem,

        ParamScheme,

    }
}
