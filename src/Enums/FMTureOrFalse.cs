/*
 * Yes/no flag stored as an integer: no is 0, yes is 1.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
    public enum FMTureOrFalse
    {
        否 = 0,
        是   = 1,
    }
}
