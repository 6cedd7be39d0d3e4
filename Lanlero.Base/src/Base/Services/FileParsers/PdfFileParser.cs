/*
 * Works with PDFs through iTextSharp: extracting text page by page, joining several PDFs into one,
 * and rendering HTML to PDF with the XMLWorker pipeline. During rendering, the nested
 * ImageProvider resolves each img src in order. It first checks its cache, then loads files-API
 * URLs from FileDataDbModel, then downloads absolute http or https URLs. Each image it finds is
 * stored in the cache so later requests for the same src are served from there.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using iTextSharp.tool.xml;
using iTextSharp.tool.xml.html;
using iTextSharp.tool.xml.parser;
using iTextSharp.tool.xml.pipeline.css;
using iTextSharp.tool.xml.pipeline.end;
using iTextSharp.tool.xml.pipeline.html;
using Lanlero.Base.DbModels.Models;

namespace Lanlero.Base.Services.FileParsers
{
    public class PdfFileParser : IFileParser
    {
        /// <summary>
        /// Extrahuje plain text z pdf-ka
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public string ExtractText(byte[] file)
        {
            // Declared outside the try so the page loop can use it after the reader opens.
            PdfReader reader = null;
            try
            {
                 reader= new PdfReader(file);
            }
            catch
            {
                 // Any failure to open is rethrown as CorruptedFileException, and the original
                 // exception is not kept.
                 throw new CorruptedFileException();
            }

            
            StringBuilder sb = new StringBuilder();
            // iText numbers pages from 1, so the loop runs from 1 to NumberOfPages inclusive.
            for (int i = 1; i <= reader.NumberOfPages; i++)
            {
                // A new strategy is made for each page, so each page's text comes from a separate
                // strategy object.
                SimpleTextExtractionStrategy strategy = new SimpleTextExtractionStrategy();
                // Page texts are joined with no separator between them.
                sb.Append(PdfTextExtractor.GetTextFromPage(reader, i, strategy));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Zluči viac pdf súborov do jedného [0], [1]... [n]
        /// </summary>
        /// <param name="pdfList"></param>
        /// <returns></returns>
        public byte[] MergePdfFiles(IEnumerable<byte[]> pdfList)
        {
            // Null or empty input returns null rather than an empty PDF; Count() enumerates the
            // sequence once before the merge loop enumerates it again.
            if (pdfList == null || pdfList.Count() == 0)
                return null;

            byte[] retVal = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // Both using blocks end before ToArray, so the PDF is complete first; ToArray
                // still works if the writer has closed the MemoryStream.
                using (Document d = new Document())
                {
                    using (PdfCopy pdf = new PdfCopy(d, memoryStream))
                    {
                        // The document must be open before PdfCopy can accept pages.
                        d.Open();
                        // Files are appended in enumeration order; a 3-page file followed by a
                        // 2-page file gives 5 pages, the first three from the first file.
                        foreach (byte[] file in pdfList)
                        {
                            // Unreadable bytes throw out of the method here, because this call has
                            // no catch.
                            PdfReader r = new PdfReader(file); //open pdf file
                            // The loop counter starts at 0, but the pre-increment passes page
                            // numbers 1 through n to GetImportedPage.
                            int n = r.NumberOfPages; //get no of pages in pdf file

                            //add pages of pdf file one by one to memorystream
                            for (int page = 0; page < n; )
                                pdf.AddPage(pdf.GetImportedPage(r, ++page));
                        }
                    }
                }

                //convert memorystream into byte
                retVal = memoryStream.ToArray();
            }

            // Holds the merged bytes, copied out after the streams were disposed.
            return retVal;
        }
        
        /// <summary>
        /// Metóda na export pdf-ka z HTML
        /// </summary>
        /// <param name="html"></param>
        /// <param name="cssPath"></param>
        /// <param name="fontsPath"></param>
        /// <returns></returns>
        public byte[] ExportToPdf(string html, List<string> cssPath, List<string> fontsPath, string absoluteImageRootPath = "/")
        {
            // Logs the image root and the whole HTML input at info level.
            Log.Info("Path: " +  absoluteImageRootPath);
            Log.Info("Html: " + html);
            // The stream is declared outside the using block so its bytes can be read after the
            // document is disposed.
            MemoryStream msOutput = new MemoryStream();
            // Uses Letter page size with 30-point margins on every side.
            using (Document document = new Document(PageSize.Letter, 30, 30, 30, 30))
            {
                TextReader reader = new StringReader(html);   
                // The writer is bound to the output stream before Open, so everything drawn is
                // written to msOutput.
                PdfWriter writer = PdfWriter.GetInstance(document, msOutput);
                
                
                document.Open();
                // The context is created with null as its constructor argument, and the default
                // HTML tag processors are set on the next line.
                HtmlPipelineContext htmlContext = new HtmlPipelineContext(null);
                htmlContext.SetTagFactory(Tags.GetHtmlTagProcessorFactory());

                // The provider resolves each img src during parsing; GetImageRootPath passes
                // absoluteImageRootPath back to the pipeline.
                htmlContext.SetImageProvider(new ImageProvider { ImgRootPath = absoluteImageRootPath});  

                //register any embedded fonts  
                foreach (string font in fontsPath)
                {
                    // FontFactory is static, so these registrations stay in effect for later calls
                    // in the same process.
                    FontFactory.Register(font);
                }

                //get the css resolver  
                ICSSResolver cssResolver = XMLWorkerHelper.GetInstance().GetDefaultCssResolver(false);
                //register any css files we may have been provided  
                foreach (string cssFile in cssPath)
                {
                    cssResolver.AddCssFile(cssFile, true);
                }
               
                // Each parsed element goes through CSS resolution, then HTML tag processing, then
                // the PdfWriter pipeline, which adds the result to the document.
                IPipeline pipeline = new CssResolverPipeline(cssResolver, new HtmlPipeline(htmlContext, new PdfWriterPipeline(document, writer)));
                XMLWorker worker = new XMLWorker(pipeline, true);
                // The first argument makes the parser treat the input as HTML.
                XMLParser p = new XMLParser(true, worker, Encoding.UTF8);
        
                p.Parse(reader);
                p.Flush();
                // Closing the document writes the rest of the PDF into msOutput.
                document.Close();
               
                document.Dispose(); 
            }
            // ToArray works whether or not closing the writer also closed the MemoryStream.
            return msOutput.ToArray();
        }

        /// <summary>
        /// Autmatical Image Provider - pokúsi sa načítať image z defaultnej lokality a v prípade že to nejde
        /// hľadá tento obrázok v CLOUD-e (File Cloud-e sa ukladajú dľa priority aj lokálne / S3)
        /// 
        /// info: BlobStorage.cs + FileDataDbModel.cs
        /// 
        /// </summary>
        public class ImageProvider : AbstractImageProvider
        {
            /// <summary>
            /// Set by ExportToPdf from absoluteImageRootPath.
            /// </summary>
            public string ImgRootPath { get; set; }

            public ImageProvider()
            {
            }

            /// <summary>
            /// Vracia defaulte cestu pre načitanie obrázkov
            /// </summary>
            /// <returns></returns>
            public override string GetImageRootPath()
            {
                return this.ImgRootPath;
            }

            /// <summary>
            /// Ukladá obrázok do fileCache-u
            /// </summary>
            /// <param name="src"></param>
            /// <param name="img"></param>
            public override void Store(string src, iTextSharp.text.Image img)
            {
                // Stores into the base class cache, keyed by src.
                base.Store(src, img);
            }
            
            /// <summary>
            /// Vráti obrázok z filecache-u
            /// </summary>
            /// <param name="src"></param>
            /// <returns></returns>
            public override iTextSharp.text.Image Retrieve(string src)
            {
                // A cached image is returned without querying the database or the network.
                iTextSharp.text.Image img = base.Retrieve(src);
                if (img == null)
                {
                    //Test ci sa jedna o SRC file ktory je v S3 alebo lokalne
                    bool apiContainsFile = src.ToLower().Contains("/api/common/files/");

                    // These URLs match the form DocxFileParser writes for stored images, whatever
                    // their letter case.
                    if (apiContainsFile)
                    {
                        FileDataDbModel dbModel = null;
                                                
                        try
                        {
                            //Vytiahne muneric z query (reg ex)
                            var regex = System.Text.RegularExpressions.Regex.Match(src, @"api\/common\/files\/(\d+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                            // A files-API URL without a numeric id returns no image.
                            if (!regex.Success)
                                return img;
                            if (regex.Groups.Count == 0)
                                return img;
                            
                            //Pokials to nieje ID vrati prazny image
                            var id = regex.Groups[1].Value.ConvertTo<int?>();
                            // When the captured digits don't convert to an int, no image is
                            // returned.
                            if (!id.HasValue)
                                return img;

                            // Loads the stored file record with this id.
                            dbModel = new FileDataDbModel(id.Value);
                            
                            // A deleted record gives no image, even though its id is still in the
                            // URL.
                            if (dbModel.IsDeleted())
                                return img;

                            // The record's current content holds the image bytes.
                            byte[] imgByteArray = dbModel.CurrentContent.Value;
                            img = iTextSharp.text.Image.GetInstance(imgByteArray);
                            // Caches the result so the same src isn't loaded from the database
                            // again.
                            base.Store(src, img);
                        } catch
                        {
                            
                        }
                    }
                    else
                    {
                        System.Uri imgUri;
                        // Only absolute http or https URLs are downloaded; relative paths and
                        // other schemes give no image.
                        if (!System.Uri.TryCreate(src, System.UriKind.Absolute, out imgUri)
                            || (imgUri.Scheme != System.Uri.UriSchemeHttp && imgUri.Scheme != System.Uri.UriSchemeHttps))
                            return img;

                        using (WebClient client = new WebClient())
                        {
                            try
                            {
                                // The download goes through the system's configured proxy.
                                client.Proxy = WebRequest.GetSystemWebProxy();

                                byte[] imgByteArray = client.DownloadData(imgUri);
                                // An empty response is skipped, so no image is created from zero
                                // bytes.
                                if (imgByteArray.Length != 0)
                                {
                                    img = iTextSharp.text.Image.GetInstance(imgByteArray);
                                    base.Store(src, img);
                                }
                            }
                            catch (System.Exception e)
                            {
                                // Download or decoding errors are only logged, and img stays null.
                                Log.Info("PDF parser Error: " + e.Message);
                            }
                        }
                    }
                }
                // Null means none of the lookups produced an image for this src.
                return img;
            }
        }
    }
}
