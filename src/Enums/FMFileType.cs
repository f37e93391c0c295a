/*
 * File kind: 0 for an image, 1 for any other file.
 */
namespace NORNEZA.BaseData.Domain.Enums
{
   public enum FMFileType
    {
        图片 = 0,
        文件 = 1
    }
}
