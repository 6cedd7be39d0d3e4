using System;

namespace Lanlero.Base.Resolver.Exceptions
{
    /// <summary>
    /// No path element factory could parse the rest of a resolver path.
    /// </summary>
    public class PathParseException : Exception
    {
        public PathParseException(string path, string remainingPath)
            : base($"The path '{path}' could not be parsed at '{remainingPath}'.")
        {
            Path = path;
            RemainingPath = remainingPath;
        }

        public string Path { get; private set; }
        public string RemainingPath { get; private set; }
    }
}
