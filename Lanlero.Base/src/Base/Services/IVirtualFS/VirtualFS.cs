using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.Services.IVirtualFS
{
    /// <summary>
    /// Centrálny subsystém pre virtuálny files systém.
    /// </summary>
    public class VirtualFS : IVirtualFS
    {
        /// <summary>
        /// Singleton-like access to a (lazily) created instance of the system.
        /// </summary>
        public static VirtualFS Instance => _instance.Value;
        static readonly System.Lazy<VirtualFS> _instance = new System.Lazy<VirtualFS>(() => new VirtualFS());

        List<IPathResolver> _resolvers = new System.Collections.Generic.List<IPathResolver>();

        /// <summary>
        /// Pridanie cesty single resolve. Registracia je identifikovana jej absolutnym rootom a je mozna iba
        /// jedna v ramci vsetkych cesty. V takom pripade sa za ciel registracie brat prva registracia.
        /// </summary>
        public void RegisterPath(IPathResolver resolver)
        {
            if (_resolvers.Any(r => r.GetType().FullName == resolver.GetType().FullName))
                return;

            if (GetResolver(resolver.RootPath.FullPath) != null)
            {
                throw new RootAlreadyRegistered();
            }

            _resolvers.Add(resolver);
        }

        /// <summary>
        /// Rozlisit uplnu absolutnu cestu do VFS.
        /// </summary>
        public VirtualFSNode ResolvePath(string absolutePath)
        {
            var resolver = GetResolver(absolutePath);
            if (resolver == null)
            {
                throw new PathNotFound();
            }

            var node = resolver.Resolve(new VirtualFSPath(absolutePath));

            if (node == null)
            {
                throw new PathNotFound();
            }

            return node;
        }

        /// <summary>
        /// Enumerator adresarov a suborov od absolutnej cesty.
        /// </summary>
        public IEnumerable<VirtualFSNode> ListAll(string absolutePath)
        {
            var resolver = GetResolver(absolutePath);
            if (resolver == null)
            {
                throw new PathNotFound();
            }

            return resolver.ListAll(new VirtualFSPath(absolutePath));
        }

        #region Private helpers

        /// <summary>
        /// Iterácia adresárom, ktorý obsahuje absolutePath.
        ///
        /// Ciel tohto adresára bude používaný pre resolve relatívnych uzlov.
        /// Ak metóda nevráti žiadny výsledok, tak používateľ žiadal cestu, ktorá nemá root cestu. Tj. stala sa chyba.
        ///
        /// Používam první match, lebo je to najlacnejšie. Človek by mal byť zodpovedný za to, aby jeho správanie bolo predvídateľné.
        /// </summary>
        IPathResolver GetResolver(string absolutePath)
        {
            foreach (IPathResolver resolver in _resolvers)
            {
                if (IsUnderRoot(absolutePath, resolver.RootPath.FullPath))
                {
                    return resolver;
                }
            }
            return null;
        }

        /// <summary>
        /// Overí, či cesta leží pod rootom s ohľadom na hranice segmentov.
        /// </summary>
        private static bool IsUnderRoot(string path, string root)
        {
            if (!path.StartsWith(root, System.StringComparison.Ordinal))
                return false;
            if (path.Length == root.Length || root.Length == 0)
                return true;
            char last = root[root.Length - 1];
            char next = path[root.Length];
            return last == '/' || last == '\\' || next == '/' || next == '\\';
        }

        #endregion
    }

    /// <summary>
    /// Vnútorná chyba: Používateľ registroval rovnakú cestu na multiple autorov.
    /// </summary>
    public class RootAlreadyRegistered : InternalException
    {
        public RootAlreadyRegistered() : base("Root of the path is already registered.")
        {
        }
    }

    /// <summary>
    /// Vnútorná chyba: Používateľ registroval virtuálny adresár, v ktorom ,,by však malo byť'' zaregistrovaný už existujúci resolver.
    /// </summary>
    public class RootRetakesExistingRegistration : InternalException
    {
        public RootRetakesExistingRegistration() : base("You try to register subdirectory of an existing registration. That's not supported.")
        {
        }
    }

    /// <summary>
    /// Chyba: keď používateľ používa virtual FS ako keby existovala, ale jej resolvery sú nesprávne nastavené.
    /// </summary>
    public class PathNotFound : UserException
    {
        public PathNotFound() : base("Path you are looking for was not found.")
        {
        }
    }
}
