/*
 * Holds one row pairing a TravelOrderId with a PerId under an identity key, all three required
 * integers. Each setter updates three private flags per column (set, changed and null) together,
 * and each NoChange method lowers only the changed flag. No column here can be marked null again
 * once written.
 */
using System;


namespace Lanlero.Entities
{
	[Serializable]
	public class TravelPerson : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Starts at -1 until the identity value is assigned, while its null flag starts true.
		/// </summary>
		private int _travelPerId = -1;
		private int _travelOrderId;
		private int _perId;

		private bool _isTravelPerIdNull = true;
		private bool _isTravelPerIdChanged = false;
		private bool _isTravelPerIdSet = false;
		private bool _isTravelOrderIdNull = true;
		private bool _isTravelOrderIdChanged = false;
		private bool _isTravelOrderIdSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;

		#endregion Private Members

		#region Constructors

		/// <summary>
		/// Passes the entity name to EntityItem; the string matches the class name.
		/// </summary>
		public TravelPerson() : base("TravelPerson")
		{
		}

		#endregion Constructors
		
		#region Public Properties

		[DbField("TravelPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TravelPerId 
		{
			get
			{
				return _travelPerId;
			}
			set
			{
				// The not-yet-set test lets the first write through even when it matches the
				// current value: assigning -1 to a fresh item still flags the key as changed and
				// non-null, while later equal writes leave every flag alone.
				if (_travelPerId != value || _isTravelPerIdSet == false)
				{
					_isTravelPerIdSet = true;
					_isTravelPerIdChanged = true;
					_isTravelPerIdNull = false;
					_travelPerId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag; the set and null flags stay as the setter left them.
		/// </summary>
		public void SetTravelPerIdNoChange() { _isTravelPerIdChanged = false; }

		[DbField("TravelOrderId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int TravelOrderId 
		{
			get
			{
				return _travelOrderId;
			}
			set
			{
				if (_travelOrderId != value || _isTravelOrderIdSet == false)
				{
					_isTravelOrderIdSet = true;
					_isTravelOrderIdChanged = true;
					_isTravelOrderIdNull = false;
					_travelOrderId = value;
				}
			}
		}

		public void SetTravelOrderIdNoChange() { _isTravelOrderIdChanged = false; }

		[DbField("PerId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int PerId 
		{
			get
			{
				return _perId;
			}
			set
			{
				if (_perId != value || _isPerIdSet == false)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}

		public void SetPerIdNoChange() { _isPerIdChanged = false; }
		#endregion Public Properties
	}
}
