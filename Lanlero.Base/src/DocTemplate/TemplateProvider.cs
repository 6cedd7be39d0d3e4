using DevExpress.XtraReports.UI;
using Lanlero.Entities;
using Lanlero.Interfaces;
using System;

namespace Lanlero.DocTemplate
{
	/// <summary>
	/// Třída Lanlero.DocTemplate poskytuje vzor pro implementaci provideru šablon pro webové aplikace.
	/// </summary>
	public abstract class TemplateProvider : ITemplateProvider
	{
		/// <summary>
		/// Identifies the template record to render; it is fixed at construction.
		/// </summary>
		protected int TemplateId { get; set; }
		public TemplateProvider(int templateId)
		{
			TemplateId = templateId;
		}

		public abstract DocumentModel CreateDocument(Guid recId);
	}
}
