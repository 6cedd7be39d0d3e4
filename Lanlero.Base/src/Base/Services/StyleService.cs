/*
 * Converts between inline CSS text and StyleModel for three properties: background color, text
 * color and bold. GetStyleModel parses a style string and SetStyle writes the model back. Only
 * these three properties survive the round trip; any other declaration is dropped.
 */
using System.Text;
using System.Text.RegularExpressions;
using Lanlero.Base.Models;

namespace Lanlero.Base.Services
{
    public class StyleService
    {
        /// <summary>
        /// vrati object StyleModel ktory ma ulozene CSS vlastnosti
        /// </summary>
        public StyleModel GetStyleModel(string style)
        {
            StyleModel sModel = new StyleModel();
            if (style.HasValue())
            {
                //vymaze \n \t \r
                string s = Regex.Replace(style, @"\t|\n|\r", string.Empty);
                // After splitting on ';', a declaration with a leading space, such as " color:red"
                // in "a:1; color:red", fails the StartsWith tests below and is ignored.
                string[] sLines = s.Split(';');
                foreach (string sLine in sLines)
                {
                    // StartsWith anchors each test at the start of the declaration, so
                    // "background-color:" never matches the "color:" test; if a property appears
                    // more than once, its last value wins.
                    if (sLine.StartsWith("background-color:"))
                        sModel.BgColor = sLine.Substring(sLine.IndexOf(':') + 1);
                    if (sLine.StartsWith("color:"))
                        sModel.FontColor = sLine.Substring(sLine.IndexOf(':') + 1);
                    // Only the exact text "bold" counts; values such as "700" or " bold" set
                    // FontIsBold to false.
                    if (sLine.StartsWith("font-weight:"))
                        sModel.FontIsBold = sLine.Substring(sLine.IndexOf(':') + 1) == "bold" ? true : false;
                }
            }
            return sModel;
        }

        /// <summary>
        /// vrati strin formatu style CSS
        /// </summary>
        public string SetStyle(StyleModel sm)
        {
            StringBuilder sb = new StringBuilder();
            // AppendLine puts each declaration on its own line, for example
            // "background-color:#fff;" and then "font-weight:bold;"; GetStyleModel removes those
            // line breaks, so the output parses back.
            if (sm.BgColor.HasValue())
                sb.AppendLine("background-color:{0};".FormatWith(sm.BgColor));
            if (sm.FontColor.HasValue())
                sb.AppendLine("color:{0};".FormatWith(sm.FontColor));
            if (sm.FontIsBold)
                sb.AppendLine("font-weight:bold;");
            return sb.ToString();
        }
    }
}
