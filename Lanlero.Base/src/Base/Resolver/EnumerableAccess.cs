/*
 * Resolves a numeric index step of a path. It walks an IEnumerable target to the n-th item or, for
 * a target that is not enumerable, calls a single-int indexer found by reflection.
 * EnumerableAccessFactory creates it from a "[n]" segment.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;

namespace Lanlero.Base.Resolver
{
    public class EnumerableAccess : PathElementBase
    {
        /// <summary>
        /// Zero-based position, counted in enumeration order.
        /// </summary>
        private int index;
        private Position position;

        public EnumerableAccess(int index, Position position = Position.NotSet)
        {
            this.index = index;
            this.position = position;
        }

        public override object Apply(object target)
        {
            // enumerables
            if (target is IEnumerable enumerable)
            {
                int i = 0;
                // The target is counted through from the start, so the cost grows with the index
                // and each Apply enumerates the target afresh.
                foreach (object entry in enumerable)
                {
                    if (i == index)
                        return entry;
                    i++;
                }

                // Reached only when the enumeration ends first. i then equals the item count, so
                // for 3 items and index 5 the message says the maximum is 2, and an empty sequence
                // reports -1.
                throw new IndexOutOfRangeException($"The index {index} is too high. Maximum index is {i-1}.");
            }
            // non-enumerables with indexer
            else
            {
                // Same reflection lookup as DictionaryAccess, except that the single index
                // parameter must be int.
                PropertyInfo indexerProperty = target
                    .GetType()
                    .GetRuntimeProperties()
                    .Where(p => p.GetIndexParameters().Length > 0)
                    .Where(p => p.GetIndexParameters().Length == 1 && p.GetIndexParameters()[0].ParameterType == typeof(int))
                    .FirstOrDefault();

                // indexer with single int
                if (indexerProperty == null)
                    throw new ArgumentException($"The target does not have an indexer that takes exactly 1 int parameter");

                return indexerProperty.GetValue(target, new object[] { index });
            }
        }
    }
}
