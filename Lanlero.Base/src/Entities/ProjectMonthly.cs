using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// This class is designed for storing data of table 'ProjectMonthly'. 
	/// </summary>
	[Serializable()]
	public class ProjectMonthly: EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0, so an unsaved lock record reads -1 until its identity is
		/// assigned.
		/// </summary>
		private int _projMonId = -1;
		private bool _isProjMonIdNull = true;

		private bool _isProjMonIdChanged = false;

		private bool _isProjMonIdSet = false;
		private int _projId = default(int);
		private bool _isProjIdNull = true;

		private bool _isProjIdChanged = false;

		private bool _isProjIdSet = false;
		
		private int _projMonYear = default(int);
		private bool _isProjMonYearNull = true;

		private bool _isProjMonYearChanged = false;

		private bool _isProjMonYearSet = false;
		
		private int _projMonMonth = default(int);
		private bool _isProjMonMonthNull = true;

		private bool _isProjMonMonthChanged = false;

		private bool _isProjMonMonthSet = false;
		
		private DateTime? _projMonLocked = default(DateTime?);
		private bool _isProjMonLockedNull = true;

		private bool _isProjMonLockedChanged = false;

		private bool _isProjMonLockedSet = false;
		
		private int? _usrIdLocked = default(int?);
		private bool _isUsrIdLockedNull = true;

		private bool _isUsrIdLockedChanged = false;

		private bool _isUsrIdLockedSet = false;
		
        /// <summary>
		/// Default constructor.
		/// </summary>
		public ProjectMonthly() : base("ProjectMonthly")
		{
                    }

        #region Public Properties


        /// <summary>
		/// Gets or sets the parameter value of ProjMonId filed in database.
		/// </summary>
		[DbField("ProjMonId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ProjMonId
		{
			get { return _projMonId;  }
			set
			{
                if (_projMonId != value || !_isProjMonIdSet)
                {
                    _isProjMonIdSet = true;
                    _isProjMonIdChanged = true;
                    _isProjMonIdNull = false;
                    _projMonId = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjMonIdChanged variable to false.
        /// </summary>
        public void SetProjMonIdNoChange()
        {
            _isProjMonIdChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjId filed in database.
		/// </summary>
		[DbField("ProjId", IsRequired = true, IsConstraint = true)]
		public int ProjId
		{
			get { return _projId;  }
			set
			{
                // The project reference is required. The first assignment is recorded as a change
                // even when it is 0.
                if (_projId != value || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjIdChanged variable to false.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjMonYear filed in database.
		/// </summary>
		[DbField("ProjMonYear", IsRequired = true)]
		public int ProjMonYear
		{
			get { return _projMonYear;  }
			set
			{
                // Year and month are kept as plain integers with no range check here, so any int
                // value is accepted and recorded.
                if (_projMonYear != value || !_isProjMonYearSet)
                {
                    _isProjMonYearSet = true;
                    _isProjMonYearChanged = true;
                    _isProjMonYearNull = false;
                    _projMonYear = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjMonYearChanged variable to false.
        /// </summary>
        public void SetProjMonYearNoChange()
        {
            _isProjMonYearChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjMonMonth filed in database.
		/// </summary>
		[DbField("ProjMonMonth", IsRequired = true)]
		public int ProjMonMonth
		{
			get { return _projMonMonth;  }
			set
			{
                // No check limits this to 1 through 12; an out-of-range value is stored and
                // flagged like any other.
                if (_projMonMonth != value || !_isProjMonMonthSet)
                {
                    _isProjMonMonthSet = true;
                    _isProjMonMonthChanged = true;
                    _isProjMonMonthNull = false;
                    _projMonMonth = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjMonMonthChanged variable to false.
        /// </summary>
        public void SetProjMonMonthNoChange()
        {
            _isProjMonMonthChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjMonLocked filed in database.
		/// </summary>
		[DbField("ProjMonLocked", IsNullable = true)]
		public DateTime? ProjMonLocked
		{
			get { return _projMonLocked;  }
			set
			{
                // A null value assigned through this setter still clears the Null flag. Only
                // SetProjMonLockedNull raises it.
                if (_projMonLocked != value || !_isProjMonLockedSet)
                {
                    _isProjMonLockedSet = true;
                    _isProjMonLockedChanged = true;
                    _isProjMonLockedNull = false;
                    _projMonLocked = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _projMonLocked is null.
        /// </summary>
        public bool IsProjMonLockedNull
        {
            get { return _isProjMonLockedNull;  }
        }
        /// <summary>
        /// Sets the _projMonLocked to null.
        /// </summary>
         public void SetProjMonLockedNull()
         {
             // The backing field keeps its last value; callers that need to know whether the
             // column is cleared should read IsProjMonLockedNull, not the property.
             SetValue("ProjMonLocked", null);
             _isProjMonLockedNull = true;
             _isProjMonLockedChanged = true;
         }
        /// <summary>
        /// Sets the _isProjMonLockedChanged variable to false.
        /// </summary>
        public void SetProjMonLockedNoChange()
        {
            _isProjMonLockedChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of UsrIdLocked filed in database.
		/// </summary>
		[DbField("UsrIdLocked", IsNullable = true)]
		public int? UsrIdLocked
		{
			get { return _usrIdLocked;  }
			set
			{
                // Lock time and locking user are separate columns with separate flags, so clearing
                // one does not clear the other.
                if (_usrIdLocked != value || !_isUsrIdLockedSet)
                {
                    _isUsrIdLockedSet = true;
                    _isUsrIdLockedChanged = true;
                    _isUsrIdLockedNull = false;
                    _usrIdLocked = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _usrIdLocked is null.
        /// </summary>
        public bool IsUsrIdLockedNull
        {
            get { return _isUsrIdLockedNull;  }
        }
        /// <summary>
        /// Sets the _usrIdLocked to null.
        /// </summary>
         public void SetUsrIdLockedNull()
         {
             // Marked as changed every time it is called, even when the column was already null.
             SetValue("UsrIdLocked", null);
             _isUsrIdLockedNull = true;
             _isUsrIdLockedChanged = true;
         }
        /// <summary>
        /// Sets the _isUsrIdLockedChanged variable to false.
        /// </summary>
        public void SetUsrIdLockedNoChange()
        {
            _isUsrIdLockedChanged = false;
        }
		
	
        #endregion

	}
    /// <summary>
    /// Holds a collection of ProjectMonthly objects.
    /// </summary>
    [Serializable()]
    public class ProjectMonthlyCollection : EntityCollection<ProjectMonthly>
    {


    }
}
