using System;
using System.Collections.Generic;
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.Infrastructure.Api;
using NORNEZA.Infrastructure.Core;

namespace NORNEZA.BaseData.Domain.IServices.FM
{
    /// <summary>
    /// There are three PrintBox overloads: one takes the id and printer id as strings, one takes a
    /// parameter model, and one takes a model plus record and detail lists.
    /// </summary>
    public interface IFMAutoPrintRecordService : ICommonService, IDomainService
    {
        /// <summary>
        /// 装箱单打印
        /// </summary>
        /// <param name="id"></param>
        /// <param name="printerId"></param>
        void PrintBox(string id,String printerId);


        /// <summary>
        /// 装箱单打印
        /// </summary>
        /// <param name="param"></param>
        void PrintBox(AutoPrintParamModel param);

        /// <summary>
        /// 装箱单打印重载
        /// </summary>
        /// <param name="param"></param>
        /// <param name="addPrintRecords"></param>
        /// <param name="addPrintRecordDetails"></param>
        void PrintBox(AutoPrintParamModel param, List<T_FM_AUTO_PRINT_RECORD> addPrintRecords, List<T_FM_AUTO_PRINT_RECORD_DETAIL> addPrintRecordDetails);
    }
}
