using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a OpportunityPrilohy object in the
	// 'OpportunityPrilohy' table.
	//
	//*****************************************************************************
	[Serializable]
	public class OpportunityPrilohy:EntityItem
	{
		/// <summary>
		///  Default constructor for <see cref="OpportunityPrilohy" />.
		/// </summary>
		public OpportunityPrilohy():base("OpportunityPrilohy")
		{
		}	// Constructor

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the OppId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("OppId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int OppId
		{
			get
			{
				return(_oppId);
			}
			set
			{
				// The unset check makes the first assignment always count as a change, even when
				// the value equals the field's starting value of -1. Without it, assigning -1 to a
				// new record would leave the key unmarked.
				if (_oppId != value || ! _isOppIdSet)
				{
					// All four flags are written only inside this branch. Reassigning the current
					// value after the first set leaves Changed as it was.
					_isOppIdSet = true;
					_isOppIdChanged = true;
					_isOppIdNull = false;
					_oppId = value;
				}	// if
			}
		}	// OppId

		//*********************************************************************
		//
		// Lanlero business logic method to set OppIdChanged to false for
		// OppIdChanged to false because there's no GUID referenced by OppId 
		// to regenerate when an Id has changed. NOTE: OppId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetOppIdNoChange()
		{
			// Only the Changed flag is cleared. Set stays true, so reassigning the same value
			// later will not mark the key changed again.
			_isOppIdChanged = false;
		}	// SetOppIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PrilId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PrilId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int PrilId
		{
			get
			{
				return(_prilId);
			}
			set
			{
				// As with OppId, the unset check makes the first assignment count as a change even
				// when it is -1. Both key parts go through the same rule.
				if (_prilId != value || ! _isPrilIdSet)
				{
					_isPrilIdSet = true;
					_isPrilIdChanged = true;
					_isPrilIdNull = false;
					_prilId = value;
				}	// if
			}
		}	// PrilId

		//*********************************************************************
		//
		// Lanlero business logic method to set PrilIdChanged to false for
		// PrilIdChanged to false because there's no GUID referenced by PrilId 
		// to regenerate when an Id has changed. NOTE: PrilId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPrilIdNoChange()
		{
			// Clearing Changed does not reset Set. A later assignment of a different value still
			// marks PrilId changed.
			_isPrilIdChanged = false;
		}	// SetPrilIdNoChange

		//*********************************************************************
		//
		// Instance member variables for OpportunityPrilohy.
		//
		//*********************************************************************
		private int _oppId = -1;			//Cannot be null
		/// <summary>
		/// Both key fields start at -1 with Null true. Null turns false only through the setter,
		/// and no method here sets it back.
		/// </summary>
		private bool _isOppIdNull = true;	//Checks for null assignment
		private bool _isOppIdChanged = false;	//Has it been reassigned
		private bool _isOppIdSet = false;	//Assignment has been made
		/// <summary>
		/// PrilId keeps its own independent set of flags, so each key part is tracked on its own.
		/// </summary>
		private int _prilId = -1;			//Cannot be null
		private bool _isPrilIdNull = true;	//Checks for null assignment
		private bool _isPrilIdChanged = false;	//Has it been reassigned
		private bool _isPrilIdSet = false;	//Assignment has been made

	}	// Class OpportunityPrilohy
}	// Namespace Lanlero.Entities
