/*
 * Opens the .docx for writing and goes through the main body, every header and every footer. In
 * each part, simple fields are replaced first and then complex fields, which span several runs.
 * Both kinds read the field name from the instruction with the same regular expression and look it
 * up in the values, using the dictionary's own key comparer. Each part is saved after its
 * replacements, and the package is written when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace Lanlero.Core.DocumentTemplates
{
    /// <summary>
    /// Fills the MERGEFIELD fields of a .docx file in place: each field whose name is a key of the
    /// values becomes plain text with the value, in the formatting of the field's result. Fields
    /// with other names stay as they are.
    /// </summary>
    public class MergeFieldChanger
    {
        /// <summary>
        /// Takes the first word after MERGEFIELD, quoted or not, and stops at whitespace, a quote
        /// or a backslash. For example, ` MERGEFIELD "Customer" \* MERGEFORMAT ` gives Customer.
        /// </summary>
        private static readonly Regex MergeField = new Regex(@"^\s*MERGEFIELD\s+""?([^\s""\\]+)""?", RegexOptions.IgnoreCase);

        public void Process(string filePath, Dictionary<string, string> values)
        {
            using (var document = WordprocessingDocument.Open(filePath, true))
            {
                var main = document.MainDocumentPart;
                var roots = new List<OpenXmlPartRootElement> { main.Document };
                roots.AddRange(main.HeaderParts.Select(h => (OpenXmlPartRootElement)h.Header));
                roots.AddRange(main.FooterParts.Select(f => (OpenXmlPartRootElement)f.Footer));
                // A header or footer part that has no root element is skipped.
                foreach (var root in roots.Where(r => r != null))
                {
                    ReplaceSimpleFields(root, values);
                    ReplaceComplexFields(root, values);
                    root.Save();
                }
            }
        }

        private static void ReplaceSimpleFields(OpenXmlElement root, Dictionary<string, string> values)
        {
            // The fields are copied to a list first because each one is replaced in the tree while
            // the loop runs.
            foreach (var field in root.Descendants<SimpleField>().ToList())
            {
                if (!TryGetValue(field.Instruction?.Value, values, out string value))
                    continue;
                // The first run formatting inside the field is copied so that the value keeps the
                // look of the placeholder it replaces.
                var properties = field.Descendants<RunProperties>().FirstOrDefault()?.CloneNode(true);
                var run = new Run();
                if (properties != null)
                    run.Append(properties);
                run.Append(new Text(value) { Space = SpaceProcessingModeValues.Preserve });
                field.Parent.ReplaceChild(run, field);
            }
        }

        /// <summary>
        /// A complex field is a run with a begin mark, runs of the instruction, a separate mark, the
        /// result runs and an end mark, all in one paragraph.
        /// </summary>
        private static void ReplaceComplexFields(OpenXmlElement root, Dictionary<string, string> values)
        {
            foreach (var begin in root.Descendants<FieldChar>().Where(c => c.FieldCharType?.Value == FieldCharValues.Begin).ToList())
            {
                var runs = new List<Run> { (Run)begin.Parent };
                // Collects the runs up to and including the first one with an end mark. Only Run
                // siblings are taken, and if there is no end mark, every run to the end of the
                // paragraph is collected.
                for (var run = runs[0].NextSibling<Run>(); run != null; run = run.NextSibling<Run>())
                {
                    runs.Add(run);
                    if (run.Elements<FieldChar>().Any(c => c.FieldCharType?.Value == FieldCharValues.End))
                        break;
                }
                // The instruction can be split over several runs, so the pieces are joined before
                // matching.
                var instruction = string.Concat(runs.SelectMany(r => r.Elements<FieldCode>()).Select(c => c.Text));
                if (!TryGetValue(instruction, values, out string value))
                    continue;

                var separate = runs.FindIndex(r => r.Elements<FieldChar>().Any(c => c.FieldCharType?.Value == FieldCharValues.Separate));
                // The formatting comes from the first result run that holds text, or from the
                // begin run when there is no separate mark or no such run.
                var result = separate < 0 ? null : runs.Skip(separate + 1).FirstOrDefault(r => r.Elements<Text>().Any());
                var properties = (result ?? runs[0]).RunProperties?.CloneNode(true);
                var text = new Run();
                if (properties != null)
                    text.Append(properties);
                text.Append(new Text(value) { Space = SpaceProcessingModeValues.Preserve });
                // The new run is inserted before the begin run, and then all collected runs, marks
                // included, are removed.
                runs[0].InsertBeforeSelf(text);
                runs.ForEach(r => r.Remove());
            }
        }

        private static bool TryGetValue(string instruction, Dictionary<string, string> values, out string value)
        {
            // The value stays null when the instruction is not a MERGEFIELD or its name is not a
            // key.
            value = null;
            var match = MergeField.Match(instruction ?? string.Empty);
            return match.Success && values.TryGetValue(match.Groups[1].Value, out value);
        }
    }
}
