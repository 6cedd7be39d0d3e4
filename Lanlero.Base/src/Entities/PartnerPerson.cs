using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a PartnerPerson object in the
	// 'PartnerPerson' table.
	//
	//*****************************************************************************
	[Serializable]
	public class PartnerPerson:EntityItem
	{
		/// <summary>
		///  Default constructor for <see cref="PartnerPerson" />.
		/// </summary>
		public PartnerPerson():base("PartnerPerson")
		{
		}	// Constructor

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartPerId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartPerId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PartPerId
		{
			get
			{
				return(_partPerId);
			}
			set
			{
				// On the first assignment the branch always runs, because Set is false. So even
				// the starting value of -1 marks the identity key changed.
				if (_partPerId != value || ! _isPartPerIdSet)
				{
					// Set, Changed and Null are updated together before the value is stored. Code
					// reading the flags sees them in step with the new value.
					_isPartPerIdSet = true;
					_isPartPerIdChanged = true;
					_isPartPerIdNull = false;
					_partPerId = value;
				}	// if
			}
		}	// PartPerId

		//*********************************************************************
		//
		// Lanlero business logic method to set PartPerIdChanged to false for
		// PartPerIdChanged to false because there's no GUID referenced by PartPerId 
		// to regenerate when an Id has changed. NOTE: PartPerId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPartPerIdNoChange()
		{
			// Only Changed is cleared. Set and Null are left alone, so the key still reads as
			// assigned and not null afterwards.
			_isPartPerIdChanged = false;
		}	// SetPartPerIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartId", IsRequired=true, IsConstraint=true)]
		public int PartId
		{
			get
			{
				return(_partId);
			}
			set
			{
				// PartId's backing field starts at 0, not -1. On a new record, assigning 0 still
				// marks it changed, because of the Set check.
				if (_partId != value || ! _isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}	// if
			}
		}	// PartId

		//*********************************************************************
		//
		// Lanlero business logic method to set PartIdChanged to false for
		// PartIdChanged to false because there's no GUID referenced by PartId 
		// to regenerate when an Id has changed. NOTE: PartId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPartIdNoChange()
		{
			// This clears only Changed. A later assignment of a different value marks PartId
			// changed again.
			_isPartIdChanged = false;
		}	// SetPartIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PerId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerId", IsRequired=true, IsConstraint=true)]
		public int PerId
		{
			get
			{
				return(_perId);
			}
			set
			{
				// PerId also starts at 0. The Set check makes a first assignment of 0 count as a
				// change.
				if (_perId != value || ! _isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}	// if
			}
		}	// PerId

		//*********************************************************************
		//
		// Lanlero business logic method to set PerIdChanged to false for
		// PerIdChanged to false because there's no GUID referenced by PerId 
		// to regenerate when an Id has changed. NOTE: PerId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}	// SetPerIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartPerJobTitle
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartPerJobTitle", IsNullable=true, Length=500)]
		public string PartPerJobTitle
		{
			get
			{
				return(_partPerJobTitle);
			}
			set
			{
				// String != compares contents ordinally and treats two nulls as equal. An equal
				// string assigned again after the first set does not mark a change.
				if (_partPerJobTitle != value || ! _isPartPerJobTitleSet)
				{
					// Assigning null through this setter still sets the Null flag to false. The
					// Null flag becomes true only through SetPartPerJobTitleNull.
					_isPartPerJobTitleSet = true;
					_isPartPerJobTitleChanged = true;
					_isPartPerJobTitleNull = false;
					// The Length of 500 in the attribute is not checked here. Any length is stored
					// as given.
					_partPerJobTitle = value;
				}	// if
			}
		}	// PartPerJobTitle

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PartPerJobTitle is null.
		//
		//*********************************************************************
		public bool IsPartPerJobTitleNull
		{
			get
			{
				return(_isPartPerJobTitleNull);
			}
		}	// IsPartPerJobTitleNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PartPerJobTitle to null.
		//
		//*********************************************************************
		public void SetPartPerJobTitleNull()
		{
			// SetValue runs before the local flags are raised. Neither the backing field nor Set
			// is touched, so the getter still returns the previous text after this call.
			SetValue("PartPerJobTitle", null);

			// Null and Changed are raised together, so the cleared column is still picked up as
			// changed even when it was never assigned.
			_isPartPerJobTitleNull = true;
			_isPartPerJobTitleChanged = true;
		}	// SetPartPerJobTitleNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PartPerJobTitleChanged to false for
		// PartPerJobTitleChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PartPerJobTitle
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPartPerJobTitleNoChange()
		{
			// Only Changed is cleared. A field cleared by SetPartPerJobTitleNull stays flagged as
			// null.
			_isPartPerJobTitleChanged = false;
		}	// SetPartPerJobTitleNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the IsActive
		// data and nullness.
		//
		//*********************************************************************
		[DbField("IsActive")]
		public bool IsActive
		{
			get
			{
				return(_isActive);
			}
			set
			{
				// The bool starts as false. Because of the Set check, a first assignment of false
				// still marks IsActive changed, so an explicit false is not mistaken for an
				// untouched field.
				if (_isActive != value || ! _isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}	// if
			}
		}	// IsActive

		//*********************************************************************
		//
		// Lanlero business logic method to set IsActiveChanged to false for
		// IsActiveChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: IsActive
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}	// SetIsActiveNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartPerActiveFrom
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartPerActiveFrom", IsNullable=true)]
		public DateTime? PartPerActiveFrom
		{
			get
			{
				return(_partPerActiveFrom);
			}
			set
			{
				// The lifted nullable comparison treats null and null as equal, and null against a
				// date as different. DateTime values are compared by exact ticks, so dates that
				// differ only in time of day count as a change.
				if ((_partPerActiveFrom != value) || ! _isPartPerActiveFromSet)
				{
					_isPartPerActiveFromSet = true;
					_isPartPerActiveFromChanged = true;
					// Assigning null through the setter sets the Null flag to false. Only
					// SetPartPerActiveFromNull makes IsPartPerActiveFromNull true.
					_isPartPerActiveFromNull = false;
					_partPerActiveFrom = value;
				}	// if
			}
		}	// PartPerActiveFrom

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PartPerActiveFrom is null.
		//
		//*********************************************************************
		public bool IsPartPerActiveFromNull
		{
			get
			{
				return(_isPartPerActiveFromNull);
			}
		}	// IsPartPerActiveFromNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PartPerActiveFrom to null.
		//
		//*********************************************************************
		public void SetPartPerActiveFromNull()
		{
			// The backing field keeps its previous date. The getter goes on returning it after
			// this call, while IsPartPerActiveFromNull reports true.
			SetValue("PartPerActiveFrom", null);

			_isPartPerActiveFromNull = true;
			_isPartPerActiveFromChanged = true;
		}	// SetPartPerActiveFromNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PartPerActiveFromChanged to false for
		// PartPerActiveFromChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PartPerActiveFrom
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPartPerActiveFromNoChange()
		{
			_isPartPerActiveFromChanged = false;
		}	// SetPartPerActiveFromNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartPerActiveTo
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartPerActiveTo", IsNullable=true)]
		public DateTime? PartPerActiveTo
		{
			get
			{
				return(_partPerActiveTo);
			}
			set
			{
				// Same rules as PartPerActiveFrom. Nothing here checks that PartPerActiveTo falls
				// on or after PartPerActiveFrom.
				if ((_partPerActiveTo != value) || ! _isPartPerActiveToSet)
				{
					_isPartPerActiveToSet = true;
					_isPartPerActiveToChanged = true;
					_isPartPerActiveToNull = false;
					_partPerActiveTo = value;
				}	// if
			}
		}	// PartPerActiveTo

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PartPerActiveTo is null.
		//
		//*********************************************************************
		public bool IsPartPerActiveToNull
		{
			get
			{
				return(_isPartPerActiveToNull);
			}
		}	// IsPartPerActiveToNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PartPerActiveTo to null.
		//
		//*********************************************************************
		public void SetPartPerActiveToNull()
		{
			// Only the Null and Changed flags move. _partPerActiveTo and its Set flag keep their
			// earlier state.
			SetValue("PartPerActiveTo", null);

			_isPartPerActiveToNull = true;
			_isPartPerActiveToChanged = true;
		}	// SetPartPerActiveToNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PartPerActiveToChanged to false for
		// PartPerActiveToChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PartPerActiveTo
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPartPerActiveToNoChange()
		{
			_isPartPerActiveToChanged = false;
		}	// SetPartPerActiveToNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartPerDesc
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartPerDesc", IsNullable=true, Length=(-1))]
		public string PartPerDesc
		{
			get
			{
				return(_partPerDesc);
			}
			set
			{
				// The attribute's Length of -1 means no length is declared for this column. The
				// setter applies no limit either way.
				if (_partPerDesc != value || ! _isPartPerDescSet)
				{
					_isPartPerDescSet = true;
					_isPartPerDescChanged = true;
					_isPartPerDescNull = false;
					_partPerDesc = value;
				}	// if
			}
		}	// PartPerDesc

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PartPerDesc is null.
		//
		//*********************************************************************
		public bool IsPartPerDescNull
		{
			get
			{
				return(_isPartPerDescNull);
			}
		}	// IsPartPerDescNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PartPerDesc to null.
		//
		//*********************************************************************
		public void SetPartPerDescNull()
		{
			// As with the other nullable fields, the stored string stays in place after this call.
			// IsPartPerDescNull is what reports the cleared state.
			SetValue("PartPerDesc", null);

			_isPartPerDescNull = true;
			_isPartPerDescChanged = true;
		}	// SetPartPerDescNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PartPerDescChanged to false for
		// PartPerDescChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PartPerDesc
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPartPerDescNoChange()
		{
			_isPartPerDescChanged = false;
		}	// SetPartPerDescNoChange

		//*********************************************************************
		//
		// Instance member variables for PartnerPerson.
		//
		//*********************************************************************
		private int _partPerId = -1;			//Cannot be null
		private bool _isPartPerIdNull = true;	//Checks for null assignment
		private bool _isPartPerIdChanged = false;	//Has it been reassigned
		private bool _isPartPerIdSet = false;	//Assignment has been made
		/// <summary>
		/// Unlike _partPerId, this field has no -1 start and begins at 0.
		/// </summary>
		private int _partId;					//Cannot be null
		private bool _isPartIdNull = true;	//Checks for null assignment
		private bool _isPartIdChanged = false;	//Has it been reassigned
		private bool _isPartIdSet = false;	//Assignment has been made
		private int _perId;					//Cannot be null
		private bool _isPerIdNull = true;	//Checks for null assignment
		private bool _isPerIdChanged = false;	//Has it been reassigned
		private bool _isPerIdSet = false;	//Assignment has been made
		private string _partPerJobTitle;	//Checks for null assignment
		private bool _isPartPerJobTitleNull = true;	//Checks for null assignment
		private bool _isPartPerJobTitleChanged = false;	//Has it been reassigned
		private bool _isPartPerJobTitleSet = false;	//Assignment has been made
		/// <summary>
		/// _isIsActiveNull starts true even though the column is not nullable, and this class has
		/// no public way to read it.
		/// </summary>
		private bool _isActive;				//Cannot be null
		private bool _isIsActiveNull = true;	//Checks for null assignment
		private bool _isIsActiveChanged = false;	//Has it been reassigned
		private bool _isIsActiveSet = false;	//Assignment has been made
		private DateTime? _partPerActiveFrom;	//Checks for null assignment
		private bool _isPartPerActiveFromNull = true;	//Checks for null assignment
		private bool _isPartPerActiveFromChanged = false;	//Has it been reassigned
		private bool _isPartPerActiveFromSet = false;	//Assignment has been made
		private DateTime? _partPerActiveTo;	//Checks for null assignment
		private bool _isPartPerActiveToNull = true;	//Checks for null assignment
		private bool _isPartPerActiveToChanged = false;	//Has it been reassigned
		private bool _isPartPerActiveToSet = false;	//Assignment has been made
		private string _partPerDesc;		//Checks for null assignment
		private bool _isPartPerDescNull = true;	//Checks for null assignment
		private bool _isPartPerDescChanged = false;	//Has it been reassigned
		private bool _isPartPerDescSet = false;	//Assignment has been made

	}	// Class PartnerPerson
}	// Namespace Lanlero.Entities
