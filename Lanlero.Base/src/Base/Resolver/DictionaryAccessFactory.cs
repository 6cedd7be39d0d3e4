/*
 * Recognises a path segment of the form "(key)" with a word-character key, turns it into a
 * DictionaryAccess and hands back the rest of the path.
 */
using System.Text.RegularExpressions;

namespace Lanlero.Base.Resolver
{
    public class DictionaryAccessFactory : IPathElementFactory
    {
        /// <summary>
        /// Expects IsApplicable to have returned true. For "(Street)[0]" the key is "Street" and
        /// newPath is "[0]". With no match, indexing the first match throws.
        /// </summary>
        public IPathElement Create(string path, out string newPath)
        {
            MatchCollection matchCollection = Regex.Matches(path, @"^\((\w+)\)");
            Match match = matchCollection[0];
            string key = match.Groups[1].Value;
            newPath = path.Remove(0, match.Value.Length);
            return new DictionaryAccess(key);
        }

        public bool IsApplicable(string path)
            => Regex.IsMatch(path, @"^\(\w+\)");
    }
}
