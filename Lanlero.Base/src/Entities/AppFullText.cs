using System;
namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of AppFullText table in database.
	/// </summary>
	[Serializable]
	public class AppFullText : EntityItem
	{

		#region Private members.

		/// <summary>
		/// Starts at -1 until a saved row's key is assigned, so a stored key can be told apart from
		/// an unset one.
		/// </summary>
		private int _ftId = -1;
		private int _dsId;
		private string _dsTableName;
		private string _ftIdColumn;
		private string _ftTitleColumn;
		private string _ftDescriptionColumn;
		private string _ftSearchColumn;
		/// <summary>
		/// Every Null flag starts true, so a new record reports each field as null until a value is
		/// assigned.
		/// </summary>
		private bool _isFtIdNull = true;
		private bool _isDsIdNull = true;
		private bool _isDsTableNameNull = true;
		private bool _isFtIdColumnNull = true;
		private bool _isFtTitleColumnNull = true;
		private bool _isFtDescriptionColumnNull = true;
		private bool _isFtSearchColumnNull = true;
		private bool _isFtIdChanged = false;
		private bool _isDsIdChanged = false;
		private bool _isDsTableNameChanged = false;
		private bool _isFtIdColumnChanged = false;
		private bool _isFtTitleColumnChanged = false;
		private bool _isFtDescriptionColumnChanged = false;
		private bool _isFtSearchColumnChanged = false;
		private bool _isFtIdSet = false;
		private bool _isDsIdSet = false;
		private bool _isDsTableNameSet = false;
		private bool _isFtIdColumnSet = false;
		private bool _isFtTitleColumnSet = false;
		private bool _isFtDescriptionColumnSet = false;
		private bool _isFtSearchColumnSet = false;
		#endregion

		#region Constructors.

		/// <summary>
		/// Creates new AppFullText instance.
		/// </summary>
		public AppFullText() : base("AppFullText")
		{
		}

		#endregion

		#region Public properties.

		/// <summary>
		/// Gets/sets FtId.
		/// </summary>

		[DbField("FtId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public int FtId
		{
			get
			{
				return _ftId;
			}
			set
			{
				// The "not yet set" check makes a first assignment of -1 still count as a change.
				if (_ftId != value || !_isFtIdSet)
				{
					this._isFtIdSet = true;
					this._isFtIdChanged = true;
					this._isFtIdNull = false;
					this._ftId = value;
				}
			}
		}

		/// <summary>
		/// Set FtId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFtIdNoChange()
		{
			this._isFtIdChanged = false;
		}

		/// <summary>
		/// Gets/sets DsId.
		/// </summary>

		[DbField("DsId",IsRequired=true,IsConstraint=true)]
		public int DsId
		{
			get
			{
				return _dsId;
			}
			set
			{
				// _dsId defaults to 0, so assigning 0 first still marks the field changed because
				// it was not yet set.
				if (_dsId != value || !_isDsIdSet)
				{
					this._isDsIdSet = true;
					this._isDsIdChanged = true;
					this._isDsIdNull = false;
					this._dsId = value;
				}
			}
		}

		/// <summary>
		/// Set DsId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetDsIdNoChange()
		{
			this._isDsIdChanged = false;
		}

		/// <summary>
		/// Gets/sets DsTableName.
		/// </summary>

		[DbField("DsTableName",Length=100,IsRequired=true)]
		public string DsTableName
		{
			get
			{
				return _dsTableName;
			}
			set
			{
				// DsTableName, FtIdColumn, FtTitleColumn and FtSearchColumn are required strings
				// with no null setter. Only FtDescriptionColumn can be cleared.
				if (_dsTableName != value || !_isDsTableNameSet)
				{
					this._isDsTableNameSet = true;
					this._isDsTableNameChanged = true;
					this._isDsTableNameNull = false;
					this._dsTableName = value;
				}
			}
		}

		/// <summary>
		/// Set DsTableName without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetDsTableNameNoChange()
		{
			this._isDsTableNameChanged = false;
		}

		/// <summary>
		/// Gets/sets FtIdColumn.
		/// </summary>

		[DbField("FtIdColumn",Length=100,IsRequired=true)]
		public string FtIdColumn
		{
			get
			{
				return _ftIdColumn;
			}
			set
			{
				if (_ftIdColumn != value || !_isFtIdColumnSet)
				{
					this._isFtIdColumnSet = true;
					this._isFtIdColumnChanged = true;
					this._isFtIdColumnNull = false;
					this._ftIdColumn = value;
				}
			}
		}

		/// <summary>
		/// Set FtIdColumn without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFtIdColumnNoChange()
		{
			this._isFtIdColumnChanged = false;
		}

		/// <summary>
		/// Gets/sets FtTitleColumn.
		/// </summary>

		[DbField("FtTitleColumn",Length=100,IsRequired=true)]
		public string FtTitleColumn
		{
			get
			{
				return _ftTitleColumn;
			}
			set
			{
				if (_ftTitleColumn != value || !_isFtTitleColumnSet)
				{
					this._isFtTitleColumnSet = true;
					this._isFtTitleColumnChanged = true;
					this._isFtTitleColumnNull = false;
					this._ftTitleColumn = value;
				}
			}
		}

		/// <summary>
		/// Set FtTitleColumn without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFtTitleColumnNoChange()
		{
			this._isFtTitleColumnChanged = false;
		}

		/// <summary>
		/// Gets/sets FtDescriptionColumn.
		/// </summary>

		[DbField("FtDescriptionColumn",IsNullable=true,Length=100)]
		public string FtDescriptionColumn
		{
			get
			{
				return _ftDescriptionColumn;
			}
			set
			{
				// Any assignment through the setter clears the null flag, including assigning
				// null. Only SetFtDescriptionColumnNull sets it back to true.
				if (_ftDescriptionColumn != value || !_isFtDescriptionColumnSet)
				{
					this._isFtDescriptionColumnSet = true;
					this._isFtDescriptionColumnChanged = true;
					this._isFtDescriptionColumnNull = false;
					this._ftDescriptionColumn = value;
				}
			}
		}
		public bool IsFtDescriptionColumnNull
		{
			get
			{
				return this._isFtDescriptionColumnNull;
			}
		}
		/// <summary>
		/// Marks the field null and changed but leaves the backing value and the set flag alone.
		/// The getter keeps returning the previous string.
		/// </summary>
		public void SetFtDescriptionColumnNull()
		{
			SetValue("FtDescriptionColumn",null);
			this._isFtDescriptionColumnNull = true;
			this._isFtDescriptionColumnChanged = true;
		}

		/// <summary>
		/// Set FtDescriptionColumn without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFtDescriptionColumnNoChange()
		{
			this._isFtDescriptionColumnChanged = false;
		}

		/// <summary>
		/// Gets/sets FtSearchColumn.
		/// </summary>

		[DbField("FtSearchColumn",Length=1000,IsRequired=true)]
		public string FtSearchColumn
		{
			get
			{
				return _ftSearchColumn;
			}
			set
			{
				// The attribute caps FtSearchColumn at 1000 characters. The setter stores the
				// value unchecked.
				if (_ftSearchColumn != value || !_isFtSearchColumnSet)
				{
					this._isFtSearchColumnSet = true;
					this._isFtSearchColumnChanged = true;
					this._isFtSearchColumnNull = false;
					this._ftSearchColumn = value;
				}
			}
		}

		/// <summary>
		/// Set FtSearchColumn without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFtSearchColumnNoChange()
		{
			this._isFtSearchColumnChanged = false;
		}
		#endregion
	}
}
