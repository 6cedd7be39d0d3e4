/*
 * Recognises the literal "[]" prefix and creates a SelectionAccess, so "[]Name" leaves "Name". An
 * empty bracket pair never matches EnumerableAccessFactory, whose pattern needs at least one
 * digit.
 */
namespace Lanlero.Base.Resolver
{
    public class SelectionFactory : IPathElementFactory
    {
        const string selectionIndicator = "[]";

        public IPathElement Create(string path, out string newPath)
        {
            newPath = path.Remove(0, selectionIndicator.Length);
            return new SelectionAccess();
        }

        public bool IsApplicable(string path)
            => path.StartsWith(selectionIndicator);
    }
}
