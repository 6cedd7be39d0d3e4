using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.Services.IVirtualFS
{
    public class VirtualFSPath
    {
        /// <summary>
        /// Relatívna alebo absolútna cesta
        /// </summary>
        public string FullPath { get; private set; }

        /// <summary>
        /// Combine is plain concatenation, so relativePath must bring its own leading '/', for
        /// example "/docs" + "/a.txt". A trailing slash is not trimmed here.
        /// </summary>
        public VirtualFSPath(string basePath, string relativePath)
        {
            var fullPath = VirtualFSPath.Combine(basePath, relativePath);
            if (!Valid(fullPath))
                throw new InvalidPath(fullPath);

            this.FullPath = fullPath;
        }

        public VirtualFSPath(string fullPath)
        {
            // Trims one trailing slash, so "/docs/" becomes "/docs"; the root "/" is kept.
            if (fullPath != "/" && fullPath.EndsWith("/"))
                fullPath = fullPath.Substring(0, fullPath.Length - 1);

            if (!Valid(fullPath))
                throw new InvalidPath(fullPath);

            FullPath = fullPath;
        }

        /// <summary>
        /// Accepts the root, or an absolute path whose segments are non-blank and contain only
        /// letters, digits, space, comma, dot or hyphen. "/a/b.txt" passes; "a/b", "/a//b" and
        /// "/a_b" fail.
        /// </summary>
        public static bool Valid(string fullPath)
        {
            if (fullPath == "/")
                return true;

            if (!fullPath.StartsWith("/"))
                return false;

            var parts = fullPath.SplitWithoutRemove('/').Skip(1);

            if (parts.Any(part => part.IsNullOrWhiteSpace()))
                return false;

            if (parts.Any(part => part.Any(partChar => !char.IsLetterOrDigit(partChar) && !" ,.-".Contains(partChar))))
                return false;

            return true;
        }

        /// <summary>
        /// Joins two path items into one (absolute) path. Implies that absolutePath what is first argument
        /// is already absolute one and most be, is appended basePath.
        ///
        /// Depends on how <see cref="Valid"/> checks for the validity of the path.
        /// </summary>
        public static string Combine(string basePath, string relativePath)
        {
            return basePath + relativePath;
        }

        /// <summary>
        /// Problém v názve súboru.
        /// </summary>
        public class InvalidPath : InternalException
        {
            public InvalidPath(string path) :
                base($"The given path '{path}' is not valid.")
            { }
        }

        public IEnumerable<string> Parts => FullPath.SplitWithRemove('/');
        
        /// <summary>
        /// The parent of "/a/b" is "/a"; Name of "/a/b" is "b".
        /// </summary>
        public VirtualFSPath Parent => new VirtualFSPath("/" + Parts.Take(Parts.Count() - 1).JoinToString("/"));
        public string Name => Parts.Last();
    }
}
