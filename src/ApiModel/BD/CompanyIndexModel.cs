using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.BD
{
    /// <summary>
    /// EnergyNum is a string while the other counts are ints, so it is not summed or compared as a
    /// number here. No collection has an initializer, so VersionManager, UseProcess and UseChildren
    /// stay null unless filled. In EnergyStoreModel nothing derives AvailaQty from Qty and
    /// ReserveQty; whoever fills the model must keep the three consistent, e.g. 100 on hand with 30
    /// reserved gives 70 available.
    /// </summary>
    public class CompanyIndexModel
    {
        /// <summary>
        /// 企业数
        /// </summary>
        public string EnergyNum { get; set; }
        /// <summary>
        /// 光伏数
        /// </summary>
        public int PVNum { get; set; }
        /// <summary>
        /// 并发数
        /// </summary>
        public int ConcurrencyNum { get; set; }
        /// <summary>
        /// 告警数
        /// </summary>
        public int WarningNum { get; set; }
        /// <summary>
        /// 服务器资源
        /// </summary>
        public decimal CPU { get; set; }
        /// <summary>
        /// 服务器存储资源
        /// </summary>
        public decimal STORAGE { get; set; }

        /// <summary>
        /// 软件详细版本信息
        /// </summary>
        public List<VersionManager> VersionManager { get; set; }

        /// <summary>
        /// 功能使用情况
        /// </summary>
        public List<UseProcess> UseProcess { get; set; }
    }

    /// <summary>
    /// 软件版本
    /// </summary>
    public class VersionManager
    {
        /// <summary>
        /// 版本编号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 版本编号中文
        /// </summary>
        public string Version_ZH { get; set; }
        /// <summary>
        /// 更新内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }
    }

    /// <summary>
    /// 使用进度
    /// </summary>
    public class UseProcess
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string PName { get; set; }
        /// <summary>
        /// 子节点
        /// </summary>
        public List<UseChildren> UseChildren { get; set; }

    }

    /// <summary>
    /// 使用情况
    /// </summary>
    public class UseChildren
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string PName { get; set; }

        /// <summary>
        /// 窗口名称
        /// </summary>
        public string ApiFormName { get; set; }


        /// <summary>
        /// 窗口实体
        /// </summary>
        public object FromObj { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        public bool IsReq { get; set; }
        /// <summary>
        /// 背景黄色标志 如果添加了高亮显示
        /// </summary>
        public string BgColor { get; set; }
    }
    /// <summary>
    /// 能源库存实体
    /// </summary>
    public class EnergyStoreModel
    {
        /// <summary>
        /// 实际库存数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 预留数量
        /// </summary>
        public decimal ReserveQty { get; set; }
        /// <summary>
        /// 可用数量
        /// </summary>
        public decimal AvailaQty { get; set; }
    }
}
