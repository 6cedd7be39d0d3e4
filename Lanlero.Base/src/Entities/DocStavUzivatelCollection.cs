/*
 * Defines a serializable list type for DocStavUzivatel items, built on
 * EntityCollection<DocStavUzivatel>.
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
	public class DocStavUzivatelCollection : EntityCollection<DocStavUzivatel>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavUzivatelCollection()
			: base()
		{
		}
	}
}
