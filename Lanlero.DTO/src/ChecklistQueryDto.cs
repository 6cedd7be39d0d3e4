namespace Lanlero.DTO
{
	/// <summary>
	/// ChecklistQuery
	/// </summary>
	public class ChecklistQueryDto
	{
		#region JsonProperty
		/// <summary>
		/// (URL: /modules) ID doménového modulu oddělené čárkou - zaměstnanec,techbest,hse
		/// </summary>
		public string ModuleIds { get; set; }
		/// <summary>
		/// (URL: /agendalist/{{agendaId}}/modules) ID agendy  - 1,9,138
		/// </summary>
		public string AgendaIds { get; set; }
		/// <summary>
		/// (URL: /worktypelist/{{ukonTypeId}}/modules) ID pracovního úkonu zakázky - 2,5,612
		/// </summary>
		public string WorkTypeIds { get; set; }
		/// <summary>
		/// (URL: /techlist/{{techId}}/modules) ID technologie provozovny - 1,13,22
		/// </summary>
		public string TechIds { get; set; }
		/// <summary>
		/// (URL: /templatelist/{{ukonTypeId}}/modules) ID úkonu šablony - 89,612
		/// </summary>
		public string TemplateIds { get; set; }
		/// <summary>
		/// (URL: /prodcatlist/{{prodCatId}}/modules) ID kategorie - 6,9,15
		/// </summary>
		public string ProdCatIds { get; set; }
		/// <summary>
		/// (URL: /programlist/{{programId}}/modules)  ID programu - 9,15
		/// </summary>
		public string ServiceProgramIds { get; set; }
		#endregion
	}
}
