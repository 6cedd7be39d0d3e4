/*
 * Defines a serializable list type for DocStavPoradi items, built on
 * EntityCollection<DocStavPoradi>.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Script.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Adds only a parameterless constructor that calls the base one.
	/// </summary>
	[Serializable]
	public class DocStavPoradiCollection : EntityCollection<DocStavPoradi>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavPoradiCollection()
			: base()
		{
		}
	}
}
