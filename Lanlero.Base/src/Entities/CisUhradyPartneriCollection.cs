#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:02
/// Generator: Entity collection object for  [CisUhradyPartneri]
/// Template: LanleroCore2 - DBEntityCollection.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CisUhradyPartneriCollection.
	/// </summary>
	[Serializable]
	public class CisUhradyPartneriCollection : EntityCollection<CisUhradyPartneri>
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the CisUhradyPartneriCollection class.
		/// </summary>
		public CisUhradyPartneriCollection()
		{
		}
		#endregion
	}
}
