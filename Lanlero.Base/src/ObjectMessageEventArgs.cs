using System;

namespace Lanlero
{
    /// <summary>
    /// Arguments of an ObjectMessageEventHandler event; nothing in the code reads members of its own.
    /// </summary>
    public class ObjectMessageEventArgs : EventArgs
    {
    }
}
