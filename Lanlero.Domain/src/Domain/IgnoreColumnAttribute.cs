using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Marks a property that has no column of its own: it is not read from or written to the
    /// database row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreColumnAttribute : Attribute
    {
    }
}
