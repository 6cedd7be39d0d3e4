/*
 * Holds one transfer plan row tying a TravelOrderId to a TransferTypeId under an identity key. It
 * keeps the same per-column flag tracking as the other entities: each setter raises the set and
 * changed flags and lowers the null flag, and the NoChange methods reset only the changed flag.
 * All three columns are required integers, so nothing here can mark one null.
 */
using System;


namespace Lanlero.Entities
{
	[Serializable]
	public class TravelTransferPlan : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Holds -1 until the identity key is assigned, and its null flag starts true alongside it.
		/// </summary>
		private int _travelTransPlanId = -1;
		private int _travelOrderId;
		private int _transferTypeId;
		
		private bool _isTravelTransPlanIdNull = true;
		private bool _isTravelTransPlanIdChanged = false;
		private bool _isTravelTransPlanIdSet = false;
		private bool _isTravelOrderIdNull = true;
		private bool _isTravelOrderIdChanged = false;
		private bool _isTravelOrderIdSet = false;
		private bool _isTransferTypeIdNull = true;
		private bool _isTransferTypeIdChanged = false;
		private bool _isTransferTypeIdSet = false;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Hands EntityItem the entity name, which equals the class name.
        /// </summary>
        public TravelTransferPlan() : base("TravelTransferPlan")
		{
		}

		#endregion Constructors
		
		#region Public Properties

		[DbField("TravelTransPlanId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TravelTransPlanId 
		{
			get
			{
				return _travelTransPlanId;
			}
			set
			{
				if (_travelTransPlanId != value || _isTravelTransPlanIdSet == false)
				{
					_isTravelTransPlanIdSet = true;
					_isTravelTransPlanIdChanged = true;
					_isTravelTransPlanIdNull = false;
					_travelTransPlanId = value;
				}
			}
		}

		public void SetTravelTransPlanIdNoChange() { _isTravelTransPlanIdChanged = false; }

		[DbField("TravelOrderId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int TravelOrderId 
		{
			get
			{
				return _travelOrderId;
			}
			set
			{
				// A fresh item holds 0 here, so assigning 0 still counts as a change because the
				// set flag is false. A second assignment of 0 then does nothing.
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

		[DbField("TransferTypeId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int TransferTypeId 
		{
			get
			{
				return _transferTypeId;
			}
			set
			{
				if (_transferTypeId != value || _isTransferTypeIdSet == false)
				{
					_isTransferTypeIdSet = true;
					_isTransferTypeIdChanged = true;
					_isTransferTypeIdNull = false;
					_transferTypeId = value;
				}
			}
		}

		/// <summary>
		/// Resets just the changed flag; the stored value and the set flag remain.
		/// </summary>
		public void SetTransferTypeIdNoChange() { _isTransferTypeIdChanged = false; }

		#endregion Public Properties
	}
}
