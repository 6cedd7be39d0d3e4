/*
 * Produces a named PDF for one record from a print template row (TiskReporty) looked up by the
 * template id. CreateDocument picks a path by the template's TiskRepReport value: values
 * containing "WorkOrderProtocol" go to GenerateServiceProtocolReport, which merges a work-order
 * protocol, checklist reports and checklist spreadsheets into one PDF. Other values go to
 * GenerateReport, which loads a report assembly from disk and exports it. When neither yields
 * bytes, ReportManager renders the template. The optional Image is passed to ReportManager as the
 * "Signature" parameter, and the file name is normalised at the end.
 */
using DevExpress.XtraReports.UI;
using Lanlero.Entities;
using Lanlero.Interfaces;
using System;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.IO;
using File = System.IO.File;
using Lanlero.Reporting;
using DevExpress.Spreadsheet;
using Lanlero.Base.Services.FileParsers;
using static Lanlero.Reporting.ReportHACK;
using System.Collections.Generic;

namespace Lanlero.DocTemplate
{
	/// <summary>
	/// Objekt pro tisk reportu v aplikacích PO
	/// </summary>
	public class DevExpressTemplateProvider : TemplateProvider, ITemplateImage
	{
		/// <summary>
		/// Base folder probed for report assemblies. GenerateReport appends a backslash to the
		/// field itself on first use, so later calls keep that change.
		/// </summary>
		private string _rootDirectory;

		/// <summary>
		/// Signature image. Set it before CreateDocument, because every ReportManager call reads it
		/// when building its options.
		/// </summary>
		public Image Image { get; set; }

		public DevExpressTemplateProvider(int templateId, string rootDirectory)
			: base(templateId)
		{
			_rootDirectory = rootDirectory;
		}

		public override DocumentModel CreateDocument(Guid recId)
		{
			TiskReporty report = Repo.GetById<TiskReporty>(TemplateId);
			if (report == null)
				throw new InternalException($"Entita TiskReporty {TemplateId} nebyla nalezena");

			string reportTitle = report.TiskRepNazev + ".pdf";
			byte[] reportBytes = null;

			// This is a substring test, so a template for "WorkOrderProtocolCheckList" also takes
			// the merged-protocol path.
			if (report.TiskRepReport.Contains("WorkOrderProtocol"))
			{
				var resApi = GenerateServiceProtocolReport(recId);
				if (resApi != null)
				{
					reportTitle = resApi.ReportName;
					reportBytes = resApi.ReportContent;
				}
			}
			else
				reportBytes = GenerateReport(report, recId);

			// The record's Id, not recId, is what the fallback passes to ReportManager and what is
			// stored as the document's KeyId.
			var rec = Record.GetRecord(recId, false, true);

			// Reached when GenerateReport returned null. It does so when TiskRepModel is set or
			// when the created report type is not an XtraReport.
			if (reportBytes == null)
			{
				var options = new ReportOptions { PrintDirectly = false };
				if (Image != null)
					options.CustomParams.Add("Signature", Image);

				var res = ReportManager.GetReport(report.RecId, options, rec.Id);
				if (res != null)
				{
					reportBytes = res.ReportContent;
					reportTitle = res.ReportName;
				}
			}

			// Worked example: "Order 1/2.v2.pdf" gives ext ".pdf" and base "Order 1/2.v2", which
			// becomes "Order_1_2_v2.pdf". Dots in the base are replaced, and only the extension
			// keeps its dot.
			string ext = Path.GetExtension(reportTitle);
			reportTitle = reportTitle.Substring(0, reportTitle.Length - ext.Length);
			reportTitle = reportTitle.RemoveDiacriticalMarks().Replace(" ", "_").Replace("\\", "_")
				.Replace("/", "_").Replace(":", "_").Replace(".", "_").Replace(",", "_") + ext;

			return new DocumentModel(reportBytes, reportTitle) { KeyId = rec.Id };
		}

