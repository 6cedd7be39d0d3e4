/*
 * Internal contract that maps one column-name-to-value dictionary to a single object.
 */
using System.Collections.Generic;

namespace Lanlero.Data
{
    internal interface IColumnMapping
    {
        object ProcessData(Dictionary<string, object> source);
    }
}
