/*
 * Contract for a template element that carries a System.Drawing Image.
 */
using System.Drawing;

namespace Lanlero.DocTemplate
{
    public interface ITemplateImage
    {
        Image Image { get; set; }
    }
}
