#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:12
/// Generator: Entity object for  [CmsLayout]
/// Template: LanleroCore2 - DBEntityObject3.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CmsLayout, inherits from EntityItem.
	/// </summary>
	[Serializable]
	public class CmsLayout : EntityItem
	{
		/// <summary>
		/// This record has no set flags, so the first assignment registers only if it differs from
		/// the current value.
		/// </summary>
		private int _layId = -1;
        private bool _isLayIdNull = true;
        private bool _isLayIdChanged = false;
		private string _layName;
        private bool _isLayNameNull = true;
        private bool _isLayNameChanged = false;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the CmsLayout class.
        /// </summary>
        public CmsLayout() : base("CmsLayout") { }
     	#endregion

        #region Public Properties
		/// <summary>
		/// LayId - is PrimaryKey = true, is Identity = true, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("LayId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int LayId 
		{
			get 
			{
				return this._layId;
			}
			set 
			{
				// Without a set flag, assigning -1 to a new record changes nothing and leaves the
				// null flag true.
				if (this._layId != value)
				{
                    _isLayIdChanged = true;
                    _isLayIdNull = false;

					this._layId = value;
				}
			}
		}
        public void SetLayIdNoChange() { _isLayIdChanged = false; }

		/// <summary>
		/// LayName - max length = 100, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("LayName", Length = 100, IsRequired = true)]
		public string LayName 
		{
			get 
			{
				return this._layName;
			}
			set 
			{
				// Assigning null to a new record equals the default null, so no change is recorded
				// and the field stays flagged null.
				if (this._layName != value)
				{
                    _isLayNameChanged = true;
                    _isLayNameNull = false;

					this._layName = value;
				}
			}
		}
		public void SetLayNameNoChange() { _isLayNameChanged = false; }

		#endregion
	}
}
