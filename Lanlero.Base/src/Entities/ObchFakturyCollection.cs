using System;
using System.ComponentModel.DataAnnotations.Schema;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for the <see cref="ObchFaktury"/> business object.
	/// </summary>
	[Serializable]
	public class ObchFakturyCollection : EntityCollection<ObchFaktury>
	{
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="ObchFakturyCollection"/> class.
		/// </summary>
		public ObchFakturyCollection()
		{
		}
		#endregion
	}
}
