/*
 * Turns a leading run of word characters into a Property step and strips that run from the path.
 */
using System.Text.RegularExpressions;

namespace Lanlero.Base.Resolver
{
    public class PropertyFactory : IPathElementFactory
    {
        public IPathElement Create(string path, out string newPath)
        {
            // For "Author[0]" the name is "Author" and newPath is "[0]". IsApplicable must hold
            // first.
            string property = Regex.Matches(path, @"^\w+")[0].Value;
            newPath = path.Remove(0, property.Length);
            return new Property(property);
        }

        public bool IsApplicable(string path)
            => Regex.IsMatch(path, @"^\w+");
    }
}
