/*
 * Defines CommitLog, a serializable EntityItem whose properties each map to a named column through
 * a DbField attribute. Each property tracks its own state in three private flags. Every setter
 * stores the new value when it differs from the stored one, or when the property has never been
 * assigned, and then marks the property set, changed and not null. The SetXNoChange methods clear
 * only the changed flag, so calling them after filling an instance leaves only later edits marked.
 * Columns declared nullable add an IsXNull getter and a SetXNull method, which hands null to the
 * inherited SetValue and marks the column null and changed.
 */
namespace Lanlero.Entities
{
	[System.Serializable()]
	public class CommitLog
	: Lanlero.Entities.EntityItem
	{

		/// <summary>
		/// Class constructor
		/// </summary>
		public CommitLog() 
		: base("CommitLog") { }
		
		#region Properties

        private int _comId = -1;
        /// <summary>
        /// The three flags of each column work together: Set records that the setter has run at
        /// least once, Changed records an edit since the last SetComIdNoChange, and Null records
        /// whether the column holds no value. The same trio repeats for every property in this
        /// class.
        /// </summary>
        private bool _isComIdNull = true;
        private bool _isComIdChanged = false;
        private bool _isComIdSet = false;
        
		[DbField("ComId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ComId
		{
			get { return this._comId; }
			set 
			{
				// The !_isComIdSet test forces the first assignment through even when it equals
				// the current value. On a new instance ComId starts at -1, and ComId = -1 still
				// marks it set and changed. A second ComId = -1 fails both tests and leaves every
				// flag as it was.
				if (this._comId != value || !this._isComIdSet)
				{
					this._isComIdSet                = true;
					this._isComIdChanged            = true;
					this._isComIdNull               = false;
					this._comId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the changed flag; Set stays true. Assigning the same value again afterwards
		/// therefore stays unmarked, while a different value marks the column changed again.
		/// </summary>
		public void SetComIdNoChange()
        {
			this._isComIdChanged = false;
		}


        private bool _isComHashNull = true;
        private bool _isComHashChanged = false;
        private bool _isComHashSet = false;
        
        private string _comHash;
		[DbField("ComHash", IsRequired=true, Length=40)]
		public string ComHash
		{
			get { return this._comHash; }
			set 
			{
				// String != compares contents, not references. Once the property is set, assigning
				// an equal string built elsewhere leaves the field and the flags untouched.
				if (this._comHash != value || !this._isComHashSet)
				{
					this._isComHashSet              = true;
					this._isComHashChanged          = true;
					this._isComHashNull             = false;
					this._comHash = value;
				}
			}
		}
		
		public void SetComHashNoChange()
        {
			this._isComHashChanged = false;
		}


        private bool _isComTitleNull = true;
        private bool _isComTitleChanged = false;
        private bool _isComTitleSet = false;
        
        private string _comTitle;
		[DbField("ComTitle", IsRequired=true, Length=200)]
		public string ComTitle
		{
			get { return this._comTitle; }
			set 
			{
				if (this._comTitle != value || !this._isComTitleSet)
				{
					this._isComTitleSet             = true;
					this._isComTitleChanged         = true;
					this._isComTitleNull            = false;
					this._comTitle = value;
				}
			}
		}
		
		public void SetComTitleNoChange()
        {
			this._isComTitleChanged = false;
		}


        private bool _isComDescNull = true;
        private bool _isComDescChanged = false;
        private bool _isComDescSet = false;
        
        private string _comDesc;
		[DbField("ComDesc", IsNullable=true, Length=-1)]
		public string ComDesc
		{
			get { return this._comDesc; }
			set 
			{
				if (this._comDesc != value || !this._isComDescSet)
				{
					this._isComDescSet              = true;
					this._isComDescChanged          = true;
					this._isComDescNull             = false;
					this._comDesc = value;
				}
			}
		}
        
        /// <summary>
        /// Returns the flag, not the field. It becomes true after SetComDescNull and false again
        /// after any assignment that passes the setter's test.
        /// </summary>
        public bool IsComDescNull
        {
            get
            {
                return this._isComDescNull;
            }
        }
        
        /// <summary>
        /// Hands null to the inherited SetValue under the column name "ComDesc", then marks the
        /// column null and changed. _isComDescSet is left alone, so a later assignment still goes
        /// through the setter's comparison.
        /// </summary>
        public void SetComDescNull()
        {
            this.SetValue("ComDesc", null);
            this._isComDescNull = true;
            this._isComDescChanged = true;
        }
		
		public void SetComDescNoChange()
        {
			this._isComDescChanged = false;
		}


        private bool _isComIsTestNull = true;
        private bool _isComIsTestChanged = false;
        private bool _isComIsTestSet = false;
        
        private bool _comIsTest;
		[DbField("ComIsTest")]
		public bool ComIsTest
		{
			get { return this._comIsTest; }
			set 
			{
				if (this._comIsTest != value || !this._isComIsTestSet)
				{
					this._isComIsTestSet            = true;
					this._isComIsTestChanged        = true;
					this._isComIsTestNull           = false;
					this._comIsTest = value;
				}
			}
		}
		
		public void SetComIsTestNoChange()
        {
			this._isComIsTestChanged = false;
		}


        private bool _isComIsProductionNull = true;
        private bool _isComIsProductionChanged = false;
        private bool _isComIsProductionSet = false;
        
        private bool _comIsProduction;
		[DbField("ComIsProduction")]
		public bool ComIsProduction
		{
			get { return this._comIsProduction; }
			set 
			{
				if (this._comIsProduction != value || !this._isComIsProductionSet)
				{
					this._isComIsProductionSet      = true;
					this._isComIsProductionChanged  = true;
					this._isComIsProductionNull     = false;
					this._comIsProduction = value;
				}
			}
		}
		
		public void SetComIsProductionNoChange()
        {
			this._isComIsProductionChanged = false;
		}


        private bool _isComVersionNull = true;
        private bool _isComVersionChanged = false;
        private bool _isComVersionSet = false;
        
        private string _comVersion;
		[DbField("ComVersion", IsNullable=true, Length=50)]
		public string ComVersion
		{
			get { return this._comVersion; }
			set 
			{
				if (this._comVersion != value || !this._isComVersionSet)
				{
					this._isComVersionSet           = true;
					this._isComVersionChanged       = true;
					this._isComVersionNull          = false;
					this._comVersion = value;
				}
			}
		}
        
        public bool IsComVersionNull
        {
            get
            {
                return this._isComVersionNull;
            }
        }
        
        /// <summary>
        /// The literal "ComVersion" repeats the DbField name by hand, and the compiler does not
        /// check that the two agree.
        /// </summary>
        public void SetComVersionNull()
        {
            this.SetValue("ComVersion", null);
            this._isComVersionNull = true;
            this._isComVersionChanged = true;
        }
		
		public void SetComVersionNoChange()
        {
			this._isComVersionChanged = false;
		}


        private bool _isComChangeLogNull = true;
        private bool _isComChangeLogChanged = false;
        private bool _isComChangeLogSet = false;
        
        private System.Nullable<bool> _comChangeLog;
		[DbField("ComChangeLog", IsNullable=true)]
		public System.Nullable<bool> ComChangeLog
		{
			get { return this._comChangeLog; }
			set 
			{
				// With bool?, null != true is true and null != null is false. On a set property,
				// assigning null twice therefore marks the column changed only the first time.
				if (this._comChangeLog != value || !this._isComChangeLogSet)
				{
					this._isComChangeLogSet         = true;
					this._isComChangeLogChanged     = true;
					this._isComChangeLogNull        = false;
					this._comChangeLog = value;
				}
			}
		}
        
        public bool IsComChangeLogNull
        {
            get
            {
                return this._isComChangeLogNull;
            }
        }
        
        public void SetComChangeLogNull()
        {
            this.SetValue("ComChangeLog", null);
            this._isComChangeLogNull = true;
            this._isComChangeLogChanged = true;
        }
		
		public void SetComChangeLogNoChange()
        {
			this._isComChangeLogChanged = false;
		}


        private bool _isComDateNull = true;
        private bool _isComDateChanged = false;
        private bool _isComDateSet = false;
        
        private System.DateTime _comDate;
		[DbField("ComDate", IsRequired=true)]
		public System.DateTime ComDate
		{
			get { return this._comDate; }
			set 
			{
				// DateTime inequality compares Ticks only. After the first set, assigning the same
				// instant with a different DateTimeKind is ignored, and the stored Kind is kept.
				if (this._comDate != value || !this._isComDateSet)
				{
					this._isComDateSet              = true;
					this._isComDateChanged          = true;
					this._isComDateNull             = false;
					this._comDate = value;
				}
			}
		}
		
		public void SetComDateNoChange()
        {
			this._isComDateChanged = false;
		}


        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;
        
        /// <summary>
        /// On a new instance the getter returns null and IsHdIdNull returns true.
        /// </summary>
        private System.Nullable<int> _hdId;
		[DbField("HdId", IsNullable=true)]
		public System.Nullable<int> HdId
		{
			get { return this._hdId; }
			set 
			{
				if (this._hdId != value || !this._isHdIdSet)
				{
					this._isHdIdSet                 = true;
					this._isHdIdChanged             = true;
					this._isHdIdNull                = false;
					this._hdId = value;
				}
			}
		}
        
        public bool IsHdIdNull
        {
            get
            {
                return this._isHdIdNull;
            }
        }
        
        public void SetHdIdNull()
        {
            this.SetValue("HdId", null);
            this._isHdIdNull = true;
            this._isHdIdChanged = true;
        }
		
		public void SetHdIdNoChange()
        {
			this._isHdIdChanged = false;
		}
		
		#endregion
	}
}
