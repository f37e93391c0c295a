namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// Acts only as a container for the nested socket message types and has no members of its own.
    /// </summary>
    public class SocketInfo
    {
        #region socket返回的数据
        public class SocketData
        {
            /// <summary>
            /// data is created up front, so it starts non-null whatever status holds. data.stake is
            /// not created and starts null.
            /// </summary>
            public SocketData()
            {
                data= new OrderReallyData();
            }
            /// <summary>
            /// 充电状态
            /// </summary>
            public int status { get; set; }
            /// <summary>
            /// 数据
            /// </summary>
            public OrderReallyData data { get; set; }

            /// <summary>
            /// 充电失败原因
            /// </summary>
            public string message { get; set; }
        }

        /// <summary>
        /// 订单实时数据
        /// </summary>
        public class OrderReallyData
        {
            /// <summary>
            /// 充电业务单号
            /// </summary>
            public string code { get; set; }
            /// <summary>
            /// 租户编号
            /// </summary>
            public string tenantCode { get; set; }
            /// <summary>
            /// 订单状态1 充电中 2 已充满 3进入 4离开
            /// </summary>
            public int orderStatus { get; set; }
            /// <summary>
            /// 充电桩信息
            /// </summary>
            public ChargeInfo stake { get; set; }
            /// <summary>
            /// 已消费电费金额
            /// </summary>
            public decimal amount { get; set; }
            /// <summary>
            /// 已充电时间:单位:秒
            /// </summary>
            public decimal time { get; set; }
            /// <summary>
            /// 已充电电量:单位:度
            /// </summary>
            public decimal used { get; set; }
            /// <summary>
            /// 当前充电模式：1充满自停，2按电量，3按金额，4按时间
            /// </summary>
            public int chargeMode { get; set; }
            /// <summary>
            /// 充电模式与chargeTime对应，chargeMode 为2时显示为度，3时显示为元，4时显示为元
            /// </summary>
            public decimal chargeMoney { get; set; }
            /// <summary>
            /// 与以上chargeMoney相对应，chargeMode为2时显示为度，3时显示为元，4显示为秒
            /// </summary>
            public decimal chargeTime { get; set; }

            /// <summary>
            /// stake, code and tenantCode start null and the numbers start at 0, so check stake for
            /// null before reading it. time counts seconds, e.g. 5400 is 90 minutes.
            /// </summary>
            public OrderReallyData()
            {
            }
        }
        /// <summary>
        /// 充电桩信息
        /// </summary>
        public class ChargeInfo
        {
            /// <summary>
            /// 充电桩ID
            /// </summary>
            public string stakeId { get; set; }
            /// <summary>
            /// 充电桩编号
            /// </summary>
            public string stakeCode { get; set; }
            /// <summary>
            /// 充电桩名称
            /// </summary>
            public string stakeName { get; set; }
            /// <summary>
            /// 充电桩状态
            /// </summary>
            public int stakeStatus { get; set; }
        } 
        #endregion
    }
}
