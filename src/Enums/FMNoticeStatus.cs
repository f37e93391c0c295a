/*
 * Notice send states: waiting 0, sent 1, failed 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
  public enum FMNoticeStatus
    {
        等待发送 =0,
        发送成功 =1,
        发送失败 =2
    }
}
