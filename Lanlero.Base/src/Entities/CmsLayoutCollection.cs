#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:12
/// Generator: Entity collection object for  [CmsLayout]
/// Template: LanleroCore2 - DBEntityCollection.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CmsLayoutCollection.
	/// </summary>
	[Serializable]
	public class CmsLayoutCollection : EntityCollection<CmsLayout>
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the CmsLayoutCollection class.
		/// </summary>
		public CmsLayoutCollection()
		{
		}
		#endregion
	}
}
