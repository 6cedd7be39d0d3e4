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
	public class ProjectActivity : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Each column keeps a value, a null flag that is true until the first assignment, a
		/// changed flag and a set flag. The key starts at -1. PerId is the only nullable column and
		/// starts as null, not 0.
		/// </summary>
		private int _projActId = -1;
		private Boolean _isProjActIdNull = true;
		private Boolean _isProjActIdChanged = false;
		private Boolean _isProjActIdSet = false;
		private int _projId = 0;
		private Boolean _isProjIdNull = true;
		private Boolean _isProjIdChanged = false;
		private Boolean _isProjIdSet = false;
		private int _cinId = 0;
		private Boolean _isCinIdNull = true;
		private Boolean _isCinIdChanged = false;
		private Boolean _isCinIdSet = false;
		private int? _perId = null;
		private Boolean _isPerIdNull = true;
		private Boolean _isPerIdChanged = false;
		private Boolean _isPerIdSet = false;
		private int _projActAllocatedMins = 0;
		private Boolean _isProjActAllocatedMinsNull = true;
		private Boolean _isProjActAllocatedMinsChanged = false;
		private Boolean _isProjActAllocatedMinsSet = false;

		#endregion

		/// <summary>
		/// This is the constructor for the ProjectActivity. 
		/// </summary> 
		public ProjectActivity() : base("ProjectActivity")
		{ }

		#region Public Properties

		/// <summary>
		/// When set, the property will set the _isChanged variable for row state and column state. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjActId",
			IsPrimaryKey = true,
			IsIdentity = true,
			IsRequired = true)]
		public int ProjActId
		{
			get
			{
				return _projActId;
			}
			set
			{
				// The first assignment is always recorded, even when it equals the -1 default.
				// After that, equal values are ignored.
				if (_projActId != value || !_isProjActIdSet)
				{
					_isProjActIdSet = true;
					_isProjActIdChanged = true;
					_isProjActIdNull = false;
					_projActId = value;
				}
			}

		}

		/// <summary>
		/// This will reset the entity's ProjActId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjActIdNoChange()
		{
			this._isProjActIdChanged = false;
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
		/// When set, the property will save the _cinId for the CinId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("CinId",
			IsRequired = true,
			IsConstraint = true)]
		public int CinId
		{
			get
			{
				return _cinId;
			}
			set
			{
				if (_cinId != value || !_isCinIdSet)
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's CinId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetCinIdNoChange()
		{
			this._isCinIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _perId for the PerId property. 
		/// When get, it will return the int?.
		/// </summary>
		[DbField("PerId",
			IsNullable = true,
			IsConstraint = true)]
		public int? PerId
		{
			get
			{
				return _perId;
			}
			set
			{
				// Checking GetValueOrDefault and HasValue separately keeps null and 0 apart. Going
				// from null to 0 counts as a change, because HasValue differs although both
				// defaults are 0. Assigning null again after the first assignment does not count.
				if (this._perId.GetValueOrDefault() != value.GetValueOrDefault() || this._perId.HasValue != value.HasValue || !_isPerIdSet)
				{
					// This path sets the null flag to false for every value that gets through,
					// null included. Only SetPerIdNull sets it back to true.
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsPerIdNull
		{
			get
			{
				return this._isPerIdNull;
			}
		}

		/// <summary>
		/// This will set the property PerId to null.
		/// </summary>
		public void SetPerIdNull()
		{
			// The name passed to SetValue must match the DbField name "PerId". This method does
			// not assign _perId itself. It only raises the null and changed flags after the base
			// call.
			this.SetValue("PerId", null);
			this._isPerIdNull = true;
			this._isPerIdChanged = true;
		}

		/// <summary>
		/// This will reset the entity's PerId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetPerIdNoChange()
		{
			// The null flag is left alone, so IsPerIdNull keeps its answer after the change has
			// been accepted.
			this._isPerIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projActAllocatedMins for the ProjActAllocatedMins property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjActAllocatedMins")]
		public int ProjActAllocatedMins
		{
			get
			{
				return _projActAllocatedMins;
			}
			set
			{
				// ProjActAllocatedMins has no IsRequired, yet it follows the same first-assignment
				// rule. Assigning 0 to a fresh item still marks it set and changed.
				if (_projActAllocatedMins != value || !_isProjActAllocatedMinsSet)
				{
					_isProjActAllocatedMinsSet = true;
					_isProjActAllocatedMinsChanged = true;
					_isProjActAllocatedMinsNull = false;
					_projActAllocatedMins = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjActAllocatedMins property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjActAllocatedMinsNoChange()
		{
			this._isProjActAllocatedMinsChanged = false;
		}


		#endregion
	}

	#region ProjectActivityCollection

	/// <summary>
	/// This class is a collection of ProjectActivity objects.
	/// </summary>
	[Serializable()]
	public class ProjectActivityCollection : EntityCollection<ProjectActivity>
	{
		#region Utility Members

		/// <summary>
		/// This is the constructor.
		/// </summary>
		public ProjectActivityCollection() : base()
		{
		}

		#endregion
	}

	#endregion
}
