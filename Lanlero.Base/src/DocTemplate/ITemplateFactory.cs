/*
 * Returns a template provider for the given pdfTemplate string.
 */
namespace Lanlero.DocTemplate
{
    public interface ITemplateFactory
    {
        ITemplateProvider GetProvider(string pdfTemplate);
    }
}
