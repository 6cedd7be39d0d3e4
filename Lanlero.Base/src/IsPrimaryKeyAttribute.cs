/*
 * Marker attribute for properties; it carries no data, so only its presence matters.
 */
using System;

namespace Lanlero
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IsPrimaryKeyAttribute : Attribute
    {
    }
}
