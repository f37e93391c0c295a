/*
 * Output measurement site types, valued in steps of ten from 10 to 40, each with a Description
 * attribute giving its label.
 */
using System.ComponentModel;

namespace NORNEZA.BaseData.Domain.Enums
{
    /// <summary>
    /// 产量计量类型
    /// </summary>
  public  enum FMProductionUnit
    {
        [Description("选矿厂")]
        MineChoose = 10,
        [Description("尾矿库")]
        Minelast = 20,
        [Description("露天矿")]
        Mine = 30,
        [Description("地下矿")]
        MineUnderGround = 40,
    }
}
