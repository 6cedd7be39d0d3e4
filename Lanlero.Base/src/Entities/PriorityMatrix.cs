namespace Lanlero.Entities
{
	#region using

	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.SessionState;
	using Lanlero.Entities;

	#endregion

	/// <summary>
	/// This class represents the object for .
	/// Use this class with a DataCommander object.
	/// </summary>
	[Serializable()]
	public class PriorityMatrix : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Each column keeps four fields: the value, a null flag that is true until the first
		/// assignment, a changed flag, and a set flag. The key starts at -1 and the other columns
		/// start at 0, so a key that was never assigned reads -1 rather than a real-looking 0.
		/// </summary>
		private int _priorityMatrixId = -1;
		private Boolean _isPriorityMatrixIdNull = true;
		private Boolean _isPriorityMatrixIdChanged = false;
		private Boolean _isPriorityMatrixIdSet = false;
		private int _impactId = 0;
		private Boolean _isImpactIdNull = true;
		private Boolean _isImpactIdChanged = false;
		private Boolean _isImpactIdSet = false;
		private int _urgencyId = 0;
		private Boolean _isUrgencyIdNull = true;
		private Boolean _isUrgencyIdChanged = false;
		private Boolean _isUrgencyIdSet = false;
		private int _priorityId = 0;
		private Boolean _isPriorityIdNull = true;
		private Boolean _isPriorityIdChanged = false;
		private Boolean _isPriorityIdSet = false;

		#endregion

		/// <summary>
		/// This is the constructor for the PriorityMatrix. 
		/// </summary> 
		public PriorityMatrix() : base("PriorityMatrix")
		{ }

		#region Public Properties

		/// <summary>
		/// When set, the property will set the _isChanged variable for row state and column state. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("PriorityMatrixId",
			IsPrimaryKey = true,
			IsIdentity = true,
			IsRequired = true)]
		public int PriorityMatrixId
		{
			get
			{
				return _priorityMatrixId;
			}
			set
			{
				// The set flag lets the first assignment through even when it equals the current
				// value. For example, assigning -1 to a fresh key still marks it set and changed.
				// After that, assigning an equal value touches no flag.
				if (_priorityMatrixId != value || !_isPriorityMatrixIdSet)
				{
					_isPriorityMatrixIdSet = true;
					_isPriorityMatrixIdChanged = true;
					_isPriorityMatrixIdNull = false;
					_priorityMatrixId = value;
				}
			}

		}

		/// <summary>
		/// This will reset the entity's PriorityMatrixId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetPriorityMatrixIdNoChange()
		{
			// Only the changed flag is cleared. The set flag, the null flag and the value stay as
			// they are, so a later assignment of the same value is still ignored.
			this._isPriorityMatrixIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _impactId for the ImpactId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ImpactId",
			IsRequired = true,
			IsConstraint = true)]
		public int ImpactId
		{
			get
			{
				return _impactId;
			}
			set
			{
				// Same rule as the key. The first assignment always counts, even 0 onto the
				// initial 0, and later equal values are ignored.
				if (_impactId != value || !_isImpactIdSet)
				{
					_isImpactIdSet = true;
					_isImpactIdChanged = true;
					_isImpactIdNull = false;
					_impactId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ImpactId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetImpactIdNoChange()
		{
			this._isImpactIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _urgencyId for the UrgencyId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("UrgencyId",
			IsRequired = true,
			IsConstraint = true)]
		public int UrgencyId
		{
			get
			{
				return _urgencyId;
			}
			set
			{
				if (_urgencyId != value || !_isUrgencyIdSet)
				{
					_isUrgencyIdSet = true;
					_isUrgencyIdChanged = true;
					_isUrgencyIdNull = false;
					_urgencyId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's UrgencyId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetUrgencyIdNoChange()
		{
			this._isUrgencyIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _priorityId for the PriorityId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("PriorityId",
			IsRequired = true,
			IsConstraint = true)]
		public int PriorityId
		{
			get
			{
				return _priorityId;
			}
			set
			{
				// PriorityId follows the same rule, so ImpactId, UrgencyId and PriorityId each
				// record their first assignment on their own.
				if (_priorityId != value || !_isPriorityIdSet)
				{
					_isPriorityIdSet = true;
					_isPriorityIdChanged = true;
					_isPriorityIdNull = false;
					_priorityId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's PriorityId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetPriorityIdNoChange()
		{
			this._isPriorityIdChanged = false;
		}


		#endregion
	}

	#region PriorityMatrixCollection

	/// <summary>
	/// This class is a collection of PriorityMatrix objects.
	/// </summary>
	[Serializable()]
	public class PriorityMatrixCollection : EntityCollection<PriorityMatrix>
	{
		#region Utility Members

		/// <summary>
		/// This is the constructor.
		/// </summary>
		public PriorityMatrixCollection() : base()
		{
		}

		#endregion
	}

	#endregion
}
