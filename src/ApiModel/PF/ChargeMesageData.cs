using System;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
   /// <summary>
   /// Property names are the lowercase message field names as they stand. With default serializer
   /// settings, renaming a property changes the field it binds to. status uses the codes 0 to 4
   /// listed in its summary. timestamp is a DateTime, not an epoch number.
   /// </summary>
   public class ChargeMesageData
    {
        /// <summary>
        /// 命令
        /// </summary>
        public string cmd { get; set; }

        /// <summary>
        /// 充电唯一流水号
        /// </summary>
        public string charge_no { get; set; }
        /// <summary>
        /// 终端sn
        /// </summary>
        public string terminal_sn { get; set; }
        /// <summary>
        /// 终端号
        /// </summary>
        public string terminal_no { get; set; } 
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime timestamp { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// 用户RFID
        /// </summary>
        public string rfid { get; set; }
        /// <summary>
        /// 充电状态;0: 未充电;1: 充电中;2: 充电结束;3: 充电已暂停;4: 远程启动正在准备充电
        /// </summary>
        public int status { get; set; }
    }
}
