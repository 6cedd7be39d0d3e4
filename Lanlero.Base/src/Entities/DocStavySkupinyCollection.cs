/*
 * Defines a serializable list type for DocStavySkupiny items, built on
 * EntityCollection<DocStavySkupiny>.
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
	public class DocStavySkupinyCollection : EntityCollection<DocStavySkupiny>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavySkupinyCollection()
			: base()
		{
		}
	}
}
