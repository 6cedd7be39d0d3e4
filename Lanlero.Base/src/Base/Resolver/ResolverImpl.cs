/*
 * Turns a path into a list of elements by handing the remaining text to the first factory that
 * accepts it, then resolves by applying those elements in order, each to the result of the one
 * before. Each factory consumes its own part of the text and returns the rest, and parsing ends
 * when nothing is left. Factories are tried in list order, so changing PathElementFactories
 * changes which syntax wins.
 */
using System.Collections.Generic;
using Lanlero.Base.Resolver.Exceptions;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Resolves paths such as "Order.Customer.Name", "Items[0].Name", "Attributes(Color)" or
    /// "Items[]Name" step by step. A null on the way yields null. An int target is the id of a
    /// GlobalModel (the template key).
    /// </summary>
    public class Resolver : IResolver
    {
        public IList<IPathElementFactory> PathElementFactories { get; set; }

        public Resolver()
        {
            // "[]" must be tried before "[n]"; properties come last.
            PathElementFactories = new List<IPathElementFactory>
            {
                new SelectionFactory(),
                new EnumerableAccessFactory(),
                new DictionaryAccessFactory(),
                new PropertyFactory()
            };
        }

        public IList<IPathElement> CreatePath(string path)
        {
            var elements = new List<IPathElement>();
            // A null or blank path gives no elements, so Resolve returns the target itself (an int
            // target still becomes its GlobalModel).
            var rest = path?.Trim() ?? string.Empty;

            while (rest.Length > 0)
            {
                // Dots only separate elements, so leading or repeated dots are skipped: "..Name"
                // parses like "Name".
                if (rest.StartsWith("."))
                {
                    rest = rest.Substring(1);
                    continue;
                }

                IPathElementFactory factory = null;
                foreach (var f in PathElementFactories)
                {
                    if (f.IsApplicable(rest))
                    {
                        factory = f;
                        break;
                    }
                }

                // The exception carries both the whole path and the text no factory could read.
                if (factory == null)
                    throw new PathParseException(path, rest);

                // The loop ends only when the factories together consume the whole text.
                elements.Add(factory.Create(rest, out rest));
            }

            return elements;
        }

        public object Resolve(object target, IList<IPathElement> pathElements)
        {
            object current = target;
            foreach (var element in pathElements)
            {
                if (current == null)
                    return null;

                // A Selection, produced by "[]", is passed as its own type so that overload
                // resolution picks the element's Apply for selections rather than the one for
                // objects.
                current = current is Selection selection ? element.Apply(selection) : element.Apply(current);
            }

            return current;
        }

        public object Resolve(object target, string path)
        {
            if (target is int id)
                target = new GlobalModel(id);

            return Resolve(target, CreatePath(path));
        }
    }
}
