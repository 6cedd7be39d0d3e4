/*
 * Serves a generated report as an inline PDF. The query string selects the report kind, its key
 * and a direct-print flag, and a factory builds the report data. The handler then writes the
 * data's file name and bytes to the response and ends it.
 */
using Lanlero.Reporting;
using System;
using System.Web;

namespace Lanlero.Web.Handlers
{
    public class GetReportHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }

        public void ProcessRequest(HttpContext context)
        {
            string key = context.Request.QueryString["key"];
            string sFormat = context.Request.QueryString["format"];
            string type = context.Request.QueryString["type"];
            string sPrint = context.Request.QueryString["print"];

            ReportFormat format;

            // A missing format defaults to Pdf. Any other value must parse, case-insensitively, to
            // a ReportFormat name, or the request fails with an exception.
            if (String.IsNullOrEmpty(sFormat))
                format = ReportFormat.Pdf;
            else if (!Enum.TryParse(sFormat, true, out format))
            {
                throw new Exception("This report format is not supported: " + sFormat);
            }

            ReportDataOld data = null;
            var rp = new ReportOptionsOld();
            rp.Key = key;
            // Only "1" or "true" switches on direct printing; "True" or "yes" leave it off.
            rp.PrintDirectly = sPrint == "1" || sPrint == "true";

            if (type == "invoice")
            {
                var factory = new InvoiceFactory();
                data = factory.GetInvoice(rp, true);
            }
            if (type == "archibox-stitek")
            {
                var factory = new ArchiboxFactory();
                data = factory.GetStitek(rp);
            }
            if (type == "archibox-stitek-multiple")
            {
                var factory = new ArchiboxFactory();
                var files = new System.Collections.Generic.List<int>();

                // The key holds a comma-separated list of ids, so "12,15" gives files 12 and 15.
                // An entry that is not an integer makes int.Parse throw.
                var kl = key.Split(',');
                foreach (var f in kl)
                {
                    files.Add(int.Parse(f));
                }

                data = factory.GetStitek(rp, files);
            }

            context.Response.Clear();
            context.Response.Buffer = true;
            context.Response.ContentType = "application/pdf";
            context.Response.AddHeader("Content-Disposition", String.Format("filename=\"{0}\"", data.FileName));
            context.Response.BinaryWrite(data.ReportContent);
            context.Response.Flush();
            context.Response.End();
        }
    }
}
