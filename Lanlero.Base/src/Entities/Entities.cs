/*
 * Defines serializable entity classes, one per table row shape, each paired with an empty
 * collection class built on EntityCollection<T>. Every column is kept as a private backing value
 * plus three private flags: null, changed and set. The property setter raises all three together.
 * SetXNull passes null to the base SetValue under the column name and raises the null and changed
 * flags. SetXNoChange clears only the changed flag. Each DbField attribute carries the column name
 * and flags such as key, identity, required, nullable, constraint and length, and no setter checks
 * any of them.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	#region PostCenterRecipient

	/// <summary>
	/// Row with an identity key, two required integer constraint columns and a nullable Guid. RecId
	/// is the only column here with IsRecIdNull and SetRecIdNull, because only nullable columns get
	/// those members.
	/// </summary>
	[Serializable]
	public class PostCenterRecipient : EntityItem
	{
		/// <summary>
		/// The string passed to EntityItem equals the class name. Every backing field starts at its
		/// declared default with the null flag true and the changed and set flags false.
		/// </summary>
		public PostCenterRecipient()
			: base("PostCenterRecipient")
		{
		}

		#region Properties

		#region PostCenRecipId

		/// <summary>
		/// The key starts at -1, while the other integer columns start at 0. A fresh object
		/// therefore reads -1 here before any assignment.
		/// </summary>
		private int _postCenRecipId						    = -1;
		private bool _isPostCenRecipIdNull						= true;
		private bool _isPostCenRecipIdChanged					= false;
		private bool _isPostCenRecipIdSet						= false;

		/// <summary>
		/// The attribute marks this column as primary key and identity. Here it only holds that
		/// metadata; the setter below accepts any int.
		/// </summary>
		[DbField("PostCenRecipId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PostCenRecipId
		{
			get 
			{
				return _postCenRecipId;
			}
			set
			{
				// The set flag makes the first assignment always count. On a fresh object,
				// PostCenRecipId = -1 equals the default but _isPostCenRecipIdSet is false, so the
				// branch runs and the changed flag becomes true. Assigning -1 again skips the
				// branch. Assigning 7 then differs, so it runs again.
				if (_postCenRecipId != value || !_isPostCenRecipIdSet)
				{
					_isPostCenRecipIdSet = true;
					_isPostCenRecipIdChanged = true;
					_isPostCenRecipIdNull = false;
                    _postCenRecipId = value;
				}
			}
		}
        
		/// <summary>
		/// Clears only the changed flag and leaves the value and the set and null flags as they
		/// are. After this call, assigning the same value still does nothing, while a different
		/// value raises the changed flag again.
		/// </summary>
		public void SetPostCenRecipIdNoChange() 
		{ 
			_isPostCenRecipIdChanged = false; 
		}
		#endregion

		#region CenterId

		/// <summary>
		/// Defaults to 0, not -1 like the key. Because the set flag starts false, assigning 0 to a
		/// fresh object still marks the column changed even though the value stays the same.
		/// </summary>
		private int _centerId								    = 0;
		private bool _isCenterIdNull							= true;
		private bool _isCenterIdChanged							= false;
		private bool _isCenterIdSet								= false;

		[DbField("CenterId", IsRequired = true, IsConstraint = true)]
		public int CenterId
		{
			get 
			{
				return _centerId;
			}
			set
			{
				if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
                    _centerId = value;
				}
			}
		}
        
		public void SetCenterIdNoChange() 
		{ 
			_isCenterIdChanged = false; 
		}
		#endregion

		#region PerId

		private int _perId									    = 0;
		private bool _isPerIdNull								= true;
		private bool _isPerIdChanged							= false;
		private bool _isPerIdSet								= false;

		/// <summary>
		/// Same required constraint pattern as CenterId. Declaring a column IsRequired adds no null
		/// accessor, so callers cannot mark PerId null through this class.
		/// </summary>
		[DbField("PerId", IsRequired = true, IsConstraint = true)]
		public int PerId
		{
			get 
			{
				return _perId;
			}
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
                    _perId = value;
				}
			}
		}
        
		public void SetPerIdNoChange() 
		{ 
			_isPerIdChanged = false; 
		}
		#endregion

		#region RecId

		/// <summary>
		/// The Guid defaults to Guid.Empty, and the null flag starts true. A fresh object therefore
		/// returns Guid.Empty from RecId while IsRecIdNull reports true.
		/// </summary>
		private Guid _recId									    = Guid.Empty;
		private bool _isRecIdNull							    = true;
		private bool _isRecIdChanged							= false;
		private bool _isRecIdSet								= false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get 
			{
				return _recId;
			}
			set
			{
				// Guid inequality compares the 128-bit value. Assigning a separately created Guid
				// with the same value after the first assignment leaves every flag untouched.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
                    _recId = value;
				}
			}
		}
        
        /// <summary>
        /// Reads only the flag. It is true on a fresh object, false after any assignment that
        /// passes the setter's check, and true again after SetRecIdNull.
        /// </summary>
        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }
        
        /// <summary>
        /// Changes neither _recId nor _isRecIdSet. After RecId = g and then SetRecIdNull(), RecId
        /// still returns g while IsRecIdNull is true, so callers should check IsRecIdNull before
        /// using the value.
        /// </summary>
        public void SetRecIdNull() 
        {
			// The column name string here matches the one in the DbField attribute above. Renaming
			// one without the other makes them differ.
			SetValue("RecId", null);
            _isRecIdNull = true;
			_isRecIdChanged = true; 
        }
        
		public void SetRecIdNoChange() 
		{ 
			_isRecIdChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region PostCenterRecipientCollection

	/// <summary>
	/// Adds nothing to EntityCollection&lt;PostCenterRecipient&gt; beyond a parameterless
	/// constructor and the Serializable attribute.
	/// </summary>
	[Serializable]
	public class PostCenterRecipientCollection : EntityCollection<PostCenterRecipient>
	{
		public PostCenterRecipientCollection() {}
	}

	#endregion
	
	#region TableColumn

	/// <summary>
	/// Row describing one column of a named table. It has an identity key, required TableName and
	/// ColumnName of length 50, a nullable title and description, and one flag.
	/// </summary>
	[Serializable]
	public class TableColumn : EntityItem
	{
		public TableColumn()
			: base("TableColumn")
		{
		}

		#region Properties

		#region TabColId

		/// <summary>
		/// Same key pattern as PostCenRecipId: it is -1 until the first assignment, which always
		/// marks it changed.
		/// </summary>
		private int _tabColId								    = -1;
		private bool _isTabColIdNull							= true;
		private bool _isTabColIdChanged							= false;
		private bool _isTabColIdSet								= false;

		[DbField("TabColId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TabColId
		{
			get 
			{
				return _tabColId;
			}
			set
			{
				if (_tabColId != value || !_isTabColIdSet)
				{
					_isTabColIdSet = true;
					_isTabColIdChanged = true;
					_isTabColIdNull = false;
                    _tabColId = value;
				}
			}
		}
        
		public void SetTabColIdNoChange() 
		{ 
			_isTabColIdChanged = false; 
		}
		#endregion

		#region TableName

		/// <summary>
		/// Starts null even though the attribute says IsRequired. The setter does not reject null
		/// and does not cut or check the declared length of 50.
		/// </summary>
		private string _tableName							    = null;
		private bool _isTableNameNull							= true;
		private bool _isTableNameChanged						= false;
		private bool _isTableNameSet							= false;

		[DbField("TableName", Length = 50, IsRequired = true)]
		public string TableName
		{
			get 
			{
				return _tableName;
			}
			set
			{
				// String != compares ordinal value, not reference. After TableName = "Customer",
				// assigning another "Customer" instance changes nothing. Assigning "customer"
				// counts as a change because the comparison is case-sensitive.
				if (_tableName != value || !_isTableNameSet)
				{
					_isTableNameSet = true;
					_isTableNameChanged = true;
					_isTableNameNull = false;
                    _tableName = value;
				}
			}
		}
        
		public void SetTableNameNoChange() 
		{ 
			_isTableNameChanged = false; 
		}
		#endregion

		#region ColumnName

		private string _columnName							    = null;
		private bool _isColumnNameNull							= true;
		private bool _isColumnNameChanged						= false;
		private bool _isColumnNameSet							= false;

		/// <summary>
		/// Same required string pattern as TableName, with the same length and no null accessor.
		/// </summary>
		[DbField("ColumnName", Length = 50, IsRequired = true)]
		public string ColumnName
		{
			get 
			{
				return _columnName;
			}
			set
			{
				if (_columnName != value || !_isColumnNameSet)
				{
					_isColumnNameSet = true;
					_isColumnNameChanged = true;
					_isColumnNameNull = false;
                    _columnName = value;
				}
			}
		}
        
		public void SetColumnNameNoChange() 
		{ 
			_isColumnNameChanged = false; 
		}
		#endregion

		#region TabColTitle

		private string _tabColTitle							    = null;
		private bool _isTabColTitleNull							= true;
		private bool _isTabColTitleChanged						= false;
		private bool _isTabColTitleSet							= false;

		/// <summary>
		/// Nullable string with declared length 200. Unlike TableName, it has IsTabColTitleNull and
		/// SetTabColTitleNull.
		/// </summary>
		[DbField("TabColTitle", IsNullable = true, Length = 200)]
		public string TabColTitle
		{
			get 
			{
				return _tabColTitle;
			}
			set
			{
				if (_tabColTitle != value || !_isTabColTitleSet)
				{
					_isTabColTitleSet = true;
					_isTabColTitleChanged = true;
					_isTabColTitleNull = false;
                    _tabColTitle = value;
				}
			}
		}
        
        public bool IsTabColTitleNull
        {
            get { return _isTabColTitleNull; }
        }
        
        /// <summary>
        /// Example: after TabColTitle = "Name", calling this makes IsTabColTitleNull true and marks
        /// the column changed. TabColTitle still returns "Name", because only the flags and the
        /// base SetValue call are affected.
        /// </summary>
        public void SetTabColTitleNull() 
        {
			SetValue("TabColTitle", null);
            _isTabColTitleNull = true;
			_isTabColTitleChanged = true; 
        }
        
		public void SetTabColTitleNoChange() 
		{ 
			_isTabColTitleChanged = false; 
		}
		#endregion

		#region TabColDesc

		private string _tabColDesc							    = null;
		private bool _isTabColDescNull							= true;
		private bool _isTabColDescChanged						= false;
		private bool _isTabColDescSet							= false;

		/// <summary>
		/// Same nullable string pattern as TabColTitle, but the attribute gives Length = -1 instead
		/// of a fixed size.
		/// </summary>
		[DbField("TabColDesc", IsNullable = true, Length = -1)]
		public string TabColDesc
		{
			get 
			{
				return _tabColDesc;
			}
			set
			{
				if (_tabColDesc != value || !_isTabColDescSet)
				{
					_isTabColDescSet = true;
					_isTabColDescChanged = true;
					_isTabColDescNull = false;
                    _tabColDesc = value;
				}
			}
		}
        
        public bool IsTabColDescNull
        {
            get { return _isTabColDescNull; }
        }
        
        /// <summary>
        /// Same sequence as SetTabColTitleNull: it hands null to the base under "TabColDesc", then
        /// raises the null and changed flags.
        /// </summary>
        public void SetTabColDescNull() 
        {
			SetValue("TabColDesc", null);
            _isTabColDescNull = true;
			_isTabColDescChanged = true; 
        }
        
		public void SetTabColDescNoChange() 
		{ 
			_isTabColDescChanged = false; 
		}
		#endregion

		#region IsNumberig

		/// <summary>
		/// The attribute sets no required or nullable flag, and there is no null accessor.
		/// Assigning false to a fresh object still marks it changed because the set flag starts
		/// false.
		/// </summary>
		private bool _isNumberig							        = false;
		private bool _isIsNumberigNull							= true;
		private bool _isIsNumberigChanged						= false;
		private bool _isIsNumberigSet							= false;

		[DbField("IsNumberig")]
		public bool IsNumberig
		{
			get 
			{
				return _isNumberig;
			}
			set
			{
				if (_isNumberig != value || !_isIsNumberigSet)
				{
					_isIsNumberigSet = true;
					_isIsNumberigChanged = true;
					_isIsNumberigNull = false;
                    _isNumberig = value;
				}
			}
		}
        
		public void SetIsNumberigNoChange() 
		{ 
			_isIsNumberigChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region TableColumnCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;TableColumn&gt;; all list behavior comes from the
	/// base.
	/// </summary>
	[Serializable]
	public class TableColumnCollection : EntityCollection<TableColumn>
	{
		public TableColumnCollection() {}
	}

	#endregion
	
	#region TiskParametryDefinice

	/// <summary>
	/// Row with an identity key, a required name of length 100, a nullable description of length
	/// 500, a checkbox flag and a nullable TiskRepReport string. Its key column name TiskParDefId
	/// reappears as a nullable constraint column in TiskParametryHodnoty.
	/// </summary>
	[Serializable]
	public class TiskParametryDefinice : EntityItem
	{
		public TiskParametryDefinice()
			: base("TiskParametryDefinice")
		{
		}

		#region Properties

		#region TiskParDefId

		private int _tiskParDefId						        = -1;
		private bool _isTiskParDefIdNull						= true;
		private bool _isTiskParDefIdChanged						= false;
		private bool _isTiskParDefIdSet							= false;

		/// <summary>
		/// Here TiskParDefId is a non-nullable int key starting at -1. TiskParametryHodnoty
		/// declares a column of the same name as int? starting at null.
		/// </summary>
		[DbField("TiskParDefId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TiskParDefId
		{
			get 
			{
				return _tiskParDefId;
			}
			set
			{
				if (_tiskParDefId != value || !_isTiskParDefIdSet)
				{
					_isTiskParDefIdSet = true;
					_isTiskParDefIdChanged = true;
					_isTiskParDefIdNull = false;
                    _tiskParDefId = value;
				}
			}
		}
        
		public void SetTiskParDefIdNoChange() 
		{ 
			_isTiskParDefIdChanged = false; 
		}
		#endregion

		#region TiskParDefName

		private string _tiskParDefName						    = null;
		private bool _isTiskParDefNameNull						= true;
		private bool _isTiskParDefNameChanged					= false;
		private bool _isTiskParDefNameSet						= false;

		/// <summary>
		/// Required string with length 100, no null accessor and no length check in the setter.
		/// </summary>
		[DbField("TiskParDefName", Length = 100, IsRequired = true)]
		public string TiskParDefName
		{
			get 
			{
				return _tiskParDefName;
			}
			set
			{
				if (_tiskParDefName != value || !_isTiskParDefNameSet)
				{
					_isTiskParDefNameSet = true;
					_isTiskParDefNameChanged = true;
					_isTiskParDefNameNull = false;
                    _tiskParDefName = value;
				}
			}
		}
        
		public void SetTiskParDefNameNoChange() 
		{ 
			_isTiskParDefNameChanged = false; 
		}
		#endregion

		#region TiskParDefDesc

		private string _tiskParDefDesc						    = null;
		private bool _isTiskParDefDescNull						= true;
		private bool _isTiskParDefDescChanged					= false;
		private bool _isTiskParDefDescSet						= false;

		/// <summary>
		/// Nullable string with length 500. Its null members follow the same flag-only rules as
		/// RecId above.
		/// </summary>
		[DbField("TiskParDefDesc", IsNullable = true, Length = 500)]
		public string TiskParDefDesc
		{
			get 
			{
				return _tiskParDefDesc;
			}
			set
			{
				if (_tiskParDefDesc != value || !_isTiskParDefDescSet)
				{
					_isTiskParDefDescSet = true;
					_isTiskParDefDescChanged = true;
					_isTiskParDefDescNull = false;
                    _tiskParDefDesc = value;
				}
			}
		}
        
        public bool IsTiskParDefDescNull
        {
            get { return _isTiskParDefDescNull; }
        }
        
        /// <summary>
        /// Raises the null and changed flags but not the set flag. Reading TiskParDefDesc
        /// afterwards still returns the last assigned text.
        /// </summary>
        public void SetTiskParDefDescNull() 
        {
			SetValue("TiskParDefDesc", null);
            _isTiskParDefDescNull = true;
			_isTiskParDefDescChanged = true; 
        }
        
		public void SetTiskParDefDescNoChange() 
		{ 
			_isTiskParDefDescChanged = false; 
		}
		#endregion

		#region IsCheckbox

		private bool _isCheckbox							    = false;
		private bool _isIsCheckboxNull							= true;
		private bool _isIsCheckboxChanged						= false;
		private bool _isIsCheckboxSet							= false;

		/// <summary>
		/// Plain bool with no required or nullable flag. It starts false with the set flag false,
		/// so the first assignment of either value counts as a change.
		/// </summary>
		[DbField("IsCheckbox")]
		public bool IsCheckbox
		{
			get 
			{
				return _isCheckbox;
			}
			set
			{
				if (_isCheckbox != value || !_isIsCheckboxSet)
				{
					_isIsCheckboxSet = true;
					_isIsCheckboxChanged = true;
					_isIsCheckboxNull = false;
                    _isCheckbox = value;
				}
			}
		}
        
		public void SetIsCheckboxNoChange() 
		{ 
			_isIsCheckboxChanged = false; 
		}
		#endregion

		#region TiskRepReport

		private string _tiskRepReport						    = null;
		private bool _isTiskRepReportNull						= true;
		private bool _isTiskRepReportChanged					= false;
		private bool _isTiskRepReportSet						= false;

		/// <summary>
		/// Nullable string with length 100. Despite the similar name, it is a separate column from
		/// the int? TiskRepId declared in TiskParametryHodnoty.
		/// </summary>
		[DbField("TiskRepReport", IsNullable = true, Length = 100)]
		public string TiskRepReport
		{
			get 
			{
				return _tiskRepReport;
			}
			set
			{
				if (_tiskRepReport != value || !_isTiskRepReportSet)
				{
					_isTiskRepReportSet = true;
					_isTiskRepReportChanged = true;
					_isTiskRepReportNull = false;
                    _tiskRepReport = value;
				}
			}
		}
        
        public bool IsTiskRepReportNull
        {
            get { return _isTiskRepReportNull; }
        }
        
        /// <summary>
        /// Calling this after an assignment turns the null flag back on. IsTiskRepReportNull then
        /// reports true even though the backing string is kept.
        /// </summary>
        public void SetTiskRepReportNull() 
        {
			SetValue("TiskRepReport", null);
            _isTiskRepReportNull = true;
			_isTiskRepReportChanged = true; 
        }
        
		public void SetTiskRepReportNoChange() 
		{ 
			_isTiskRepReportChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region TiskParametryDefiniceCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;TiskParametryDefinice&gt; with only a parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	public class TiskParametryDefiniceCollection : EntityCollection<TiskParametryDefinice>
	{
		public TiskParametryDefiniceCollection() {}
	}

	#endregion
	
	#region TiskParametryHodnoty

	/// <summary>
	/// Row with an identity key, a nullable value string, three nullable constraint ints
	/// (TiskParDefId, TiskRepId, PartId), a nullable AgendaId without the constraint flag, and a
	/// nullable Guid.
	/// </summary>
	[Serializable]
	public class TiskParametryHodnoty : EntityItem
	{
		public TiskParametryHodnoty()
			: base("TiskParametryHodnoty")
		{
		}

		#region Properties

		#region TiskParHodId

		private int _tiskParHodId						        = -1;
		private bool _isTiskParHodIdNull						= true;
		private bool _isTiskParHodIdChanged						= false;
		private bool _isTiskParHodIdSet							= false;

		/// <summary>
		/// Its column name TiskParHodId also appears as a nullable constraint column in
		/// TiskParametryText.
		/// </summary>
		[DbField("TiskParHodId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TiskParHodId
		{
			get 
			{
				return _tiskParHodId;
			}
			set
			{
				if (_tiskParHodId != value || !_isTiskParHodIdSet)
				{
					_isTiskParHodIdSet = true;
					_isTiskParHodIdChanged = true;
					_isTiskParHodIdNull = false;
                    _tiskParHodId = value;
				}
			}
		}
        
		public void SetTiskParHodIdNoChange() 
		{ 
			_isTiskParHodIdChanged = false; 
		}
		#endregion

		#region TiskParHodValue

		private string _tiskParHodValue						    = null;
		private bool _isTiskParHodValueNull						= true;
		private bool _isTiskParHodValueChanged					= false;
		private bool _isTiskParHodValueSet						= false;

		/// <summary>
		/// Nullable string whose attribute gives Length = -1, like TabColDesc.
		/// </summary>
		[DbField("TiskParHodValue", IsNullable = true, Length = -1)]
		public string TiskParHodValue
		{
			get 
			{
				return _tiskParHodValue;
			}
			set
			{
				if (_tiskParHodValue != value || !_isTiskParHodValueSet)
				{
					_isTiskParHodValueSet = true;
					_isTiskParHodValueChanged = true;
					_isTiskParHodValueNull = false;
                    _tiskParHodValue = value;
				}
			}
		}
        
        public bool IsTiskParHodValueNull
        {
            get { return _isTiskParHodValueNull; }
        }
        
        public void SetTiskParHodValueNull() 
        {
			SetValue("TiskParHodValue", null);
            _isTiskParHodValueNull = true;
			_isTiskParHodValueChanged = true; 
        }
        
		public void SetTiskParHodValueNoChange() 
		{ 
			_isTiskParHodValueChanged = false; 
		}
		#endregion

		#region AgendaId

		/// <summary>
		/// Nullable int that starts null. Of the int? columns in this class, it is the only one
		/// whose attribute has no IsConstraint.
		/// </summary>
		private int? _agendaId							        = null;
		private bool _isAgendaIdNull							= true;
		private bool _isAgendaIdChanged							= false;
		private bool _isAgendaIdSet								= false;

		[DbField("AgendaId", IsNullable = true)]
		public int? AgendaId
		{
			get 
			{
				return _agendaId;
			}
			set
			{
				// Uses lifted != on int?. With an assigned value of 5, assigning null gives true
				// and runs the branch. Once a value is set, assigning the same value again gives
				// false and skips it. On a fresh object, assigning null still runs the branch
				// because the set flag is false.
				if (_agendaId != value || !_isAgendaIdSet)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
                    _agendaId = value;
				}
			}
		}
        
        /// <summary>
        /// Reports the private flag that SetAgendaIdNull raises and that assignment clears. It is
        /// not computed from _agendaId.HasValue.
        /// </summary>
        public bool IsAgendaIdNull
        {
            get { return _isAgendaIdNull; }
        }
        
        /// <summary>
        /// Sends null to the base SetValue under "AgendaId", then raises the flags. _agendaId keeps
        /// whatever it held.
        /// </summary>
        public void SetAgendaIdNull() 
        {
			SetValue("AgendaId", null);
            _isAgendaIdNull = true;
			_isAgendaIdChanged = true; 
        }
        
		public void SetAgendaIdNoChange() 
		{ 
			_isAgendaIdChanged = false; 
		}
		#endregion

		#region TiskParDefId

		private int? _tiskParDefId						        = null;
		private bool _isTiskParDefIdNull						= true;
		private bool _isTiskParDefIdChanged						= false;
		private bool _isTiskParDefIdSet							= false;

		/// <summary>
		/// int? here with IsConstraint and IsNullable. In TiskParametryDefinice the same column
		/// name is a non-null identity key.
		/// </summary>
		[DbField("TiskParDefId", IsNullable = true, IsConstraint = true)]
		public int? TiskParDefId
		{
			get 
			{
				return _tiskParDefId;
			}
			set
			{
				if (_tiskParDefId != value || !_isTiskParDefIdSet)
				{
					_isTiskParDefIdSet = true;
					_isTiskParDefIdChanged = true;
					_isTiskParDefIdNull = false;
                    _tiskParDefId = value;
				}
			}
		}
        
        public bool IsTiskParDefIdNull
        {
            get { return _isTiskParDefIdNull; }
        }
        
        public void SetTiskParDefIdNull() 
        {
			SetValue("TiskParDefId", null);
            _isTiskParDefIdNull = true;
			_isTiskParDefIdChanged = true; 
        }
        
		public void SetTiskParDefIdNoChange() 
		{ 
			_isTiskParDefIdChanged = false; 
		}
		#endregion

		#region RecId

		private Guid _recId									    = Guid.Empty;
		private bool _isRecIdNull							    = true;
		private bool _isRecIdChanged							= false;
		private bool _isRecIdSet								= false;

		/// <summary>
		/// Same Guid column pattern as PostCenterRecipient.RecId: it starts at Guid.Empty with the
		/// null flag true.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get 
			{
				return _recId;
			}
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
                    _recId = value;
				}
			}
		}
        
        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }
        
        /// <summary>
        /// Like the other SetXNull methods, it leaves _recId and _isRecIdSet alone. Only
        /// IsRecIdNull and the changed flag move.
        /// </summary>
        public void SetRecIdNull() 
        {
			SetValue("RecId", null);
            _isRecIdNull = true;
			_isRecIdChanged = true; 
        }
        
		public void SetRecIdNoChange() 
		{ 
			_isRecIdChanged = false; 
		}
		#endregion

		#region TiskRepId

		private int? _tiskRepId							        = null;
		private bool _isTiskRepIdNull							= true;
		private bool _isTiskRepIdChanged						= false;
		private bool _isTiskRepIdSet							= false;

		/// <summary>
		/// Nullable constraint int that starts null. Its null accessors follow the same rules as
		/// AgendaId.
		/// </summary>
		[DbField("TiskRepId", IsNullable = true, IsConstraint = true)]
		public int? TiskRepId
		{
			get 
			{
				return _tiskRepId;
			}
			set
			{
				if (_tiskRepId != value || !_isTiskRepIdSet)
				{
					_isTiskRepIdSet = true;
					_isTiskRepIdChanged = true;
					_isTiskRepIdNull = false;
                    _tiskRepId = value;
				}
			}
		}
        
        public bool IsTiskRepIdNull
        {
            get { return _isTiskRepIdNull; }
        }
        
        public void SetTiskRepIdNull() 
        {
			SetValue("TiskRepId", null);
            _isTiskRepIdNull = true;
			_isTiskRepIdChanged = true; 
        }
        
		public void SetTiskRepIdNoChange() 
		{ 
			_isTiskRepIdChanged = false; 
		}
		#endregion

		#region PartId

		private int? _partId								    = null;
		private bool _isPartIdNull							    = true;
		private bool _isPartIdChanged							= false;
		private bool _isPartIdSet								= false;

		/// <summary>
		/// Same nullable constraint int pattern as TiskRepId, with its own four private fields.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get 
			{
				return _partId;
			}
			set
			{
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
                    _partId = value;
				}
			}
		}
        
        public bool IsPartIdNull
        {
            get { return _isPartIdNull; }
        }
        
        /// <summary>
        /// Hands null to the base under "PartId" before raising the null and changed flags, the
        /// same order as the other SetXNull methods.
        /// </summary>
        public void SetPartIdNull() 
        {
			SetValue("PartId", null);
            _isPartIdNull = true;
			_isPartIdChanged = true; 
        }
        
		public void SetPartIdNoChange() 
		{ 
			_isPartIdChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region TiskParametryHodnotyCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;TiskParametryHodnoty&gt;.
	/// </summary>
	[Serializable]
	public class TiskParametryHodnotyCollection : EntityCollection<TiskParametryHodnoty>
	{
		public TiskParametryHodnotyCollection() {}
	}

	#endregion
	
	#region TiskParametryText

	/// <summary>
	/// Row with an identity key, required text, a required language code of length 5, and a
	/// nullable constraint TiskParHodId. That column shares its name with the key of
	/// TiskParametryHodnoty.
	/// </summary>
	[Serializable]
	public class TiskParametryText : EntityItem
	{
		public TiskParametryText()
			: base("TiskParametryText")
		{
		}

		#region Properties

		#region TiskParTextId

		private int _tiskParTextId						        = -1;
		private bool _isTiskParTextIdNull						= true;
		private bool _isTiskParTextIdChanged					= false;
		private bool _isTiskParTextIdSet						= false;

		[DbField("TiskParTextId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TiskParTextId
		{
			get 
			{
				return _tiskParTextId;
			}
			set
			{
				if (_tiskParTextId != value || !_isTiskParTextIdSet)
				{
					_isTiskParTextIdSet = true;
					_isTiskParTextIdChanged = true;
					_isTiskParTextIdNull = false;
                    _tiskParTextId = value;
				}
			}
		}
        
		public void SetTiskParTextIdNoChange() 
		{ 
			_isTiskParTextIdChanged = false; 
		}
		#endregion

		#region TiskParTextValue

		private string _tiskParTextValue					    = null;
		private bool _isTiskParTextValueNull					= true;
		private bool _isTiskParTextValueChanged					= false;
		private bool _isTiskParTextValueSet					    = false;

		/// <summary>
		/// Required string whose attribute gives Length = -1. As a required column it has no null
		/// accessor, yet the setter accepts null.
		/// </summary>
		[DbField("TiskParTextValue", Length = -1, IsRequired = true)]
		public string TiskParTextValue
		{
			get 
			{
				return _tiskParTextValue;
			}
			set
			{
				if (_tiskParTextValue != value || !_isTiskParTextValueSet)
				{
					_isTiskParTextValueSet = true;
					_isTiskParTextValueChanged = true;
					_isTiskParTextValueNull = false;
                    _tiskParTextValue = value;
				}
			}
		}
        
		public void SetTiskParTextValueNoChange() 
		{ 
			_isTiskParTextValueChanged = false; 
		}
		#endregion

		#region LangId

		private string _langId								    = null;
		private bool _isLangIdNull							    = true;
		private bool _isLangIdChanged							= false;
		private bool _isLangIdSet								= false;

		/// <summary>
		/// Required string with declared length 5. A longer string passes the setter unchanged,
		/// since no length check happens here.
		/// </summary>
		[DbField("LangId", Length = 5, IsRequired = true)]
		public string LangId
		{
			get 
			{
				return _langId;
			}
			set
			{
				if (_langId != value || !_isLangIdSet)
				{
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
                    _langId = value;
				}
			}
		}
        
		public void SetLangIdNoChange() 
		{ 
			_isLangIdChanged = false; 
		}
		#endregion

		#region TiskParHodId

		private int? _tiskParHodId						        = null;
		private bool _isTiskParHodIdNull						= true;
		private bool _isTiskParHodIdChanged						= false;
		private bool _isTiskParHodIdSet							= false;

		/// <summary>
		/// int? constraint column that starts null. In TiskParametryHodnoty the same column name is
		/// a non-null identity key.
		/// </summary>
		[DbField("TiskParHodId", IsNullable = true, IsConstraint = true)]
		public int? TiskParHodId
		{
			get 
			{
				return _tiskParHodId;
			}
			set
			{
				if (_tiskParHodId != value || !_isTiskParHodIdSet)
				{
					_isTiskParHodIdSet = true;
					_isTiskParHodIdChanged = true;
					_isTiskParHodIdNull = false;
                    _tiskParHodId = value;
				}
			}
		}
        
        public bool IsTiskParHodIdNull
        {
            get { return _isTiskParHodIdNull; }
        }
        
        /// <summary>
        /// Raises the null and changed flags after the base call. TiskParHodId keeps returning the
        /// last assigned number.
        /// </summary>
        public void SetTiskParHodIdNull() 
        {
			SetValue("TiskParHodId", null);
            _isTiskParHodIdNull = true;
			_isTiskParHodIdChanged = true; 
        }
        
		public void SetTiskParHodIdNoChange() 
		{ 
			_isTiskParHodIdChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region TiskParametryTextCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;TiskParametryText&gt;.
	/// </summary>
	[Serializable]
	public class TiskParametryTextCollection : EntityCollection<TiskParametryText>
	{
		public TiskParametryTextCollection() {}
	}

	#endregion
	
	#region UzivatelAkceDeny

	/// <summary>
	/// Row with an identity key, a required integer constraint column UsrId and a required string
	/// AkceId of length 50. No column is nullable, so the class has no IsXNull or SetXNull members.
	/// </summary>
	[Serializable]
	public class UzivatelAkceDeny : EntityItem
	{
		public UzivatelAkceDeny()
			: base("UzivatelAkceDeny")
		{
		}

		#region Properties

		#region UsrAkceDenyId

		private int _usrAkceDenyId						        = -1;
		private bool _isUsrAkceDenyIdNull						= true;
		private bool _isUsrAkceDenyIdChanged					= false;
		private bool _isUsrAkceDenyIdSet						= false;

		[DbField("UsrAkceDenyId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrAkceDenyId
		{
			get 
			{
				return _usrAkceDenyId;
			}
			set
			{
				if (_usrAkceDenyId != value || !_isUsrAkceDenyIdSet)
				{
					_isUsrAkceDenyIdSet = true;
					_isUsrAkceDenyIdChanged = true;
					_isUsrAkceDenyIdNull = false;
                    _usrAkceDenyId = value;
				}
			}
		}
        
		public void SetUsrAkceDenyIdNoChange() 
		{ 
			_isUsrAkceDenyIdChanged = false; 
		}
		#endregion

		#region UsrId

		private int _usrId									    = 0;
		private bool _isUsrIdNull							    = true;
		private bool _isUsrIdChanged							= false;
		private bool _isUsrIdSet								= false;

		/// <summary>
		/// Starts at 0 like the other required constraint ints. The first assignment of 0 still
		/// marks it changed.
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get 
			{
				return _usrId;
			}
			set
			{
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
                    _usrId = value;
				}
			}
		}
        
		public void SetUsrIdNoChange() 
		{ 
			_isUsrIdChanged = false; 
		}
		#endregion

		#region AkceId

		private string _akceId								    = null;
		private bool _isAkceIdNull							    = true;
		private bool _isAkceIdChanged							= false;
		private bool _isAkceIdSet								= false;

		/// <summary>
		/// Required string of length 50, compared with ordinal, case-sensitive != in the setter.
		/// </summary>
		[DbField("AkceId", Length = 50, IsRequired = true)]
		public string AkceId
		{
			get 
			{
				return _akceId;
			}
			set
			{
				if (_akceId != value || !_isAkceIdSet)
				{
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
					_isAkceIdNull = false;
                    _akceId = value;
				}
			}
		}
        
		public void SetAkceIdNoChange() 
		{ 
			_isAkceIdChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region UzivatelAkceDenyCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;UzivatelAkceDeny&gt;.
	/// </summary>
	[Serializable]
	public class UzivatelAkceDenyCollection : EntityCollection<UzivatelAkceDeny>
	{
		public UzivatelAkceDenyCollection() {}
	}

	#endregion
	
	#region VATGroup

	/// <summary>
	/// Row with an identity key, three required strings (CountryId of length 2, VATGroupCode of
	/// length 10, VATGroupName of length 100), four bools and an int Position. The attributes of
	/// the four bools and Position set no required or nullable flag.
	/// </summary>
	[Serializable]
	public class VATGroup : EntityItem
	{
		public VATGroup()
			: base("VATGroup")
		{
		}

		#region Properties

		#region VATGroupId

		private int _vATGroupId							        = -1;
		private bool _isVATGroupIdNull							= true;
		private bool _isVATGroupIdChanged						= false;
		private bool _isVATGroupIdSet							= false;

		[DbField("VATGroupId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int VATGroupId
		{
			get 
			{
				return _vATGroupId;
			}
			set
			{
				if (_vATGroupId != value || !_isVATGroupIdSet)
				{
					_isVATGroupIdSet = true;
					_isVATGroupIdChanged = true;
					_isVATGroupIdNull = false;
                    _vATGroupId = value;
				}
			}
		}
        
		public void SetVATGroupIdNoChange() 
		{ 
			_isVATGroupIdChanged = false; 
		}
		#endregion

		#region CountryId

		private string _countryId							    = null;
		private bool _isCountryIdNull							= true;
		private bool _isCountryIdChanged						= false;
		private bool _isCountryIdSet							= false;

		/// <summary>
		/// Declared length 2, but the setter takes any string. "CZE" or null is stored as given and
		/// marked changed.
		/// </summary>
		[DbField("CountryId", Length = 2, IsRequired = true)]
		public string CountryId
		{
			get 
			{
				return _countryId;
			}
			set
			{
				if (_countryId != value || !_isCountryIdSet)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
                    _countryId = value;
				}
			}
		}
        
		public void SetCountryIdNoChange() 
		{ 
			_isCountryIdChanged = false; 
		}
		#endregion

		#region VATGroupCode

		private string _vATGroupCode						    = null;
		private bool _isVATGroupCodeNull						= true;
		private bool _isVATGroupCodeChanged						= false;
		private bool _isVATGroupCodeSet							= false;

		/// <summary>
		/// Required code of length 10. Like the other strings, a value equal by ordinal comparison
		/// to the current one leaves the flags alone.
		/// </summary>
		[DbField("VATGroupCode", Length = 10, IsRequired = true)]
		public string VATGroupCode
		{
			get 
			{
				return _vATGroupCode;
			}
			set
			{
				if (_vATGroupCode != value || !_isVATGroupCodeSet)
				{
					_isVATGroupCodeSet = true;
					_isVATGroupCodeChanged = true;
					_isVATGroupCodeNull = false;
                    _vATGroupCode = value;
				}
			}
		}
        
		public void SetVATGroupCodeNoChange() 
		{ 
			_isVATGroupCodeChanged = false; 
		}
		#endregion

		#region VATGroupName

		private string _vATGroupName						    = null;
		private bool _isVATGroupNameNull						= true;
		private bool _isVATGroupNameChanged						= false;
		private bool _isVATGroupNameSet							= false;

		[DbField("VATGroupName", Length = 100, IsRequired = true)]
		public string VATGroupName
		{
			get 
			{
				return _vATGroupName;
			}
			set
			{
				if (_vATGroupName != value || !_isVATGroupNameSet)
				{
					_isVATGroupNameSet = true;
					_isVATGroupNameChanged = true;
					_isVATGroupNameNull = false;
                    _vATGroupName = value;
				}
			}
		}
        
		public void SetVATGroupNameNoChange() 
		{ 
			_isVATGroupNameChanged = false; 
		}
		#endregion

		#region VATCalculate

		private bool _vATCalculate							    = false;
		private bool _isVATCalculateNull							= true;
		private bool _isVATCalculateChanged						= false;
		private bool _isVATCalculateSet							= false;

		/// <summary>
		/// Bool that starts false. The first assignment counts as a change even when it is false.
		/// </summary>
		[DbField("VATCalculate")]
		public bool VATCalculate
		{
			get 
			{
				return _vATCalculate;
			}
			set
			{
				if (_vATCalculate != value || !_isVATCalculateSet)
				{
					_isVATCalculateSet = true;
					_isVATCalculateChanged = true;
					_isVATCalculateNull = false;
                    _vATCalculate = value;
				}
			}
		}
        
		public void SetVATCalculateNoChange() 
		{ 
			_isVATCalculateChanged = false; 
		}
		#endregion

		#region Position

		private int _position								    = 0;
		private bool _isPositionNull							= true;
		private bool _isPositionChanged							= false;
		private bool _isPositionSet								= false;

		/// <summary>
		/// Int that starts at 0 and has no required or nullable flag. Position = 0 on a fresh
		/// object still marks it changed.
		/// </summary>
		[DbField("Position")]
		public int Position
		{
			get 
			{
				return _position;
			}
			set
			{
				if (_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
                    _position = value;
				}
			}
		}
        
		public void SetPositionNoChange() 
		{ 
			_isPositionChanged = false; 
		}
		#endregion

		#region IsActive

		/// <summary>
		/// Flag fields take the property name after the "_is" prefix, so the IsActive property gets
		/// the doubled names _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet, while its
		/// value lives in _isActive.
		/// </summary>
		private bool _isActive								    = false;
		private bool _isIsActiveNull							= true;
		private bool _isIsActiveChanged							= false;
		private bool _isIsActiveSet							    = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get 
			{
				return _isActive;
			}
			set
			{
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
                    _isActive = value;
				}
			}
		}
        
		public void SetIsActiveNoChange() 
		{ 
			_isIsActiveChanged = false; 
		}
		#endregion

		#region IsDeleted

		private bool _isDeleted							        = false;
		private bool _isIsDeletedNull							= true;
		private bool _isIsDeletedChanged						= false;
		private bool _isIsDeletedSet							= false;

		/// <summary>
		/// Same doubled flag naming as IsActive. The backing bool _isDeleted starts false.
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get 
			{
				return _isDeleted;
			}
			set
			{
				if (_isDeleted != value || !_isIsDeletedSet)
				{
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
                    _isDeleted = value;
				}
			}
		}
        
		public void SetIsDeletedNoChange() 
		{ 
			_isIsDeletedChanged = false; 
		}
		#endregion

		#region ReverseCharge

		private bool _reverseCharge						        = false;
		private bool _isReverseChargeNull						= true;
		private bool _isReverseChargeChanged					= false;
		private bool _isReverseChargeSet						= false;

		/// <summary>
		/// Last bool column of the class, with the same four-field pattern and no null accessor.
		/// </summary>
		[DbField("ReverseCharge")]
		public bool ReverseCharge
		{
			get 
			{
				return _reverseCharge;
			}
			set
			{
				if (_reverseCharge != value || !_isReverseChargeSet)
				{
					_isReverseChargeSet = true;
					_isReverseChargeChanged = true;
					_isReverseChargeNull = false;
                    _reverseCharge = value;
				}
			}
		}
        
		public void SetReverseChargeNoChange() 
		{ 
			_isReverseChargeChanged = false; 
		}
		#endregion

		#endregion
	}

	#endregion
	
	#region VATGroupCollection

	/// <summary>
	/// Empty subclass of EntityCollection&lt;VATGroup&gt; with only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class VATGroupCollection : EntityCollection<VATGroup>
	{
		public VATGroupCollection() {}
	}

	#endregion
	
} // Lanlero.Entities namespace
