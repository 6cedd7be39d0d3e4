using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.Services.IVirtualFS
{
    /// <summary>
    /// Mixin, ktorý dotvára všetkym PathResolverom spoločné veci.
    /// </summary>
    public static class PathResolverMixin
    {
        /// <summary>
        /// Iterácia cez všetky verejné adresáre a súbory v danom (relatívnom) adresári.
        /// Beží identicky pre všetky implementácie v závislosti od impl. funkcie iteratorov,
        /// ktoré sú "archatypové" pre jednotlivé resolvery.
        /// </summary>
        public static IEnumerable<VirtualFSNode> ListAll(this IPathResolver resolver, VirtualFSPath path)
        {
            // Yields lazily: all directories first, then files.
            foreach (var node in resolver.ListDirectories(path))
                yield return node;

            foreach (var node in resolver.ListFiles(path))
                yield return node;
        }

        /// <summary>
        /// Resolver na zaklade path najde jej uzol.
        /// </summary>
        public static VirtualFSNode Resolve(this IPathResolver resolver, VirtualFSPath path)
        {
            // Lists the parent and compares names exactly, case-sensitive. The first match wins,
            // so a directory hides a file of the same name. Returns null when nothing matches.
            return resolver.ListAll(path.Parent).FirstOrDefault(node => node.Name == path.Name);
        }
    }
}
