using System.Collections;
using System.Collections.Generic;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Resolves a value on an object graph by a path. The path text is parsed into elements by the
    /// first applicable factory, one step at a time.
    /// </summary>
    public interface IResolver
    {
        /// <summary>
        /// Available path element factories
        /// </summary>
        IList<IPathElementFactory> PathElementFactories { get; set; }

        /// <summary>
        /// Creates paths from path text
        /// </summary>
        IList<IPathElement> CreatePath(string path);

        /// <summary>
        /// Resolve target using paths
        /// </summary>
        object Resolve(object target, IList<IPathElement> pathElements);

        /// <summary>
        /// Resolve target using path
        /// </summary>
        object Resolve(object target, string path);
    }

    /// <summary>
    /// Where to add missing object
    /// </summary>
    public enum Position
    {
        /// <summary>
        /// Not set
        /// </summary>
        NotSet,
        /// <summary>
        /// to the begin of the collection
        /// </summary>
        First,
        /// <summary>
        /// to the end of the collection
        /// </summary>
        Last
    }

    /// <summary>
    /// Represents path element
    /// </summary>
    public interface IPathElement
    {
        /// <summary>
        /// Apply path element to target object
        /// </summary>
        object Apply(object target);

        /// <summary>
        /// Apply path element to target selection (path works on multiselection)
        /// </summary>
        IEnumerable Apply(Selection target);
    }

    /// <summary>
    /// Represents path element factory
    /// </summary>
    public interface IPathElementFactory
    {
        /// <summary>
        /// Checks if factory is applicable for given path
        /// </summary>
        bool IsApplicable(string path);

        /// <summary>
        /// Creates appropriate path element
        /// </summary>
        /// <param name="path">remaining path to be parsed</param>
        /// <param name="newPath">path after removal of parsed path element</param>
        IPathElement Create(string path, out string newPath);
    }
}
