/*
 * Enumerates file kinds; members take implicit values zero through ten.
 */
namespace WeldeNix.CodeLib
{
    /// <summary>
    /// 文件类型
    /// </summary>
    public enum FileType
    {
        Txt, Rtf, Html, Xml, PDF, Bin, Zip, Img, Excel97, Excel2007, All
    }
}
