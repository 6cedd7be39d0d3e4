/*
 * Holds a background color, a font color and a bold flag.
 */
namespace Lanlero.Base.Models
{
    public class StyleModel
    {
        public string BgColor { get; set; }

        public string FontColor { get; set; }

        public bool FontIsBold { get; set; }
    }
}
