using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Script.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Defines a serializable list type for DocStavySkupinyVazby items, built on
	/// EntityCollection&lt;DocStavySkupinyVazby&gt;, with only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class DocStavySkupinyVazbyCollection : EntityCollection<DocStavySkupinyVazby>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavySkupinyVazbyCollection()
			: base()
		{
		}
	}
}
