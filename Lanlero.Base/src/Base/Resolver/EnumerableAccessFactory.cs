/*
 * Recognises a "[n]" segment of one or more digits, builds an EnumerableAccess for it and returns
 * the remaining path.
 */
using System.Text.RegularExpressions;

namespace Lanlero.Base.Resolver
{
    public class EnumerableAccessFactory : IPathElementFactory
    {
        public IPathElement Create(string path, out string newPath)
        {
            // For "[2]Name" this yields index 2 and newPath "Name", and the position is left at
            // its default.
            MatchCollection matchCollection = Regex.Matches(path, @"^\[(\d+)\]");
            Match match = matchCollection[0];
            // A run of digits beyond int range makes int.Parse throw OverflowException.
            int index = int.Parse(match.Groups[1].Value);
            newPath = path.Remove(0, match.Value.Length);
            return new EnumerableAccess(index);
        }

        public bool IsApplicable(string path)
            => Regex.IsMatch(path, @"^\[\d+\]");
    }
}
