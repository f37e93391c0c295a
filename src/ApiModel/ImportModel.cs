/*
 * Defines two types. One holds imported data together with its messages; the other bundles an
 * import config, its edit form and the root of an ImportTableModel tree.
 */
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ImportDataModel
    {
        /// <summary>
        /// MessageList starts empty so messages can be appended at once, while Data stays null
        /// until it is set.
        /// </summary>
        public ImportDataModel()
        {
            MessageList = new List<string>();
        }

        /// <summary>
        /// 对应的实体对象，实际会变为DataRow[]
        /// </summary>
        public object Data { get; set; }

        public List<string> MessageList { get; set; }
    }

    public class ImportConfigModel
    {
        /// <summary>
        /// 导入配置
        /// </summary>
        public virtual Entities.FM.T_FM_IMPORT_CONFIG Nav_ImportConfig { get; set; }

        /// <summary>
        ///导入信息指定的单表 关联的编辑信息
        /// </summary>
        public virtual Entities.T_PF_FORM Nav_EditForm { get; set; }

        /// <summary>
        /// 导入配置详细 关联的 实体树
        /// </summary>
        public virtual ImportTableModel Nav_ImportTable { get; set; }
    }


}