		private byte[] GenerateReport(TiskReporty report, Guid recId)
		{
			if (!report.TiskRepModel.IsNullOrEmpty())
			{
			}
			else
			{
				string assemblyName = report.TiskRepReport;
				// Ensures a trailing separator so the probed paths below concatenate into valid
				// file paths.
				if (!_rootDirectory.EndsWith("/") && !_rootDirectory.EndsWith("\\"))
					_rootDirectory += "\\";

				// Probes three locations in order: bin\, then reports\, then the root folder
				// itself. The first existing file wins; if none exists an InternalException is
				// raised.
				string assemblyPath = _rootDirectory + @"bin\" + assemblyName;
				if (!File.Exists(assemblyPath))
					assemblyPath = _rootDirectory + @"reports\" + assemblyName;
				if (!File.Exists(assemblyPath))
					assemblyPath = _rootDirectory + assemblyName;

				if (!File.Exists(assemblyPath))
					throw new InternalException($"Report {assemblyName} nebyl nalezen");

				Assembly assembly = Assembly.LoadFrom(assemblyPath);
				// Only a non-interface type named exactly "Report" that implements
				// IPrintReportRecord is accepted, and the first match in GetTypes order is used.
				// Its RecId is set to the requested record before ExportToPdf runs.
				Type type = assembly.GetTypes()
					.Where(p => p.Name == "Report" && typeof(IPrintReportRecord).IsAssignableFrom(p) && !p.IsInterface)
					.FirstOrDefault();

				if (type == null)
					throw new InternalException($"Typ reportu {assemblyName} se nepodařilo načíst nebo neimplementuje rozhraní IPrintReportRecord");

				object obj = Activator.CreateInstance(type);
				if (obj != null && obj is DevExpress.XtraReports.UI.XtraReport)
				{
					IPrintReportRecord report_rec = (IPrintReportRecord)obj;
					report_rec.RecId = recId;

					using (var ms = new MemoryStream())
					{
						var xtraReport = (DevExpress.XtraReports.UI.XtraReport)obj;
						xtraReport.ExportToPdf(ms);
						return ms.ToArray();
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Metoda pokouší načíst obsah a název reportu pomocí Lanlero.Reporting.ReportHACK.ReportManager
		/// </summary>
		/// <param name="repRecId">RecId šablony reportu</param>
		/// <param name="recId">RecId záznamu nad kterým se má report generovat</param>
		/// <returns>Objekt ReportData</returns>
		private ReportData GenerateServiceProtocolReportItem(Guid repRecId, Guid recId)
		{
			// Uses the same options as the fallback in CreateDocument: no direct printing, plus
			// the signature image when one is set.
			var options = new ReportOptions { PrintDirectly = false };
			if (Image != null)
				options.CustomParams.Add("Signature", Image);
			return ReportManager.GetReport(repRecId, options, recId);
		}

		/// <summary>
		/// Metoda pokouší načíst obsah a název reportu pomocí Lanlero.Reporting.ReportHACK.ReportManager
		/// Vrací pak obsah složený z více reportů
		/// </summary>
		/// <param name="recId">RecId záznamu nad kterým se má report generovat</param>
		/// <returns>Objekt ReportData</returns>
		private ReportData GenerateServiceProtocolReport(Guid recId)
		{
			// Parts are appended to arr in output order. The work-order protocol comes first, then
			// for each rendered checklist its report, followed by the PDFs made from its checklist
			// spreadsheets.
			var resApi = new ReportData();
			var arr = new List<byte[]>();

			var prov = Repo.GetByRecId<ProvUkon>(recId);
			if (prov == null)
				throw new InternalException("Entita ProvUkon nebyla nalezena");

			// "WorkOrderProtocol" a "WorkOrderProtocolCheckList" nejsou parametry modelu
			var reportModel = Repo.SqlSingle<TiskReporty>("Select Top 1 * From TiskReporty Where TiskRepReport Like '%WorkOrderProtocol' Order By IsActive Desc");
			// The protocol template is a TiskRepReport ending in "WorkOrderProtocol", with active
			// rows preferred. A missing template is an error raised before any rendering.
			if (reportModel == null || !reportModel.RecId.HasValue())
				throw new InternalException($"Entita TiskReporty {"WorkOrderProtocol"} nebyla nalezena");

			// Any failure inside this block is logged and swallowed, so the PDFs collected so far
			// are still merged and returned.
			try
			{
				var resApiWo = GenerateServiceProtocolReportItem(reportModel.RecId, recId);
				if (resApiWo != null)
				{
					// ReportName comes only from the main protocol. If that protocol is not
					// produced, the name stays at ReportData's default.
					resApi.ReportName = resApiWo.ReportName;
					arr.Add(resApiWo.ReportContent);
				}

				reportModel = Repo.SqlSingle<TiskReporty>("Select Top 1 * From TiskReporty Where TiskRepReport Like '%WorkOrderProtocolCheckList' Order By IsActive Desc");
				if (reportModel == null || !reportModel.RecId.HasValue())
					throw new InternalException($"Entita TiskReporty {"WorkOrderProtocolCheckList"} nebyla nalezena");

				// For a master operation, checklists are rendered for every ProvUkon bound to it
				// through ProvUkonBinding (by UkonIdParent), not for the master itself. Otherwise
				// they are rendered only for recId.
				if (prov.UkonIsMaster)
				{
					string sql = "Select u.RecId From  ProvUkon u Inner Join ProvUkonBinding ub On u.UkonId=ub.UkonId And ub.UkonIdParent=@UkonIdParent";
					var uidsBinded = Repo.SqlMany<Guid>(sql, new DbParameter("@UkonIdParent", prov.UkonId));
					foreach (var ubUid in uidsBinded)
					{
						var resApiWoCl = GenerateServiceProtocolReportItem(reportModel.RecId, ubUid);
						if (resApiWoCl != null)
						{
							arr.Add(resApiWoCl.ReportContent);
							// Checklist spreadsheet PDFs are added only when the checklist report
							// itself was produced.
							AddCheckListValueToReport(ubUid, ref arr);
						}
					}
				}
				else
				{
					var resApiWoCl = GenerateServiceProtocolReportItem(reportModel.RecId, recId);
					if (resApiWoCl != null)
					{
						arr.Add(resApiWoCl.ReportContent);
						AddCheckListValueToReport(recId, ref arr);
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
			}

			var pdfMerger = new PdfFileParser();
			// Merges in list order. The list may be empty when every step failed or yielded
			// nothing.
			resApi.ReportContent = pdfMerger.MergePdfFiles(arr);
			return resApi;
		}
		
		/// <summary>
		/// Looks up every non-null ChListValFile stored for recIdRef and reads each file's content
		/// through Prilohy. Each file is loaded as an Xlsx workbook, and the workbook's PDF export
		/// is appended to reportList.
		/// </summary>
		private void AddCheckListValueToReport(Guid recIdRef, ref List<byte[]> reportList)
		{
			string sqlGetFile = "Select ChListValFile From CheckListValue Where ChListValFile Is Not Null And RecIdRef=@RecIdRef";
			var chListFiles = Repo.SqlMany<string>(sqlGetFile, new DbParameter("@RecIdRef", recIdRef));
			foreach (var chListFile in chListFiles)
			{
				var prl = new Prilohy();
				var bytes = prl.GetFileContent(chListFile);
				if (bytes != null && chListFile.Length > 0)
				{
					using (Workbook workbook = new Workbook())
					{
						workbook.LoadDocument(bytes, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
						using (MemoryStream ms = new MemoryStream())
						{
							workbook.ExportToPdf(ms);
							reportList.Add(ms.ToArray());
						}
					}
				}
			}
		}
	}
}
