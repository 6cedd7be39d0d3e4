using System.Collections.Generic;

namespace Lanlero
{
    /// <summary>
    /// Custom filter parameters sent as key, value pairs.
    /// </summary>
    public class CustomFilterParams : Dictionary<string, string>
    {
    }
}
