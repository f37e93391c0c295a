using System;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Api;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// 导入
    /// </summary>
    public interface IFMImportService : IDomainService, ICommonService
    {
        /// <summary>
        /// 获取导入配置
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="configCode"></param>
        /// <returns></returns>
        ImportConfigModel GetImportConfig(Guid orgId, string configCode);

        /// <summary>
        /// 下载模板文件
        /// </summary>
        /// <param name="config"></param>
        /// <returns></returns>
        object DownLoadFile(object config);

        /// <summary>
        /// 获取导入数据
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="configCode"></param>
        /// <param name="filePath"></param>
        /// <param name="isUpdate"></param>
        /// <param name="delFlag"></param>
        /// <returns></returns>
        ImportDataModel GetImortData(Guid orgId, string configCode, string filePath, bool isUpdate = false, bool delFlag = false);
    }   
}
