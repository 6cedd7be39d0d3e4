/*
 * Holds a piece of text with its X, Y coordinates and page.
 */
namespace Lanlero.PDF
{
    public class TextLocation
    {
        public float X { get; set; }
        public float Y { get; set; }
        public int Page { get; set; }
        public string Text { get; set; }
    }
}
