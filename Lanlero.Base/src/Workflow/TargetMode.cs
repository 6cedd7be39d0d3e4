/*
 * Flags for target count; Single | Multiple combines to 3.
 */
using System;

namespace Lanlero.Workflow
{
    [Flags]
    public enum TargetMode
    {
        None = 0,
        Single = 1,
        Multiple = 2
    }
}
