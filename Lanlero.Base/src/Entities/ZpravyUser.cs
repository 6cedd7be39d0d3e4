/*
 * Defines ZpravyUser, a serializable EntityItem that uses the same per-column tracking. Each
 * setter stores a value when it differs from the stored one or was never assigned, and marks the
 * column set, changed and not null. SetXNoChange clears the changed flag, and the nullable columns
 * add IsXNull and a SetXNull that sends null through the inherited SetValue. ZprId and UsrId are
 * nullable int columns flagged IsConstraint, and ZprReadDate is a nullable DateTime. ZprInitDate
 * and DontShowAnymore are non-nullable and have no null accessors.
 */
namespace Lanlero.Entities
{
	[System.Serializable()]
	public class ZpravyUser
	: Lanlero.Entities.EntityItem
	{

		/// <summary>
		/// Class constructor
		/// </summary>
		public ZpravyUser() 
		: base("ZpravyUser") { }
		
		#region Properties

        private int _zprUserId = -1;
        private bool _isZprUserIdNull = true;
        private bool _isZprUserIdChanged = false;
        private bool _isZprUserIdSet = false;
        
		[DbField("ZprUserId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ZprUserId
		{
			get { return this._zprUserId; }
			set 
			{
				if (this._zprUserId != value || !this._isZprUserIdSet)
				{
					this._isZprUserIdSet            = true;
					this._isZprUserIdChanged        = true;
					this._isZprUserIdNull           = false;
					this._zprUserId = value;
				}
			}
		}
		
		public void SetZprUserIdNoChange()
        {
			this._isZprUserIdChanged = false;
		}




        private bool _isZprReadDateNull = true;
        private bool _isZprReadDateChanged = false;
        private bool _isZprReadDateSet = false;
        
        /// <summary>
        /// Typed DateTime?, so the getter returns null until assigned, and assigning a date over
        /// null compares unequal and marks the column changed. Two dates with the same Ticks but a
        /// different Kind compare equal and are ignored after the first set.
        /// </summary>
        private System.Nullable<System.DateTime> _zprReadDate;
		[DbField("ZprReadDate", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprReadDate
		{
			get { return this._zprReadDate; }
			set 
			{
				if (this._zprReadDate != value || !this._isZprReadDateSet)
				{
					this._isZprReadDateSet          = true;
					this._isZprReadDateChanged      = true;
					this._isZprReadDateNull         = false;
					this._zprReadDate = value;
				}
			}
		}
        
        public bool IsZprReadDateNull
        {
            get
            {
                return this._isZprReadDateNull;
            }
        }
        
        /// <summary>
        /// Calls SetValue with "ZprReadDate" and null, then flags the column null and changed,
        /// leaving the Set flag as it was.
        /// </summary>
        public void SetZprReadDateNull()
        {
            this.SetValue("ZprReadDate", null);
            this._isZprReadDateNull = true;
            this._isZprReadDateChanged = true;
        }
		
		public void SetZprReadDateNoChange()
        {
			this._isZprReadDateChanged = false;
		}


        private bool _isZprIdNull = true;
        private bool _isZprIdChanged = false;
        private bool _isZprIdSet = false;
        
        private System.Nullable<int> _zprId;
		/// <summary>
		/// ZprId and UsrId are separate nullable columns, and their setters impose no relation
		/// between them.
		/// </summary>
		[DbField("ZprId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ZprId
		{
			get { return this._zprId; }
			set 
			{
				if (this._zprId != value || !this._isZprIdSet)
				{
					this._isZprIdSet                = true;
					this._isZprIdChanged            = true;
					this._isZprIdNull               = false;
					this._zprId = value;
				}
			}
		}
        
        public bool IsZprIdNull
        {
            get
            {
                return this._isZprIdNull;
            }
        }
        
        public void SetZprIdNull()
        {
            this.SetValue("ZprId", null);
            this._isZprIdNull = true;
            this._isZprIdChanged = true;
        }
		
		public void SetZprIdNoChange()
        {
			this._isZprIdChanged = false;
		}


        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        
        private System.Nullable<int> _usrId;
		[DbField("UsrId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrId
		{
			get { return this._usrId; }
			set 
			{
				if (this._usrId != value || !this._isUsrIdSet)
				{
					this._isUsrIdSet                = true;
					this._isUsrIdChanged            = true;
					this._isUsrIdNull               = false;
					this._usrId = value;
				}
			}
		}
        
        public bool IsUsrIdNull
        {
            get
            {
                return this._isUsrIdNull;
            }
        }
        
        public void SetUsrIdNull()
        {
            this.SetValue("UsrId", null);
            this._isUsrIdNull = true;
            this._isUsrIdChanged = true;
        }
		
		public void SetUsrIdNoChange()
        {
			this._isUsrIdChanged = false;
		}


        private bool _isZprInitDateNull = true;
        private bool _isZprInitDateChanged = false;
        private bool _isZprInitDateSet = false;
        
        private System.DateTime _zprInitDate;
		/// <summary>
		/// Declared with neither IsRequired nor IsNullable. A fresh instance reads
		/// DateTime.MinValue, the same as an assigned DateTime.MinValue, and only the private flags
		/// record that a value was set.
		/// </summary>
		[DbField("ZprInitDate")]
		public System.DateTime ZprInitDate
		{
			get { return this._zprInitDate; }
			set 
			{
				if (this._zprInitDate != value || !this._isZprInitDateSet)
				{
					this._isZprInitDateSet          = true;
					this._isZprInitDateChanged      = true;
					this._isZprInitDateNull         = false;
					this._zprInitDate = value;
				}
			}
		}
		
		public void SetZprInitDateNoChange()
        {
			this._isZprInitDateChanged = false;
		}


        private bool _isDontShowAnymoreNull = true;
        private bool _isDontShowAnymoreChanged = false;
        private bool _isDontShowAnymoreSet = false;
        
        private bool _dontShowAnymore;
		[DbField("DontShowAnymore")]
		public bool DontShowAnymore
		{
			get { return this._dontShowAnymore; }
			set 
			{
				// On a new instance, assigning false still marks Changed, because
				// _isDontShowAnymoreSet is false until this branch runs once.
				if (this._dontShowAnymore != value || !this._isDontShowAnymoreSet)
				{
					this._isDontShowAnymoreSet      = true;
					this._isDontShowAnymoreChanged  = true;
					this._isDontShowAnymoreNull     = false;
					this._dontShowAnymore = value;
				}
			}
		}
		
		/// <summary>
		/// Clears Changed only; the Set and Null flags keep their values.
		/// </summary>
		public void SetDontShowAnymoreNoChange()
        {
			this._isDontShowAnymoreChanged = false;
		}
		
		#endregion
	}
}
