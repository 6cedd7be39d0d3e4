/*
 * Two node colours, with Red equal to zero and Black to one.
 */
using WeldeNix.CodeLib;

namespace WeldeNix.CodeLib
{
    /// <summary>
    /// 节点颜色
    /// </summary>
    public enum NodeColor
    {
        Red,
        Black
    }
}
