/*
 * Sync states: not synced 0, success 1, failure 2.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum FMSyncTestDataStatusEnum
    {
        未同步=0,
        成功=1,
        失败=2,
    }
}
