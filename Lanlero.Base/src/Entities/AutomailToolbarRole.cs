using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class AutomailToolbarRole : EntityItem
	{
		/// <summary>
		/// The identity key starts at -1 until the row is saved or loaded.
		/// </summary>
		private int _atrId = -1;
		private int _atId;
		private string _roleKod;
	
		private bool _isAtrIdNull = true;
		private bool _isAtrIdChanged = false;
		private bool _isAtrIdSet = false;
		private bool _isAtIdNull = true;
		private bool _isAtIdChanged = false;
		private bool _isAtIdSet = false;
		private bool _isRoleKodNull = true;
		private bool _isRoleKodChanged = false;
		private bool _isRoleKodSet = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public AutomailToolbarRole() : base("AutomailToolbarRole")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("AtrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AtrId
		 {
			get { return _atrId; }
			set {
				if (_atrId != value || !_isAtrIdSet) {
					_isAtrIdSet = true;
					_isAtrIdChanged = true;
					_isAtrIdNull = false;
					_atrId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtrId property.
		/// </summary>
		public void SetAtrIdNoChange()
		{
			_isAtrIdChanged = false;
		}
		
		/// <summary />
		[DbField("AtId", IsRequired = true, IsConstraint = true)]
		public int AtId
		 {
			get { return _atId; }
			set {
				// AtId here is the link to AutomailToolbar.AtId. It is required and marked as a
				// constraint.
				if (_atId != value || !_isAtIdSet) {
					_isAtIdSet = true;
					_isAtIdChanged = true;
					_isAtIdNull = false;
					_atId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtId property.
		/// </summary>
		public void SetAtIdNoChange()
		{
			_isAtIdChanged = false;
		}
		
		/// <summary />
		[DbField("RoleKod", Length = 50, IsRequired = true, IsConstraint = true)]
		public string RoleKod
		 {
			get { return _roleKod; }
			set {
				// RoleKod is required, at most 50 characters long, and a constraint column.
				if (_roleKod != value || !_isRoleKodSet) {
					_isRoleKodSet = true;
					_isRoleKodChanged = true;
					_isRoleKodNull = false;
					_roleKod = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the RoleKod property.
		/// </summary>
		public void SetRoleKodNoChange()
		{
			// This clears only the Changed flag. The value and the Set flag stay as they are.
			_isRoleKodChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of AutomailToolbarRole objects
	/// </summary>
	[Serializable]
	public class AutomailToolbarRoleCollection : EntityCollection<AutomailToolbarRole>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;AutomailToolbarRole&gt;.
		/// </summary>
		public AutomailToolbarRoleCollection()
		{
		}
	}
}
