/*
 * Integer position and size of a signature area, with PageN, PageW and PageH page values.
 */
namespace Lanlero
{
    public class SignArea
    {
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int PageN { get; set; }
        public int PageW { get; set; }
        public int PageH { get; set; }
    }
}
