using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class AutomailToolbarDocRada : EntityItem
	{
		/// <summary>
		/// The identity key starts at -1 until the row is saved or loaded.
		/// </summary>
		private int _atdrId = -1;
		private int _atId;
		private int _dokRadaId;
	
		private bool _isAtdrIdNull = true;
		private bool _isAtdrIdChanged = false;
		private bool _isAtdrIdSet = false;
		private bool _isAtIdNull = true;
		private bool _isAtIdChanged = false;
		private bool _isAtIdSet = false;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public AutomailToolbarDocRada() : base("AutomailToolbarDocRada")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("AtdrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AtdrId
		 {
			get { return _atdrId; }
			set {
				if (_atdrId != value || !_isAtdrIdSet) {
					_isAtdrIdSet = true;
					_isAtdrIdChanged = true;
					_isAtdrIdNull = false;
					_atdrId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtdrId property.
		/// </summary>
		public void SetAtdrIdNoChange()
		{
			_isAtdrIdChanged = false;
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
		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		 {
			get { return _dokRadaId; }
			set {
				// DokRadaId is required and a constraint column. It reads 0 until it is set.
				if (_dokRadaId != value || !_isDokRadaIdSet) {
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the DokRadaId property.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			// This clears only the Changed flag. A later assignment of the same value is not
			// recorded.
			_isDokRadaIdChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of AutomailToolbarDocRada objects
	/// </summary>
	[Serializable]
	public class AutomailToolbarDocRadaCollection : EntityCollection<AutomailToolbarDocRada>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;AutomailToolbarDocRada&gt;.
		/// </summary>
		public AutomailToolbarDocRadaCollection()
		{
		}
	}
}
