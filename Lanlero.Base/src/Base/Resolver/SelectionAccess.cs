/*
 * Handles the "[]" step that switches a path into collection mode. Applied to one object, it wraps
 * that enumerable in a Selection; applied to a Selection, it flattens nested enumerables by one
 * level.
 */
using System.Collections.Generic;
using System.Collections;

namespace Lanlero.Base.Resolver
{
    public class SelectionAccess : IPathElement
    {
        public object Apply(object target)
        {
            var enumerable = target as IEnumerable;

            return new Selection(enumerable);
        }

        /// <summary>
        /// Example: entries [[a, b], c] become [a, b, c]. Anything enumerable inside a stays whole,
        /// because only one level is spread.
        /// </summary>
        public IEnumerable Apply(Selection target)
        {
            var outputEntries = new List<object>();
            foreach (var targetEntry in target.Entries)
            {
                if (targetEntry is IEnumerable enumerable)
                {
                    foreach (var item in enumerable)
                        outputEntries.Add(item);
                }
                else
                {
                    outputEntries.Add(targetEntry);
                }
            }

            return new Selection(outputEntries);
        }
    }
}
