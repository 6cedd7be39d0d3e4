namespace Lanlero.Entities
{
	#region using

	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.SessionState;
	using System.Collections.Generic;
	using Lanlero.Entities;

	#endregion

	/// <summary>
	/// This class represents the object for .
	/// Use this class with a DataCommander object.
	/// </summary>
	[Serializable()]
	public class ProjectMilestone : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Each column keeps a value, a null flag that is true until the first assignment, a
		/// changed flag and a set flag. The key starts at -1. Required ints start at 0, DateTime
		/// columns at DateTime.MinValue, strings and nullables at null, and RecId at Guid.Empty.
		/// </summary>
		private int _projMilestoneId = -1;
		private Boolean _isProjMilestoneIdNull = true;
		private Boolean _isProjMilestoneIdChanged = false;
		private Boolean _isProjMilestoneIdSet = false;
		private int _projId = 0;
		private Boolean _isProjIdNull = true;
		private Boolean _isProjIdChanged = false;
		private Boolean _isProjIdSet = false;
		private string _projMilestoneName = null;
		private Boolean _isProjMilestoneNameNull = true;
		private Boolean _isProjMilestoneNameChanged = false;
		private Boolean _isProjMilestoneNameSet = false;
		/// <summary>
		/// ProjMilestoneDate is required but reads DateTime.MinValue until assigned, and no public
		/// member reports its null flag.
		/// </summary>
		private DateTime _projMilestoneDate = new DateTime();
		private Boolean _isProjMilestoneDateNull = true;
		private Boolean _isProjMilestoneDateChanged = false;
		private Boolean _isProjMilestoneDateSet = false;
		private Boolean _projMilestoneDateFixed = false;
		private Boolean _isProjMilestoneDateFixedNull = true;
		private Boolean _isProjMilestoneDateFixedChanged = false;
		private Boolean _isProjMilestoneDateFixedSet = false;
		private DateTime? _projMilestoneCompleted = null;
		private Boolean _isProjMilestoneCompletedNull = true;
		private Boolean _isProjMilestoneCompletedChanged = false;
		private Boolean _isProjMilestoneCompletedSet = false;
		private int? _usrIdCompleted = null;
		private Boolean _isUsrIdCompletedNull = true;
		private Boolean _isUsrIdCompletedChanged = false;
		private Boolean _isUsrIdCompletedSet = false;
		private int _usrIdCreated = 0;
		private Boolean _isUsrIdCreatedNull = true;
		private Boolean _isUsrIdCreatedChanged = false;
		private Boolean _isUsrIdCreatedSet = false;
		/// <summary>
		/// ProjMilestoneCreated has no IsRequired and reads DateTime.MinValue until it is assigned.
		/// </summary>
		private DateTime _projMilestoneCreated = new DateTime();
		private Boolean _isProjMilestoneCreatedNull = true;
		private Boolean _isProjMilestoneCreatedChanged = false;
		private Boolean _isProjMilestoneCreatedSet = false;
		private int? _usrIdUpdated = null;
		private Boolean _isUsrIdUpdatedNull = true;
		private Boolean _isUsrIdUpdatedChanged = false;
		private Boolean _isUsrIdUpdatedSet = false;
		/// <summary>
		/// The field, the property, the DbField name and the SetValue string all spell
		/// ProMilestoneUpdated. Renaming one without the others breaks the match between them.
		/// </summary>
		private DateTime? _proMilestoneUpdated = null;
		private Boolean _isProMilestoneUpdatedNull = true;
		private Boolean _isProMilestoneUpdatedChanged = false;
		private Boolean _isProMilestoneUpdatedSet = false;
		private Guid _recId = Guid.Empty;
		private Boolean _isRecIdNull = true;
		private Boolean _isRecIdChanged = false;
		private Boolean _isRecIdSet = false;

		#endregion

		/// <summary>
		/// This is the constructor for the ProjectMilestone. 
		/// </summary> 
		public ProjectMilestone() : base("ProjectMilestone")
		{ }

		#region Public Properties

		/// <summary>
		/// When set, the property will set the _isChanged variable for row state and column state. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjMilestoneId",
			IsPrimaryKey = true,
			IsIdentity = true,
			IsRequired = true)]
		public int ProjMilestoneId
		{
			get
			{
				return _projMilestoneId;
			}
			set
			{
				// The first assignment is always recorded, even -1 onto the -1 default. Later
				// equal values are ignored.
				if (_projMilestoneId != value || !_isProjMilestoneIdSet)
				{
					_isProjMilestoneIdSet = true;
					_isProjMilestoneIdChanged = true;
					_isProjMilestoneIdNull = false;
					_projMilestoneId = value;
				}
			}

		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneIdNoChange()
		{
			this._isProjMilestoneIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projId for the ProjId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjId",
			IsRequired = true,
			IsConstraint = true)]
		public int ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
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
		/// This will reset the entity's ProjId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneName for the ProjMilestoneName property. 
		/// When get, it will return the string.
		/// </summary>
		[DbField("ProjMilestoneName",
			Length = -1,
			IsRequired = true)]
		public string ProjMilestoneName
		{
			get
			{
				return _projMilestoneName;
			}
			set
			{
				// ProjMilestoneName is required but starts as null. The comparison is ordinal, so
				// a change of case alone counts as a change.
				if (_projMilestoneName != value || !_isProjMilestoneNameSet)
				{
					_isProjMilestoneNameSet = true;
					_isProjMilestoneNameChanged = true;
					_isProjMilestoneNameNull = false;
					_projMilestoneName = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneName property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneNameNoChange()
		{
			this._isProjMilestoneNameChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneDate for the ProjMilestoneDate property. 
		/// When get, it will return the DateTime.
		/// </summary>
		[DbField("ProjMilestoneDate",
			IsRequired = true)]
		public DateTime ProjMilestoneDate
		{
			get
			{
				return _projMilestoneDate;
			}
			set
			{
				// Equality compares ticks only. A Utc value after a Local value with the same
				// ticks is not recorded as a change.
				if (_projMilestoneDate != value || !_isProjMilestoneDateSet)
				{
					_isProjMilestoneDateSet = true;
					_isProjMilestoneDateChanged = true;
					_isProjMilestoneDateNull = false;
					_projMilestoneDate = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneDate property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneDateNoChange()
		{
			this._isProjMilestoneDateChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneDateFixed for the ProjMilestoneDateFixed property. 
		/// When get, it will return the Boolean.
		/// </summary>
		[DbField("ProjMilestoneDateFixed")]
		public Boolean ProjMilestoneDateFixed
		{
			get
			{
				return _projMilestoneDateFixed;
			}
			set
			{
				// The first assignment of false still marks the column set and changed, though
				// false is already the initial value.
				if (_projMilestoneDateFixed != value || !_isProjMilestoneDateFixedSet)
				{
					_isProjMilestoneDateFixedSet = true;
					_isProjMilestoneDateFixedChanged = true;
					_isProjMilestoneDateFixedNull = false;
					_projMilestoneDateFixed = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneDateFixed property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneDateFixedNoChange()
		{
			this._isProjMilestoneDateFixedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneCompleted for the ProjMilestoneCompleted property. 
		/// When get, it will return the DateTime?.
		/// </summary>
		[DbField("ProjMilestoneCompleted",
			IsNullable = true)]
		public DateTime? ProjMilestoneCompleted
		{
			get
			{
				return _projMilestoneCompleted;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any date as different.
				// Kind is ignored here as well.
				if (this._projMilestoneCompleted != value || !_isProjMilestoneCompletedSet)
				{
					_isProjMilestoneCompletedSet = true;
					_isProjMilestoneCompletedChanged = true;
					// The null flag is cleared even when null is assigned.
					// SetProjMilestoneCompletedNull is the only member that raises it.
					_isProjMilestoneCompletedNull = false;
					_projMilestoneCompleted = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProjMilestoneCompletedNull
		{
			get
			{
				return this._isProjMilestoneCompletedNull;
			}
		}

		/// <summary>
		/// This will set the property ProjMilestoneCompleted to null.
		/// </summary>
		public void SetProjMilestoneCompletedNull()
		{
			// The name passed to SetValue must match the DbField name "ProjMilestoneCompleted".
			// _projMilestoneCompleted is not assigned in this method.
			this.SetValue("ProjMilestoneCompleted", null);
			this._isProjMilestoneCompletedNull = true;
			this._isProjMilestoneCompletedChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneCompleted property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneCompletedNoChange()
		{
			this._isProjMilestoneCompletedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _usrIdCompleted for the UsrIdCompleted property. 
		/// When get, it will return the int?.
		/// </summary>
		[DbField("UsrIdCompleted",
			IsNullable = true,
			IsConstraint = true)]
		public int? UsrIdCompleted
		{
			get
			{
				return _usrIdCompleted;
			}
			set
			{
				// HasValue keeps null and 0 apart, because both give 0 from GetValueOrDefault. For
				// example, 0 after null counts as a change.
				if (this._usrIdCompleted.GetValueOrDefault() != value.GetValueOrDefault() || this._usrIdCompleted.HasValue != value.HasValue || !_isUsrIdCompletedSet)
				{
					_isUsrIdCompletedSet = true;
					_isUsrIdCompletedChanged = true;
					_isUsrIdCompletedNull = false;
					_usrIdCompleted = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsUsrIdCompletedNull
		{
			get
			{
				return this._isUsrIdCompletedNull;
			}
		}

		/// <summary>
		/// This will set the property UsrIdCompleted to null.
		/// </summary>
		public void SetUsrIdCompletedNull()
		{
			// The string must match the DbField name "UsrIdCompleted". The method only raises the
			// null and changed flags after the base call.
			this.SetValue("UsrIdCompleted", null);
			this._isUsrIdCompletedNull = true;
			this._isUsrIdCompletedChanged = true;
		}

		/// <summary>
		/// This will reset the entity's UsrIdCompleted property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetUsrIdCompletedNoChange()
		{
			this._isUsrIdCompletedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _usrIdCreated for the UsrIdCreated property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("UsrIdCreated",
			IsRequired = true,
			IsConstraint = true)]
		public int UsrIdCreated
		{
			get
			{
				return _usrIdCreated;
			}
			set
			{
				// UsrIdCreated is required and starts at 0. Assigning 0 to a fresh item still
				// marks it set and changed.
				if (_usrIdCreated != value || !_isUsrIdCreatedSet)
				{
					_isUsrIdCreatedSet = true;
					_isUsrIdCreatedChanged = true;
					_isUsrIdCreatedNull = false;
					_usrIdCreated = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's UsrIdCreated property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetUsrIdCreatedNoChange()
		{
			this._isUsrIdCreatedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneCreated for the ProjMilestoneCreated property. 
		/// When get, it will return the DateTime.
		/// </summary>
		[DbField("ProjMilestoneCreated")]
		public DateTime ProjMilestoneCreated
		{
			get
			{
				return _projMilestoneCreated;
			}
			set
			{
				if (_projMilestoneCreated != value || !_isProjMilestoneCreatedSet)
				{
					_isProjMilestoneCreatedSet = true;
					_isProjMilestoneCreatedChanged = true;
					_isProjMilestoneCreatedNull = false;
					_projMilestoneCreated = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneCreated property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneCreatedNoChange()
		{
			this._isProjMilestoneCreatedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _usrIdUpdated for the UsrIdUpdated property. 
		/// When get, it will return the int?.
		/// </summary>
		[DbField("UsrIdUpdated",
			IsNullable = true,
			IsConstraint = true)]
		public int? UsrIdUpdated
		{
			get
			{
				return _usrIdUpdated;
			}
			set
			{
				// Same null-against-0 rule as UsrIdCompleted. Assigning null again after the first
				// assignment does not count.
				if (this._usrIdUpdated.GetValueOrDefault() != value.GetValueOrDefault() || this._usrIdUpdated.HasValue != value.HasValue || !_isUsrIdUpdatedSet)
				{
					_isUsrIdUpdatedSet = true;
					_isUsrIdUpdatedChanged = true;
					_isUsrIdUpdatedNull = false;
					_usrIdUpdated = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsUsrIdUpdatedNull
		{
			get
			{
				return this._isUsrIdUpdatedNull;
			}
		}

		/// <summary>
		/// This will set the property UsrIdUpdated to null.
		/// </summary>
		public void SetUsrIdUpdatedNull()
		{
			// The string must match the DbField name "UsrIdUpdated". _usrIdUpdated is not assigned
			// here.
			this.SetValue("UsrIdUpdated", null);
			this._isUsrIdUpdatedNull = true;
			this._isUsrIdUpdatedChanged = true;
		}

		/// <summary>
		/// This will reset the entity's UsrIdUpdated property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetUsrIdUpdatedNoChange()
		{
			this._isUsrIdUpdatedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _proMilestoneUpdated for the ProMilestoneUpdated property. 
		/// When get, it will return the DateTime?.
		/// </summary>
		[DbField("ProMilestoneUpdated",
			IsNullable = true)]
		public DateTime? ProMilestoneUpdated
		{
			get
			{
				return _proMilestoneUpdated;
			}
			set
			{
				// The lifted comparison treats two nulls as equal, so assigning null twice records
				// only the first.
				if (this._proMilestoneUpdated != value || !_isProMilestoneUpdatedSet)
				{
					_isProMilestoneUpdatedSet = true;
					_isProMilestoneUpdatedChanged = true;
					_isProMilestoneUpdatedNull = false;
					_proMilestoneUpdated = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProMilestoneUpdatedNull
		{
			get
			{
				return this._isProMilestoneUpdatedNull;
			}
		}

		/// <summary>
		/// This will set the property ProMilestoneUpdated to null.
		/// </summary>
		public void SetProMilestoneUpdatedNull()
		{
			// The string must match the DbField name "ProMilestoneUpdated". _proMilestoneUpdated
			// is not assigned in this method.
			this.SetValue("ProMilestoneUpdated", null);
			this._isProMilestoneUpdatedNull = true;
			this._isProMilestoneUpdatedChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProMilestoneUpdated property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProMilestoneUpdatedNoChange()
		{
			this._isProMilestoneUpdatedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _recId for the RecId property. 
		/// When get, it will return the Guid.
		/// </summary>
		[DbField("RecId",
			IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// RecId is a non-nullable Guid, so any assignment, Guid.Empty included, clears the
				// null flag raised by SetRecIdNull.
				if (this._recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}

		/// <summary>
		/// This will set the property RecId to null.
		/// </summary>
		public void SetRecIdNull()
		{
			// A database null for RecId is held only in _isRecIdNull. The Guid field keeps
			// whatever it held before.
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		/// <summary>
		/// This will reset the entity's RecId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetRecIdNoChange()
		{
			// Only the changed flag is cleared. IsRecIdNull and the stored Guid stay as they were.
			this._isRecIdChanged = false;
		}


		#endregion
	}

	#region ProjectMilestoneCollection

	/// <summary>
	/// This class is a collection of ProjectMilestone objects.
	/// </summary>
	[Serializable()]
	public class ProjectMilestoneCollection : EntityCollection<ProjectMilestone>
	{
		#region Utility Members

		/// <summary>
		/// This is the constructor.
		/// </summary>
		public ProjectMilestoneCollection() : base()
		{
		}

		#endregion
	}

	#endregion
}
