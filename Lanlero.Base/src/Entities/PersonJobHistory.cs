using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a PersonJobHistory object in the
	// 'PersonJobHistory' table.
	//
	//*****************************************************************************
	[Serializable]
	public class PersonJobHistory:EntityItem
	{
		/// <summary>
		///  Default constructor for <see cref="PersonJobHistory" />.
		/// </summary>
		public PersonJobHistory():base("PersonJobHistory")
		{
		}	// Constructor

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PerJobHistId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerJobHistId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PerJobHistId
		{
			get
			{
				return(_perJobHistId);
			}
			set
			{
				// The first assignment marks the identity key changed even when it is the starting
				// value of -1.
				if (_perJobHistId != value || ! _isPerJobHistIdSet)
				{
					_isPerJobHistIdSet = true;
					_isPerJobHistIdChanged = true;
					_isPerJobHistIdNull = false;
					_perJobHistId = value;
				}	// if
			}
		}	// PerJobHistId

		//*********************************************************************
		//
		// Lanlero business logic method to set PerJobHistIdChanged to false for
		// PerJobHistIdChanged to false because there's no GUID referenced by PerJobHistId 
		// to regenerate when an Id has changed. NOTE: PerJobHistId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPerJobHistIdNoChange()
		{
			// Only Changed is cleared. Set remains true, so reassigning the same id later is not a
			// change.
			_isPerJobHistIdChanged = false;
		}	// SetPerJobHistIdNoChange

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
				// PerId starts at 0. The Set check makes a first assignment of 0 count as a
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
		// Lanlero business logic method for getting and setting the PerType
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerType", Length=1, IsRequired=true)]
		public string PerType
		{
			get
			{
				return(_perType);
			}
			set
			{
				// Length 1 in the attribute is not checked here. A longer or null string is stored
				// as given, and the Null flag still turns false.
				if (_perType != value || ! _isPerTypeSet)
				{
					_isPerTypeSet = true;
					_isPerTypeChanged = true;
					_isPerTypeNull = false;
					_perType = value;
				}	// if
			}
		}	// PerType

		//*********************************************************************
		//
		// Lanlero business logic method to set PerTypeChanged to false for
		// PerTypeChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PerType
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPerTypeNoChange()
		{
			// Only Changed is cleared. The stored PerType and its Set flag are left alone.
			_isPerTypeChanged = false;
		}	// SetPerTypeNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PartId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public int? PartId
		{
			get
			{
				return(_partId);
			}
			set
			{
				// The lifted int? comparison treats null and null as equal. Once set, assigning
				// null over a value counts as a change.
				if ((_partId != value) || ! _isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					// Assigning null here leaves IsPartIdNull false. Only SetPartIdNull raises it.
					_isPartIdNull = false;
					_partId = value;
				}	// if
			}
		}	// PartId

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PartId is null.
		//
		//*********************************************************************
		public bool IsPartIdNull
		{
			get
			{
				return(_isPartIdNull);
			}
		}	// IsPartIdNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PartId to null.
		//
		//*********************************************************************
		public void SetPartIdNull()
		{
			// _partId keeps its previous value after this call. IsPartIdNull is what reports the
			// cleared state.
			SetValue("PartId", null);

			_isPartIdNull = true;
			_isPartIdChanged = true;
		}	// SetPartIdNull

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
			// This clears only Changed. IsPartIdNull keeps whatever state SetPartIdNull left.
			_isPartIdChanged = false;
		}	// SetPartIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PerJobTitle
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerJobTitle", IsNullable=true, Length=100)]
		public string PerJobTitle
		{
			get
			{
				return(_perJobTitle);
			}
			set
			{
				// String != is ordinal and treats two nulls as equal. The Length of 100 is not
				// enforced.
				if (_perJobTitle != value || ! _isPerJobTitleSet)
				{
					_isPerJobTitleSet = true;
					_isPerJobTitleChanged = true;
					_isPerJobTitleNull = false;
					_perJobTitle = value;
				}	// if
			}
		}	// PerJobTitle

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PerJobTitle is null.
		//
		//*********************************************************************
		public bool IsPerJobTitleNull
		{
			get
			{
				return(_isPerJobTitleNull);
			}
		}	// IsPerJobTitleNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PerJobTitle to null.
		//
		//*********************************************************************
		public void SetPerJobTitleNull()
		{
			// The getter keeps returning the earlier title after this call.
			SetValue("PerJobTitle", null);

			_isPerJobTitleNull = true;
			_isPerJobTitleChanged = true;
		}	// SetPerJobTitleNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PerJobTitleChanged to false for
		// PerJobTitleChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PerJobTitle
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPerJobTitleNoChange()
		{
			_isPerJobTitleChanged = false;
		}	// SetPerJobTitleNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PerJobHistActiveFrom
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerJobHistActiveFrom")]
		public DateTime PerJobHistActiveFrom
		{
			get
			{
				return(_perJobHistActiveFrom);
			}
			set
			{
				// DateTime is compared by exact ticks and kind is ignored. Before the first set,
				// even DateTime.MinValue, the field's starting value, is recorded as a change.
				if (_perJobHistActiveFrom != value || ! _isPerJobHistActiveFromSet)
				{
					_isPerJobHistActiveFromSet = true;
					_isPerJobHistActiveFromChanged = true;
					// The column is not nullable and has no SetNull method, so once set, the Null
					// flag stays false.
					_isPerJobHistActiveFromNull = false;
					_perJobHistActiveFrom = value;
				}	// if
			}
		}	// PerJobHistActiveFrom

		//*********************************************************************
		//
		// Lanlero business logic method to set PerJobHistActiveFromChanged to false for
		// PerJobHistActiveFromChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PerJobHistActiveFrom
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPerJobHistActiveFromNoChange()
		{
			_isPerJobHistActiveFromChanged = false;
		}	// SetPerJobHistActiveFromNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PerJobHistActiveTo
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PerJobHistActiveTo", IsNullable=true)]
		public DateTime? PerJobHistActiveTo
		{
			get
			{
				return(_perJobHistActiveTo);
			}
			set
			{
				// null and null compare equal, and any tick difference counts as a change. Nothing
				// here checks that the end date falls on or after PerJobHistActiveFrom.
				if ((_perJobHistActiveTo != value) || ! _isPerJobHistActiveToSet)
				{
					_isPerJobHistActiveToSet = true;
					_isPerJobHistActiveToChanged = true;
					// Assigning null through the setter still clears the Null flag. Use
					// SetPerJobHistActiveToNull to mark the column as cleared.
					_isPerJobHistActiveToNull = false;
					_perJobHistActiveTo = value;
				}	// if
			}
		}	// PerJobHistActiveTo

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PerJobHistActiveTo is null.
		//
		//*********************************************************************
		public bool IsPerJobHistActiveToNull
		{
			get
			{
				return(_isPerJobHistActiveToNull);
			}
		}	// IsPerJobHistActiveToNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PerJobHistActiveTo to null.
		//
		//*********************************************************************
		public void SetPerJobHistActiveToNull()
		{
			// Only the Null and Changed flags change. _perJobHistActiveTo keeps its earlier date.
			SetValue("PerJobHistActiveTo", null);

			_isPerJobHistActiveToNull = true;
			_isPerJobHistActiveToChanged = true;
		}	// SetPerJobHistActiveToNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PerJobHistActiveToChanged to false for
		// PerJobHistActiveToChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PerJobHistActiveTo
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPerJobHistActiveToNoChange()
		{
			_isPerJobHistActiveToChanged = false;
		}	// SetPerJobHistActiveToNoChange

		//*********************************************************************
		//
		// Instance member variables for PersonJobHistory.
		//
		//*********************************************************************
		private int _perJobHistId = -1;		//Cannot be null
		private bool _isPerJobHistIdNull = true;	//Checks for null assignment
		private bool _isPerJobHistIdChanged = false;	//Has it been reassigned
		private bool _isPerJobHistIdSet = false;	//Assignment has been made
		/// <summary>
		/// Unlike _perJobHistId, this field has no -1 start and begins at 0.
		/// </summary>
		private int _perId;					//Cannot be null
		private bool _isPerIdNull = true;	//Checks for null assignment
		private bool _isPerIdChanged = false;	//Has it been reassigned
		private bool _isPerIdSet = false;	//Assignment has been made
		private string _perType;			//Cannot be null
		private bool _isPerTypeNull = true;	//Checks for null assignment
		private bool _isPerTypeChanged = false;	//Has it been reassigned
		private bool _isPerTypeSet = false;	//Assignment has been made
		private int? _partId;				//Checks for null assignment
		private bool _isPartIdNull = true;	//Checks for null assignment
		private bool _isPartIdChanged = false;	//Has it been reassigned
		private bool _isPartIdSet = false;	//Assignment has been made
		private string _perJobTitle;		//Checks for null assignment
		private bool _isPerJobTitleNull = true;	//Checks for null assignment
		private bool _isPerJobTitleChanged = false;	//Has it been reassigned
		private bool _isPerJobTitleSet = false;	//Assignment has been made
		/// <summary>
		/// Starts as DateTime.MinValue until assigned.
		/// </summary>
		private DateTime _perJobHistActiveFrom;	//Cannot be null
		private bool _isPerJobHistActiveFromNull = true;	//Checks for null assignment
		private bool _isPerJobHistActiveFromChanged = false;	//Has it been reassigned
		private bool _isPerJobHistActiveFromSet = false;	//Assignment has been made
		private DateTime? _perJobHistActiveTo;	//Checks for null assignment
		private bool _isPerJobHistActiveToNull = true;	//Checks for null assignment
		private bool _isPerJobHistActiveToChanged = false;	//Has it been reassigned
		private bool _isPerJobHistActiveToSet = false;	//Assignment has been made

	}	// Class PersonJobHistory
}	// Namespace Lanlero.Entities
