/*
 * Result of a file operation: a success flag, a list of storage paths and an error message string.
 */
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.OP
{
   public class OPFileReulst
    {
        /// <summary>
        /// 上传结果 状态
        /// </summary>
        public bool Result { get; set; }
        /// <summary>
        /// 存储路径
        /// </summary>
        public List<string> FilePath { get; set; }

        public string ErrorMsg { get; set; }
    }
}
