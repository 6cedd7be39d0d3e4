#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:05
/// Generator: Entity collection object for  [CmsContent]
/// Template: LanleroCore2 - DBEntityCollection.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CmsContentCollection.
	/// </summary>
	[Serializable]
	public class CmsContentCollection : EntityCollection<CmsContent>
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the CmsContentCollection class.
		/// </summary>
		public CmsContentCollection()
		{
		}
		#endregion
	}
}
