/*
 * Adds a visible or invisible digital signature to a PDF as an incremental update, and reads back
 * the signatures a PDF already holds. The static GetSignatureInfo verifies each signature field
 * and maps its signing certificate into SignatureInfo and SignatureDnObject values. An instance
 * holds one document; Sign loads the embedded font, then places the signature box by the first
 * path that applies: a sign area from the signature processor, caller-supplied SignItemDefinition
 * placements, or "{{signature_" placeholders found in the page text. It then signs through the
 * processor's external signature. _fontSize and _baseFont are shared instance state: Sign sets
 * them before AutoHeight, AutoWidth and FormatText read them, and Sign's changes to _fontSize and
 * _tempDirectory remain on the instance for later calls.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using iTextSharp.text.pdf.security;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.X509;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;

namespace Lanlero.PDF
{
    /// <summary>
    /// Each instance wraps one PDF buffer; the signature processor supplies both the optional sign
    /// area and the signing material.
    /// </summary>
    public class PdfSigner
    {
        public string SignatureCreator { get; set; }
        public string Reason { get; set; }
        public string ReasonCaption { get; set; }
        public string Location { get; set; }
        public string LocationCaption { get; set; }
        /// <summary>
        /// HTML-like markup whose "&lt;br/&gt;" breaks BreakText turns into separate rows;
        /// InternalInit fills it with a date line.
        /// </summary>
        public string SignedInfo { get; set; }

        private ISignatureProcessor _signatureProcessor;
        private byte[] _pdfBuffer;
        private byte[] _signedHash;
        /// <summary>
        /// When set, Sign asks the processor for a sign area keyed by this value's string form, and
        /// that area takes priority over every other placement.
        /// </summary>
        private int? _prilId;
        private string _tempDirectory;
        /// <summary>
        /// Default of 10 points; Sign overwrites it with 8 for a sign area, with a definition's
        /// FontSize, or with 10 for placeholders.
        /// </summary>
        private float _fontSize = 10;
        /// <summary>
        /// Line height for empty rows, as a fraction of the font size, so at 10 points a blank row
        /// is 6 points high.
        /// </summary>
        private const float _emptyLeading = 0.6f;

        /// <summary>
        /// Loaded by SetFont at the start of Sign; the text measuring and formatting helpers depend
        /// on it.
        /// </summary>
        private BaseFont _baseFont;

        public class PdfSignerException : Exception
        {
            public PdfSignerException() : base()
            { }
        }

        /// <summary>
        /// AllSignaturesValid requires HasSignature, so an empty collection reports false rather
        /// than vacuously true.
        /// </summary>
        public class SignatureInfoCollection : List<SignatureInfo>
        {
            public bool AllSignaturesValid => this.HasSignature && !this.Any(x => x.IsValid == false);

            public bool HasSignature => this.Count() > 0;
        }

        /// <summary>
        /// Plain result record filled by GetSignatureInfo: IsValid comes from verifying the signed
        /// data, IsValidNow from the certificate's validity period at the time of the check.
        /// </summary>
        public class SignatureInfo
        {
            public int Version { get; set; }
            public bool IsValid { get; set; }
            public bool IsValidNow { get; set; }
            public string Reason { get; set; }
            public DateTime SignDate { get; set; }

            public string AlgName { get; set; }
            public DateTime ValidFrom { get; set; }
            public DateTime ValidTo { get; set; }

            public SignatureDnObject Issuer { get; set; }

            public SignatureDnObject Subject { get; set; }
        }

        /// <summary>
        /// Splits a distinguished name's string form into "KEY=value" items and picks out the
        /// common attributes by key.
        /// </summary>
        public class SignatureDnObject
        {
            public string CommonName { get; set; }
            public string OrganizationalUnit { get; set; }
            public string Organization { get; set; }
            public string Locality { get; set; }
            public string StateOrProvinceName { get; set; }
            public string CountryName { get; set; }
            public string SerialNumber { get; set; }
            public string GivenName { get; set; }
            public string Surname { get; set; }

            public List<string> ValueList { get; set; }

            /// <summary>
            /// Kept only so ToString can return the name exactly as the certificate library formats
            /// it.
            /// </summary>
            private X509Name Name { get; set; }

            public override string ToString()
            {
                return Name.ToString();
            }

            public SignatureDnObject(X509Name name)
            {
                Name = name;
                // Escaped commas ("\,") are swapped for "\#" before splitting so they do not split
                // a value, then turned back into plain commas; e.g. "CN=Doe\, J,O=X" yields
                // "CN=Doe, J" and "O=X".
                ValueList = name.ToString().Replace("\\,", "\\#").SplitWithRemove(',').Select(x => x.Replace("\\#", ",")).ToList();
                CommonName = ParseX509Name("CN");
                OrganizationalUnit = ParseX509Name("OU");
                Organization = ParseX509Name("O");
                Locality = ParseX509Name("L");
                StateOrProvinceName = ParseX509Name("S");
                CountryName = ParseX509Name("C");
                SerialNumber = ParseX509Name("SERIALNUMBER");
                GivenName = ParseX509Name("GIVENNAME");
                Surname = ParseX509Name("SURNAME");
            }

            /// <summary>
            /// Takes the first item beginning with "KEY=" and strips that text, returning null when
            /// the key is absent; the "=" keeps key "O" from matching an "OU=" item.
            /// </summary>
            private string ParseX509Name(string key)
            {
                var tmp = ValueList.Where(x => x.StartsWith(key + "=")).FirstOrDefault();
                return tmp?.Replace(key + "=", String.Empty);
            }
        }

        /// <summary>
        /// Returns one entry per signature name the AcroFields report, in that order; a PDF with no
        /// signatures gives an empty collection.
        /// </summary>
        public static SignatureInfoCollection GetSignatureInfo(byte[] pdf)
        {
            PdfReader r = new PdfReader(pdf);
            var af = r.AcroFields;
            var signatureNames = af.GetSignatureNames();

            var result = new SignatureInfoCollection();
            foreach (var sigName in signatureNames)
            {
                // VerifySignature yields the signature object whose Verify checks the signed byte
                // range, and whose SigningCertificate supplies every certificate field below.
                var p = af.VerifySignature(sigName);
                var signX509Certificate = p.SigningCertificate;

                var newSigInfo = new SignatureInfo()
                {
                    AlgName = signX509Certificate.SigAlgName,
                    Issuer = new SignatureDnObject(signX509Certificate.IssuerDN),
                    IsValid = p.Verify(),
                    IsValidNow = signX509Certificate.IsValidNow,
                    Reason = p.Reason,
                    SignDate = p.SignDate,
                    Subject = new SignatureDnObject(signX509Certificate.SubjectDN),
                    ValidFrom = signX509Certificate.NotBefore,
                    ValidTo = signX509Certificate.NotAfter,
                    Version = signX509Certificate.Version
                };

                result.Add(newSigInfo);
            }

            return result;
        }

        /// <summary>
        /// Signing constructor; a null prilId makes Sign skip the sign-area lookup.
        /// </summary>
        public PdfSigner(int? prilId, byte[] pdfBuffer, ISignatureProcessor signatureProcessor, string tempDirectory)
        {
            _pdfBuffer = pdfBuffer;
            _signatureProcessor = signatureProcessor;
            _tempDirectory = tempDirectory;
            _prilId = prilId;

            this.InternalInit();
        }

        /// <summary>
        /// Leaves _prilId null, so Sign never takes the sign-area path for instances built this
        /// way.
        /// </summary>
        public PdfSigner(byte[] pdfBuffer, byte[] signedHash, string tempDirectory)
        {
            _pdfBuffer = pdfBuffer;
            _signedHash = signedHash;
            _tempDirectory = tempDirectory;

            this.InternalInit();
        }

        /// <summary>
        /// Captures the date at construction, not at signing, formatted with the user's culture and
        /// falling back to "cs-CZ"; the leading "&lt;br/&gt;" in SignedInfo gives BreakText a break
        /// before the date line.
        /// </summary>
        private void InternalInit()
        {

            string formattedDate = DateTime.Now.ToString("G", new System.Globalization.CultureInfo(App.User.CultureId ?? "cs-CZ"));


            SignedInfo = $"<br/>({"Digitálně podepsáno".Translate(Lang.cs)}: {formattedDate})"; ;
            SignatureCreator = "Lanlero, s. r. o.";
            ReasonCaption = $"{"Důvod".Translate(Lang.cs)}: ";
            Reason = (string)"Potvrzení dokumentu".Translate(Lang.cs);
            LocationCaption = $"{"Podepsáno v".Translate(Lang.cs)}: ";
        }

        /// <summary>
        /// Splits the text into rows at "&lt;br/&gt;", "&lt;br /&gt;" or "&lt;br&gt;" and delegates
        /// to the list overload.
        /// </summary>
        public byte[] Sign(string signatureText, bool showSignature = true, IEnumerable<SignItemDefinition> signDef = null)
        {
            return Sign(this.BreakText(signatureText), showSignature, signDef);
        }

        /// <summary>
        /// Validates the input, scans for placeholders, opens an appending stamper and chooses one
        /// placement branch: sign area, then signDef (only with showSignature), then placeholders.
        /// If none applies, the box stays zero-sized and no visible signature is set. It then signs
        /// and returns the signed bytes.
        /// </summary>
        public byte[] Sign(List<string> signatureTextList, bool showSignature = true, IEnumerable<SignItemDefinition> signDef = null)
        {
            byte[] retVal = null;
            // Appends a backslash only when neither separator ends the path; the change persists
            // on the instance.
            if (!_tempDirectory.EndsWith("/") && !_tempDirectory.EndsWith(@"\"))
                _tempDirectory += @"\";

            // A null list is treated as no caller text so the later AddRange calls have a list to
            // extend.
            if (signatureTextList == null)
                signatureTextList = new List<string>();

            // Rejected before any PDF parsing happens.
            if (_pdfBuffer == null || _pdfBuffer.Length == 0)
                throw new InternalException("Document is null or empty");

            var reader = new PdfReader(_pdfBuffer);
            using (MemoryStream fout = new MemoryStream())
            {
                var textLocList = new List<TextLocation>();
                try
                {
                    // Pages are 1-based; AddRange enumerates the query at once, so the captured
                    // loop variable i is the current page. Any parse failure is only logged, and
                    // signing continues with the placeholders found so far.
                    var reader2 = new PdfReaderContentParser(reader);
                    for (int i = 1; i <= reader.NumberOfPages; i++)
                    {
                        var finder = reader2.ProcessContent<LocationTextExtractionStrategyWithPosition>(i, new LocationTextExtractionStrategyWithPosition());
                        var allFindedByReader = finder.GetLocations();
                        textLocList.AddRange(allFindedByReader
                            .Where(p => p.Text.Contains("{{signature_"))
                            .OrderByDescending(p => p.Y)
                            .Select(x => { x.Page = i; return x; }));
                    }
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                }

                // Append mode (true) writes an incremental update, so earlier signatures keep
                // their signed byte ranges. '\0' keeps the original PDF version. The output is
                // buffered in memory: iTextSharp.LGPLv2.Core reopens a temp file while it is still
                // open for writing, which fails with a sharing violation.
                var stamper = PdfStamper.CreateSignature(reader, fout, '\0', null, true);

                // An approval signature rather than a certification; Acro6Layers selects the newer
                // layer layout whose layer 2 receives the description text below.
                var appearance = stamper.SignatureAppearance;
                appearance.CertificationLevel = PdfSignatureAppearance.NOT_CERTIFIED;
                appearance.Acro6Layers = true;

                // These zero defaults survive only when no branch applies; SetVisibleSignature is
                // then never called, so the signature is invisible.
                Rectangle rect = new Rectangle(0, 0, 0, 0);
                int pageNumber = 0;

                bool signatureVisible = false;
                // Must run before AutoWidth, AutoHeight or FormatText, which all measure with
                // _baseFont.
                this.SetFont();

                if (_prilId.HasValue)
                {
                    // The sign area uses its own PageW by PageH space with Y measured from the
                    // top. For example, a 595 by 842 page with PageW 1190 and PageH 1684 gives zX
                    // and zY of 0.5, so X 100, Y 200, width 160 and height 70 map to the rectangle
                    // 50,707 to 130,742.
                    var signRow = _signatureProcessor.GetSignArea(_prilId.ToString());
                    if (signRow != null)
                    {
                        var realPageSize = reader.GetPageSize(signRow.PageN);
                        double zX = realPageSize.Width / signRow.PageW;
                        double zY = realPageSize.Height / signRow.PageH;
                        // Set before AutoHeight and AutoWidth so both measure at 8 points.
                        _fontSize = 8;
                        signatureTextList.AddRange(BreakText(this.SignedInfo));

                        // spocitame vysku o zvoleny text a fixni hodnotu velikosti textu, minimalni vyska je 70 bodu
                        var height = signatureTextList.Any() ? AutoHeight(signatureTextList) : signRow.Height;
                        var width = signatureTextList.Any() ? AutoWidth(signatureTextList) : signRow.Width;

                        double x1 = (signRow.X * zX);
                        double y1 = ((signRow.PageH - signRow.Y - height) * zY);
                        double x2 = ((signRow.X + width) * zX);
                        double y2 = ((signRow.PageH - signRow.Y) * zY);

                        rect = new Rectangle((float)x1, (float)y1, (float)x2, (float)y2);
                        pageNumber = signRow.PageN;
                        signatureVisible = true;
                    }
                }

                // Sign-area branch: the box and page come from the processor, and the text is
                // drawn in black.
                if (signatureVisible)
                {
                    string sigPrefix = "signature_";

                    AcroFields af = stamper.AcroFields;
                    // Only the count matters here. Names are "signature_" plus a number, so with
                    // signature_1 and signature_2 present the new field becomes signature_3.
                    var items = af.Fields
                        .Where(f => f.Key.StartsWith(sigPrefix))
                        .OrderByDescending(f => f.Key.Replace(sigPrefix, String.Empty).ConvertTo<int>(-1, catchEx: true));

                    int signatureCount = items.Count();

                    appearance.SetVisibleSignature(rect, pageNumber, sigPrefix + (signatureCount + 1));
                    appearance.Render = PdfSignatureAppearance.SignatureRender.Description;

                    // Text is drawn only when at least one row is non-empty; the column spans
                    // layer 2's whole bounding box.
                    if (signatureTextList.Where(r => !r.IsNullOrEmpty()).Count() > 0)
                    {
                        PdfTemplate layer1 = appearance.GetLayer(2);
                        ColumnText ct1 = new ColumnText(layer1);
                        ct1.SetSimpleColumn(layer1.BoundingBox.Left, layer1.BoundingBox.Bottom, layer1.BoundingBox.Right, layer1.BoundingBox.Top);

                        foreach (string r in signatureTextList)
                        {
                            Paragraph paragraph = this.FormatText(r, "#000000");
                            ct1.AddElement(paragraph);
                        }

                        ct1.Go();
                    }
                }
                else if (showSignature && signDef != null && signDef.Count() > 0)
                {
                    string sigPrefix = "signature_";

                    AcroFields af = stamper.AcroFields;
                    var items = af.Fields
                        .Where(f => f.Key.StartsWith(sigPrefix))
                        .OrderByDescending(f => f.Key.Replace(sigPrefix, String.Empty).ConvertTo<int>(-1, catchEx: true));

                    int signatureCount = items.Count();

                    string fontHex = string.Empty;
                    string bgHex = string.Empty;

                    // Once existing signatures are at least the number of definitions, the
                    // definitions are used up and the box is computed instead: wordCount counts
                    // non-empty rows and lineBrCount empty ones.
                    if (signDef.Count() <= signatureCount)
                    {
                        // insert signature on the last page
                        signatureTextList.AddRange(this.BreakText(this.SignedInfo));
                        int wordCount = signatureTextList.Where(r => !r.IsNullOrEmpty()).Count();
                        int lineBrCount = signatureTextList.Count() - wordCount;

                        rect = this.DefineComputedRectangle(reader, stamper, wordCount, lineBrCount, items);
                        // Read after DefineComputedRectangle, so a page it appended becomes the
                        // target.
                        pageNumber = reader.NumberOfPages;
                    }
                    else
                    {
                        // Definitions are taken in Order, one per existing signature; with one
                        // signature already present, the second definition by Order is used.
                        var sigInsert = signDef.OrderBy(d => d.Order).ToList()[signatureCount];
                        var lb = sigInsert.LeftBottom;
                        float left = lb.Item1;
                        float bottom = lb.Item2;
                        float width = sigInsert.Width;
                        float height = sigInsert.Height;

                        fontHex = sigInsert.Color;
                        bgHex = sigInsert.BgColor;

                        if (sigInsert.FontSize.HasValue)
                            _fontSize = sigInsert.FontSize.Value;

                        // An explicit PageNumber wins; otherwise First means page 1, and any other
                        // Page value means the last page.
                        if (sigInsert.PageNumber.HasValue)
                            pageNumber = sigInsert.PageNumber.Value;
                        else
                            pageNumber = sigInsert.Page == SignPageEnum.First ? 1 : reader.NumberOfPages;

                        // Appends A4 pages until the document reaches the highest explicit
                        // PageNumber among all definitions, counting definitions without one as
                        // page 1. The loop relies on InsertPage raising reader.NumberOfPages.
                        var maxPageNumber = signDef.Max(d => d.PageNumber.GetValueOrDefault(1));
                        if (maxPageNumber > reader.NumberOfPages)
                        {
                            while (maxPageNumber > reader.NumberOfPages)
                                stamper.InsertPage(reader.NumberOfPages + 1, PageSize.A4);
                        }

                        // Definition coordinates are used as given, in PDF user space with the
                        // origin at the lower left.
                        rect = new Rectangle(left, bottom, left + width, bottom + height);

                        // Rows are assembled in a fixed order (TextBefore, caller text, TextAfter,
                        // date line), each part included only when its flag is set;
                        // PersonalSignature with SignInfo gives the caller's rows followed by the
                        // date row.
                        var newSignatureTextList = new List<string>();
                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.TextBefore) == SignRenderingModeEnum.TextBefore)
                            newSignatureTextList.AddRange(this.BreakText(sigInsert.TextBefore));

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.PersonalSignature) == SignRenderingModeEnum.PersonalSignature)
                            newSignatureTextList.AddRange(signatureTextList);

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.TextAfter) == SignRenderingModeEnum.TextAfter)
                            newSignatureTextList.AddRange(this.BreakText(sigInsert.TextAfter));

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.SignInfo) == SignRenderingModeEnum.SignInfo)
                            newSignatureTextList.AddRange(this.BreakText(this.SignedInfo));

                        signatureTextList = newSignatureTextList;
                    }

                    appearance.SetVisibleSignature(rect, pageNumber, sigPrefix + (signatureCount + 1));
                    appearance.Render = PdfSignatureAppearance.SignatureRender.Description;

                    // Fills layer 0's whole box with the definition's background; ColorTranslator
                    // accepts forms such as "#rrggbb" or color names.
                    if (!bgHex.IsNullOrEmpty())
                    {
                        var layer0 = appearance.GetLayer(0);
                        var x3 = layer0.BoundingBox.GetLeft(0);
                        var y3 = layer0.BoundingBox.GetBottom(0);
                        var w3 = layer0.BoundingBox.Width;
                        var h3 = layer0.BoundingBox.Height;

                        layer0.SetColorFill(this.BaseColorFromString(bgHex, BaseColor.White));
                        layer0.Rectangle(x3, y3, w3, h3);
                        layer0.Fill();
                    }

                    if (signatureTextList.Where(r => !r.IsNullOrEmpty()).Count() > 0)
                    {
                        PdfTemplate layer1 = appearance.GetLayer(2);
                        ColumnText ct1 = new ColumnText(layer1);
                        ct1.SetSimpleColumn(layer1.BoundingBox.Left, layer1.BoundingBox.Bottom, layer1.BoundingBox.Right, layer1.BoundingBox.Top);

                        foreach (string r in signatureTextList)
                        {
                            Paragraph paragraph = this.FormatText(r, fontHex);
                            ct1.AddElement(paragraph);
                        }

                        ct1.Go();
                    }
                }
                else if (textLocList.Any())
                {
                    // Placeholders are sorted by the number after the underscore once braces are
                    // removed, so "{{signature_2}}" sorts by 2 regardless of its page position.
                    textLocList = textLocList.OrderBy(x => x.Text.Replace("{", "").Replace("}", "").Split('_')[1].ConvertTo<int>(-1, catchEx: true)).ToList();

                    int howMany = textLocList.Count();

                    string sigPrefix = "signature_";
                    AcroFields af = stamper.AcroFields;
                    var items = af.Fields
                        .Where(f => f.Key.StartsWith(sigPrefix))
                        .OrderByDescending(f => f.Key.Replace(sigPrefix, String.Empty).ConvertTo<int>(-1, catchEx: true));

                    int signatureCount = items.Count();

                    rect = new Rectangle(0f, 0f, 0f, 0f);
                    string fontHex = string.Empty;
                    string bgHex = string.Empty;

                    // Same fallback as the definition branch once every placeholder already has a
                    // signature.
                    if (howMany <= signatureCount)
                    {
                        // insert signature on the last page
                        signatureTextList.AddRange(this.BreakText(this.SignedInfo));
                        int wordCount = signatureTextList.Where(r => !r.IsNullOrEmpty()).Count();
                        int lineBrCount = signatureTextList.Count() - wordCount;

                        rect = this.DefineComputedRectangle(reader, stamper, wordCount, lineBrCount, items);
                        pageNumber = reader.NumberOfPages;
                    }
                    else
                    {
                        // Placeholders are used one per existing signature; with two signatures
                        // present, the third placeholder is used.
                        var locInsert = textLocList[signatureCount];

                        // Fixed layout of 160 by 70 points with black 10-point text; no background
                        // is painted in this branch.
                        var sigInsert = new SignItemDefinition()
                        {
                            Width = 160,
                            Height = 70,
                            BgColor = "#ffffff",
                            Color = "#000000",
                            FontSize = 10,
                            RenderingMode = SignRenderingModeEnum.PersonalSignature | SignRenderingModeEnum.SignInfo
                        };

                        _fontSize = 10;
                        // The box's lower-left corner sits at the placeholder's reported position
                        // and extends up and to the right.
                        var left = locInsert.X;
                        var bottom = locInsert.Y;
                        var width = sigInsert.Width;
                        var height = sigInsert.Height;

                        fontHex = sigInsert.Color;
                        pageNumber = locInsert.Page;

                        var newSignatureTextList = new List<string>();
                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.TextBefore) == SignRenderingModeEnum.TextBefore)
                            newSignatureTextList.AddRange(this.BreakText(sigInsert.TextBefore));

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.PersonalSignature) == SignRenderingModeEnum.PersonalSignature)
                            newSignatureTextList.AddRange(signatureTextList);

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.TextAfter) == SignRenderingModeEnum.TextAfter)
                            newSignatureTextList.AddRange(this.BreakText(sigInsert.TextAfter));

                        if ((sigInsert.RenderingMode & SignRenderingModeEnum.SignInfo) == SignRenderingModeEnum.SignInfo)
                            newSignatureTextList.AddRange(this.BreakText(this.SignedInfo));
                        signatureTextList = newSignatureTextList;

                        // The height follows the row count, e.g. three rows at 10 points give 3 ×
                        // 17 + 20 = 71.
                        height = signatureTextList.Any() ? AutoHeight(signatureTextList) : sigInsert.Height;
                        rect = new Rectangle(left, bottom, left + width, bottom + height);
                    }

                    appearance.SetVisibleSignature(rect, pageNumber, sigPrefix + (signatureCount + 1));
                    appearance.Render = PdfSignatureAppearance.SignatureRender.Description;

                    if (signatureTextList.Where(r => !r.IsNullOrEmpty()).Count() > 0)
                    {
                        PdfTemplate layer1 = appearance.GetLayer(2);
                        ColumnText ct1 = new ColumnText(layer1);
                        ct1.SetSimpleColumn(layer1.BoundingBox.Left, layer1.BoundingBox.Bottom, layer1.BoundingBox.Right, layer1.BoundingBox.Top);

                        foreach (string r in signatureTextList)
                        {
                            Paragraph paragraph = this.FormatText(r, fontHex);
                            ct1.AddElement(paragraph);
                        }

                        ct1.Go();
                    }
                }

                // podepsani
                var signatureData = _signatureProcessor.GetSignatureData();
                // The CMS detached signature uses the processor's external signer and chain with
                // no CRL, OCSP or timestamp; a size estimate of 0 lets iText choose the reserved
                // space. SignDetached finishes writing the signed document into fout, which is why
                // its bytes are read right after.
                MakeSignature.SignDetached(appearance, signatureData.ExternalSignature, signatureData.Chain, null, null, null, 0, CryptoStandard.Cms);

                retVal = fout.ToArray();
                stamper.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Null or empty returns the given default; any other string is parsed as an HTML color.
        /// </summary>
        private BaseColor BaseColorFromString(string hexColor, BaseColor defaultColor)
        {
            if (hexColor.IsNullOrEmpty())
                return defaultColor;

            return new BaseColor(System.Drawing.ColorTranslator.FromHtml(hexColor));
        }

        /// <summary>
        /// Height is nonEmpty × 1.5 × font + empty × font × 0.6 + 10; at 10 points, three text rows
        /// and one blank row give 45 + 6 + 10 = 61, and no text rows force 70. The box spans x 50
        /// to 545, starting at y 792.
        /// </summary>
        private Rectangle DefineComputedRectangle(
            PdfReader reader,
            PdfStamper st,
            int nonEmptyRowsCount,
            int emptyRowsCount,
            IEnumerable<KeyValuePair<string, AcroFields.Item>> fields)
        {
            float height = nonEmptyRowsCount * 1.5F * _fontSize + emptyRowsCount * _fontSize * _emptyLeading + 10;
            if (nonEmptyRowsCount == 0)
                height = 70;

            float left = 50;
            float right = 545;
            float bottom = 792 - height;
            float top = 792;
            Rectangle rect = new Rectangle(left, bottom, right, top);

            // With no earlier signature field, an A4 page is appended and the top box is used on
            // it.
            if (fields.Count() == 0)
            {
                st.InsertPage(reader.NumberOfPages + 1, PageSize.A4);
            }
            else
            {
                // The first field is the highest-numbered signature, given the caller's ordering;
                // entries 1 to 4 of its positions are its first widget's left, bottom, right and
                // top.
                var positions = st.AcroFields.GetFieldPositions(fields.FirstOrDefault().Key);
                var fp = positions.FirstOrDefault();
                var rectanglePosition = new Rectangle(positions[1], positions[2], positions[3], positions[4]);
                var bottomPosition = rectanglePosition.Bottom;

                // The new box goes 10 points below that field; e.g. bottom 300 and height 61 give
                // 229 to 290. If that would drop below 50, an A4 page is appended instead and the
                // top box is kept.
                float tempBottom = bottomPosition - 10 - height;
                if (tempBottom < 50)
                    st.InsertPage(reader.NumberOfPages + 1, PageSize.A4);
                else
                {
                    bottom = tempBottom;
                    top = bottomPosition - 10;
                    rect = new Rectangle(left, bottom, right, top);
                }
            }

            return rect;
        }

        /// <summary>
        /// Takes the widest row after HTML decoding and tag removal, measured at _fontSize and
        /// scaled by 1.5, plus 20 of padding; a widest row of 100 points gives 170.
        /// </summary>
        private float AutoWidth(List<string> text)
        {
            var width = 0f;
            foreach (var t in text)
            {
                var decode = WebUtility.HtmlDecode(t);
                decode = decode.RemoveHtmlTags(String.Empty);
                var tempWidth = _baseFont.GetWidthPoint(decode, _fontSize) * 1.5F;
                if (tempWidth > width)
                    width = tempWidth;
            }


            var padding = 20;

            return width + padding;
        }

        /// <summary>
        /// Allows 1.7 × font per row plus 20, with a minimum of 70; at 8 points four rows give
        /// 74.4, while two rows are raised to 70.
        /// </summary>
        private float AutoHeight(List<string> text)
        {
            var height = text.Count * 1.7F * _fontSize + 20;
            if (height < 70)
                height = 70;

            return height;
        }

        /// <summary>
        /// Loads the embedded Unicode font from the assembly's manifest resources; the resource
        /// must exist, since its stream is copied directly. IDENTITY_H with embedding keeps any
        /// character renderable.
        /// </summary>
        private void SetFont()
        {
            var fontName = "arialuni.ttf";
            var resName = "Lanlero.Base.Components.PDF." + fontName;

            BaseFont sFont = BaseFont.CreateFont();
            using (Stream cStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resName))
            using (MemoryStream ms = new MemoryStream())
            {
                cStream.CopyTo(ms);
                sFont = BaseFont.CreateFont(fontName, BaseFont.IDENTITY_H, true, true, ms.ToArray(), null);
            }

            _baseFont = sFont;
        }

        /// <summary>
        /// An empty row becomes a single space with reduced leading, so blank rows stay short. A
        /// style applies to the whole row if its tag appears anywhere, e.g.
        /// "&lt;strong&gt;OK&lt;/strong&gt; text" renders all of "OK text" in bold after the tags
        /// are stripped.
        /// </summary>
        private Paragraph FormatText(string text, string color)
        {
            bool isEmpty = false;
            if (text.IsNullOrEmpty())
            {
                isEmpty = true;
                text = " ";
            }

            int fontInputStyle = 0;
            if (text.Contains("<strong>"))
                fontInputStyle |= Font.BOLD;
            if (text.Contains("<em>"))
                fontInputStyle |= Font.ITALIC;
            if (text.Contains("<u>"))
                fontInputStyle |= Font.UNDERLINE;
            if (text.Contains("<s>"))
                fontInputStyle |= Font.STRIKETHRU;

            text = WebUtility.HtmlDecode(text);
            text = text.RemoveHtmlTags(String.Empty);

            Paragraph preface = new Paragraph(text, new Font(_baseFont, _fontSize, fontInputStyle, this.BaseColorFromString(color, BaseColor.Black)));
            if (isEmpty)
                preface.SetLeading(_fontSize * _emptyLeading, 0);

            return preface;
        }

        /// <summary>
        /// Missing text gives no rows. CRLF pairs are deleted rather than turned into breaks, and
        /// both "&lt;br /&gt;" and "&lt;br&gt;" become "&lt;br/&gt;" before splitting, e.g.
        /// "A&lt;br&gt;B\r\n&lt;br /&gt;C" becomes "A&lt;br/&gt;B&lt;br/&gt;C".
        /// </summary>
        private List<string> BreakText(string signatureText)
        {
            if (!signatureText.HasValue())
                return new List<string>();

            signatureText = signatureText.Replace("\r\n", string.Empty);
            signatureText = signatureText.Replace("<br />", "<br/>");
            signatureText = signatureText.Replace("<br>", "<br/>");

            return signatureText.SplitWithoutRemove("<br/>").ToList();
        }
    }
}
