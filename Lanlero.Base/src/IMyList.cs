using System.Collections.Generic;

namespace Lanlero
{
    /// <summary>
    /// A list of records that can be loaded by column values (MyList).
    /// </summary>
    public interface IMyList<T> : IList<T>
    {
        void LoadByValue(string columnName, object value);
    }
}
