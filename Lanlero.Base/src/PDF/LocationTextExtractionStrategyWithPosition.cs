using iTextSharp.text.pdf.parser;
using System.Collections.Generic;

namespace Lanlero.PDF
{
    /// <summary>
    /// Collects each piece of text shown on a page with the start of its baseline (PDF user space,
    /// Y growing upwards). Page is left for the caller to set.
    /// </summary>
    public class LocationTextExtractionStrategyWithPosition : LocationTextExtractionStrategy
    {
        private readonly List<TextLocation> _locations = new List<TextLocation>();

        public override void RenderText(TextRenderInfo renderInfo)
        {
            base.RenderText(renderInfo);
            var start = renderInfo.GetBaseline().GetStartPoint();
            _locations.Add(new TextLocation { Text = renderInfo.GetText(), X = start[Vector.I1], Y = start[Vector.I2] });
        }

        public List<TextLocation> GetLocations()
        {
            return _locations;
        }
    }
}
