using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// This class is designed for storing data of table 'ProjectReview'. 
	/// </summary>
	[Serializable()]
	public class ProjectReview: EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0, so an unsaved review reads -1 until its identity is
		/// assigned.
		/// </summary>
		private int _projRevId = -1;
		private bool _isProjRevIdNull = true;

		private bool _isProjRevIdChanged = false;

		private bool _isProjRevIdSet = false;
		private int _projId = default(int);
		private bool _isProjIdNull = true;

		private bool _isProjIdChanged = false;

		private bool _isProjIdSet = false;
		
		private DateTime _projRevDate = default(DateTime);
		private bool _isProjRevDateNull = true;

		private bool _isProjRevDateChanged = false;

		private bool _isProjRevDateSet = false;
		
		/// <summary>
		/// There is no range check on the percentage, so values below 0 or above 100 are stored and
		/// flagged unchanged.
		/// </summary>
		private int _projRevCompletionPerc = default(int);
		private bool _isProjRevCompletionPercNull = true;

		private bool _isProjRevCompletionPercChanged = false;

		private bool _isProjRevCompletionPercSet = false;
		
		private string _projRevText = default(string);
		private bool _isProjRevTextNull = true;

		private bool _isProjRevTextChanged = false;

		private bool _isProjRevTextSet = false;
		
		private string _projRev = default(string);
		private bool _isProjRevNull = true;

		private bool _isProjRevChanged = false;

		private bool _isProjRevSet = false;
		
		private DateTime? _projRevEndDate = default(DateTime?);
		private bool _isProjRevEndDateNull = true;

		private bool _isProjRevEndDateChanged = false;

		private bool _isProjRevEndDateSet = false;
		
		private bool _projRevConfirmed = default(bool);
		private bool _isProjRevConfirmedNull = true;

		private bool _isProjRevConfirmedChanged = false;

		private bool _isProjRevConfirmedSet = false;
		
		private DateTime _projRevInserted = default(DateTime);
		private bool _isProjRevInsertedNull = true;

		private bool _isProjRevInsertedChanged = false;

		private bool _isProjRevInsertedSet = false;
		
		private int _usrIdInserted = default(int);
		private bool _isUsrIdInsertedNull = true;

		private bool _isUsrIdInsertedChanged = false;

		private bool _isUsrIdInsertedSet = false;
		
		private DateTime? _projRevUpdated = default(DateTime?);
		private bool _isProjRevUpdatedNull = true;

		private bool _isProjRevUpdatedChanged = false;

		private bool _isProjRevUpdatedSet = false;
		
		private int? _usrIdUpdated = default(int?);
		private bool _isUsrIdUpdatedNull = true;

		private bool _isUsrIdUpdatedChanged = false;

		private bool _isUsrIdUpdatedSet = false;
		
        /// <summary>
		/// Default constructor.
		/// </summary>
		public ProjectReview() : base("ProjectReview")
		{
                    }

        #region Public Properties


        /// <summary>
		/// Gets or sets the parameter value of ProjRevId filed in database.
		/// </summary>
		[DbField("ProjRevId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ProjRevId
		{
			get { return _projRevId;  }
			set
			{
                if (_projRevId != value || !_isProjRevIdSet)
                {
                    _isProjRevIdSet = true;
                    _isProjRevIdChanged = true;
                    _isProjRevIdNull = false;
                    _projRevId = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjRevIdChanged variable to false.
        /// </summary>
        public void SetProjRevIdNoChange()
        {
            _isProjRevIdChanged = false;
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
                // The project reference is required. The first assignment counts as a change even
                // when it equals 0.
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
		/// Gets or sets the parameter value of ProjRevDate filed in database.
		/// </summary>
		[DbField("ProjRevDate")]
		public DateTime ProjRevDate
		{
			get { return _projRevDate;  }
			set
			{
                // DateTime equality compares ticks only; a value differing from the stored one
                // only in Kind is not recorded as a change after the first assignment.
                if (_projRevDate != value || !_isProjRevDateSet)
                {
                    _isProjRevDateSet = true;
                    _isProjRevDateChanged = true;
                    _isProjRevDateNull = false;
                    _projRevDate = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjRevDateChanged variable to false.
        /// </summary>
        public void SetProjRevDateNoChange()
        {
            _isProjRevDateChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevCompletionPerc filed in database.
		/// </summary>
		[DbField("ProjRevCompletionPerc")]
		public int ProjRevCompletionPerc
		{
			get { return _projRevCompletionPerc;  }
			set
			{
                if (_projRevCompletionPerc != value || !_isProjRevCompletionPercSet)
                {
                    _isProjRevCompletionPercSet = true;
                    _isProjRevCompletionPercChanged = true;
                    _isProjRevCompletionPercNull = false;
                    _projRevCompletionPerc = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjRevCompletionPercChanged variable to false.
        /// </summary>
        public void SetProjRevCompletionPercNoChange()
        {
            _isProjRevCompletionPercChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevText filed in database.
		/// </summary>
		[DbField("ProjRevText", IsNullable = true, Length = -1)]
		public string ProjRevText
		{
			get { return _projRevText;  }
			set
			{
                // String comparison is by value; reassigning an equal string after the first time
                // raises no flags.
                if (_projRevText != value || !_isProjRevTextSet)
                {
                    _isProjRevTextSet = true;
                    _isProjRevTextChanged = true;
                    _isProjRevTextNull = false;
                    _projRevText = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _projRevText is null.
        /// </summary>
        public bool IsProjRevTextNull
        {
            get { return _isProjRevTextNull;  }
        }
        /// <summary>
        /// Sets the _projRevText to null.
        /// </summary>
         public void SetProjRevTextNull()
         {
             // The backing field keeps its previous text; only the flags mark the column as null
             // and changed.
             SetValue("ProjRevText", null);
             _isProjRevTextNull = true;
             _isProjRevTextChanged = true;
         }
        /// <summary>
        /// Sets the _isProjRevTextChanged variable to false.
        /// </summary>
        public void SetProjRevTextNoChange()
        {
            _isProjRevTextChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRev filed in database.
		/// </summary>
		[DbField("ProjRev", IsNullable = true, Length = 10)]
		public string ProjRev
		{
			get { return _projRev;  }
			set
			{
                // ProjRev is a separate column from ProjRevText, with a length of 10 in its
                // DbField attribute.
                if (_projRev != value || !_isProjRevSet)
                {
                    _isProjRevSet = true;
                    _isProjRevChanged = true;
                    _isProjRevNull = false;
                    _projRev = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _projRev is null.
        /// </summary>
        public bool IsProjRevNull
        {
            get { return _isProjRevNull;  }
        }
        /// <summary>
        /// Sets the _projRev to null.
        /// </summary>
         public void SetProjRevNull()
         {
             SetValue("ProjRev", null);
             _isProjRevNull = true;
             _isProjRevChanged = true;
         }
        /// <summary>
        /// Sets the _isProjRevChanged variable to false.
        /// </summary>
        public void SetProjRevNoChange()
        {
            _isProjRevChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevEndDate filed in database.
		/// </summary>
		[DbField("ProjRevEndDate", IsNullable = true)]
		public DateTime? ProjRevEndDate
		{
			get { return _projRevEndDate;  }
			set
			{
                // Nullable comparison: null versus null is equal, and null versus any date is not
                // equal.
                if (_projRevEndDate != value || !_isProjRevEndDateSet)
                {
                    _isProjRevEndDateSet = true;
                    _isProjRevEndDateChanged = true;
                    _isProjRevEndDateNull = false;
                    _projRevEndDate = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _projRevEndDate is null.
        /// </summary>
        public bool IsProjRevEndDateNull
        {
            get { return _isProjRevEndDateNull;  }
        }
        /// <summary>
        /// Sets the _projRevEndDate to null.
        /// </summary>
         public void SetProjRevEndDateNull()
         {
             SetValue("ProjRevEndDate", null);
             _isProjRevEndDateNull = true;
             _isProjRevEndDateChanged = true;
         }
        /// <summary>
        /// Sets the _isProjRevEndDateChanged variable to false.
        /// </summary>
        public void SetProjRevEndDateNoChange()
        {
            _isProjRevEndDateChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevConfirmed filed in database.
		/// </summary>
		[DbField("ProjRevConfirmed")]
		public bool ProjRevConfirmed
		{
			get { return _projRevConfirmed;  }
			set
			{
                // A false value assigned first is still recorded, because the Set flag starts
                // false.
                if (_projRevConfirmed != value || !_isProjRevConfirmedSet)
                {
                    _isProjRevConfirmedSet = true;
                    _isProjRevConfirmedChanged = true;
                    _isProjRevConfirmedNull = false;
                    _projRevConfirmed = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjRevConfirmedChanged variable to false.
        /// </summary>
        public void SetProjRevConfirmedNoChange()
        {
            _isProjRevConfirmedChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevInserted filed in database.
		/// </summary>
		[DbField("ProjRevInserted")]
		public DateTime ProjRevInserted
		{
			get { return _projRevInserted;  }
			set
			{
                // The insert time and inserting user are required-style columns with no null
                // methods. The update time and updating user that follow can be cleared.
                if (_projRevInserted != value || !_isProjRevInsertedSet)
                {
                    _isProjRevInsertedSet = true;
                    _isProjRevInsertedChanged = true;
                    _isProjRevInsertedNull = false;
                    _projRevInserted = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isProjRevInsertedChanged variable to false.
        /// </summary>
        public void SetProjRevInsertedNoChange()
        {
            _isProjRevInsertedChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of UsrIdInserted filed in database.
		/// </summary>
		[DbField("UsrIdInserted", IsRequired = true, IsConstraint = true)]
		public int UsrIdInserted
		{
			get { return _usrIdInserted;  }
			set
			{
                if (_usrIdInserted != value || !_isUsrIdInsertedSet)
                {
                    _isUsrIdInsertedSet = true;
                    _isUsrIdInsertedChanged = true;
                    _isUsrIdInsertedNull = false;
                    _usrIdInserted = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isUsrIdInsertedChanged variable to false.
        /// </summary>
        public void SetUsrIdInsertedNoChange()
        {
            _isUsrIdInsertedChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of ProjRevUpdated filed in database.
		/// </summary>
		[DbField("ProjRevUpdated", IsNullable = true)]
		public DateTime? ProjRevUpdated
		{
			get { return _projRevUpdated;  }
			set
			{
                // A null value assigned through this setter still clears the Null flag. Only
                // SetProjRevUpdatedNull raises it.
                if (_projRevUpdated != value || !_isProjRevUpdatedSet)
                {
                    _isProjRevUpdatedSet = true;
                    _isProjRevUpdatedChanged = true;
                    _isProjRevUpdatedNull = false;
                    _projRevUpdated = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _projRevUpdated is null.
        /// </summary>
        public bool IsProjRevUpdatedNull
        {
            get { return _isProjRevUpdatedNull;  }
        }
        /// <summary>
        /// Sets the _projRevUpdated to null.
        /// </summary>
         public void SetProjRevUpdatedNull()
         {
             // Marked as changed even when the column was already null, so a clear is always
             // reported.
             SetValue("ProjRevUpdated", null);
             _isProjRevUpdatedNull = true;
             _isProjRevUpdatedChanged = true;
         }
        /// <summary>
        /// Sets the _isProjRevUpdatedChanged variable to false.
        /// </summary>
        public void SetProjRevUpdatedNoChange()
        {
            _isProjRevUpdatedChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of UsrIdUpdated filed in database.
		/// </summary>
		[DbField("UsrIdUpdated", IsNullable = true, IsConstraint = true)]
		public int? UsrIdUpdated
		{
			get { return _usrIdUpdated;  }
			set
			{
                // Nullable comparison: null versus null is equal, and null versus any number is
                // not equal.
                if (_usrIdUpdated != value || !_isUsrIdUpdatedSet)
                {
                    _isUsrIdUpdatedSet = true;
                    _isUsrIdUpdatedChanged = true;
                    _isUsrIdUpdatedNull = false;
                    _usrIdUpdated = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _usrIdUpdated is null.
        /// </summary>
        public bool IsUsrIdUpdatedNull
        {
            get { return _isUsrIdUpdatedNull;  }
        }
        /// <summary>
        /// Sets the _usrIdUpdated to null.
        /// </summary>
         public void SetUsrIdUpdatedNull()
         {
             // Clears the updating user independently of ProjRevUpdated; each column is cleared
             // through its own method.
             SetValue("UsrIdUpdated", null);
             _isUsrIdUpdatedNull = true;
             _isUsrIdUpdatedChanged = true;
         }
        /// <summary>
        /// Sets the _isUsrIdUpdatedChanged variable to false.
        /// </summary>
        public void SetUsrIdUpdatedNoChange()
        {
            _isUsrIdUpdatedChanged = false;
        }
		
	
        #endregion

	}
    /// <summary>
    /// Holds a collection of ProjectReview objects.
    /// </summary>
    [Serializable()]
    public class ProjectReviewCollection : EntityCollection<ProjectReview>
    {


    }
}
