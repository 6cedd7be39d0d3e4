/*
 * Base for path steps that act on one object at a time. Subclasses supply Apply(object), and the
 * Selection overload maps it over every entry, keeping order and count, so there is one output per
 * input.
 */
using System.Collections;
using System.Collections.Generic;

namespace Lanlero.Base.Resolver
{
    public abstract class PathElementBase : IPathElement
    {
        public abstract object Apply(object target);

        public IEnumerable Apply(Selection target)
        {
            var outputEntries = new List<object>();
            foreach (var targetEntry in target.Entries)
            {
                outputEntries.Add(Apply(targetEntry));
            }

            return new Selection(outputEntries);
        }
    }
}
