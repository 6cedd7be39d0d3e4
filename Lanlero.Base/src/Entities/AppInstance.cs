using System;
namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of AppInstance table in database.
	/// </summary>
	[Serializable]
	public class AppInstance : EntityItem
	{

		#region Private members.

		/// <summary>
		/// Starts at -1 until a saved row's key is assigned, so a stored key can be told apart from
		/// an unset one.
		/// </summary>
		private int _instId = -1;
		private System.Guid _instKey;
		private int _clientId;
		private string _instName;
		private System.Guid _recId;
		/// <summary>
		/// Every Null flag starts true, so a new record reports each field as null until a value is
		/// assigned.
		/// </summary>
		private bool _isInstIdNull = true;
		private bool _isInstKeyNull = true;
		private bool _isClientIdNull = true;
		private bool _isInstNameNull = true;
		private bool _isRecIdNull = true;
		private bool _isInstIdChanged = false;
		private bool _isInstKeyChanged = false;
		private bool _isClientIdChanged = false;
		private bool _isInstNameChanged = false;
		private bool _isRecIdChanged = false;
		private bool _isInstIdSet = false;
		private bool _isInstKeySet = false;
		private bool _isClientIdSet = false;
		private bool _isInstNameSet = false;
		private bool _isRecIdSet = false;
		#endregion

		#region Constructors.

		/// <summary>
		/// Creates new AppInstance instance.
		/// </summary>
		public AppInstance() : base("AppInstance")
		{
		}

		#endregion

		#region Public properties.

		/// <summary>
		/// Gets/sets InstId.
		/// </summary>

		[DbField("InstId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public int InstId
		{
			get
			{
				return _instId;
			}
			set
			{
				if (_instId != value || !_isInstIdSet)
				{
					this._isInstIdSet = true;
					this._isInstIdChanged = true;
					this._isInstIdNull = false;
					this._instId = value;
				}
			}
		}

		/// <summary>
		/// Set InstId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetInstIdNoChange()
		{
			this._isInstIdChanged = false;
		}

		/// <summary>
		/// Gets/sets InstKey.
		/// </summary>

		[DbField("InstKey",IsRequired=true)]
		public System.Guid InstKey
		{
			get
			{
				return _instKey;
			}
			set
			{
				// A first assignment of Guid.Empty still counts as a change, because the field was
				// not yet set.
				if (_instKey != value || !_isInstKeySet)
				{
					this._isInstKeySet = true;
					this._isInstKeyChanged = true;
					this._isInstKeyNull = false;
					this._instKey = value;
				}
			}
		}

		/// <summary>
		/// Set InstKey without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetInstKeyNoChange()
		{
			this._isInstKeyChanged = false;
		}

		/// <summary>
		/// Gets/sets ClientId.
		/// </summary>

		[DbField("ClientId",IsRequired=true,IsConstraint=true)]
		public int ClientId
		{
			get
			{
				return _clientId;
			}
			set
			{
				// _clientId defaults to 0, so assigning 0 first still marks the field changed.
				if (_clientId != value || !_isClientIdSet)
				{
					this._isClientIdSet = true;
					this._isClientIdChanged = true;
					this._isClientIdNull = false;
					this._clientId = value;
				}
			}
		}

		/// <summary>
		/// Set ClientId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetClientIdNoChange()
		{
			this._isClientIdChanged = false;
		}

		/// <summary>
		/// Gets/sets InstName.
		/// </summary>

		[DbField("InstName",Length=500,IsRequired=true)]
		public string InstName
		{
			get
			{
				return _instName;
			}
			set
			{
				if (_instName != value || !_isInstNameSet)
				{
					this._isInstNameSet = true;
					this._isInstNameChanged = true;
					this._isInstNameNull = false;
					this._instName = value;
				}
			}
		}

		/// <summary>
		/// Set InstName without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetInstNameNoChange()
		{
			this._isInstNameChanged = false;
		}

		/// <summary>
		/// Gets/sets RecId.
		/// </summary>

		[DbField("RecId",IsNullable=true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid cannot hold null, so IsRecIdNull is the only way to tell a null column from
				// a stored value.
				if (_recId != value || !_isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// Marks the field null and changed but leaves the backing Guid and the set flag alone.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId",null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		/// <summary>
		/// Set RecId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}
		#endregion
	}
}
