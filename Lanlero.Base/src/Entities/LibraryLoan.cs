/*
 * Holds one LibraryLoan row with the same per-column Set, Changed and Null flags as the other
 * entities. Setters accept a value on first assignment or when it differs, and SetXNoChange clears
 * only the change flag. The one nullable column, LoanEnded, also gets IsLoanEndedNull and
 * SetLoanEndedNull. The three integer columns and LoanStarted are value types with no null reader,
 * and LibraryLoanCollection adds nothing to EntityCollection<LibraryLoan>.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents the LibraryLoan entity.
	/// </summary>
	[Serializable()]
	public class LibraryLoan : EntityItem
	{
		private bool _isLibraryLoanIdNull = true;
		private bool _isLibraryLoanIdChanged = false;
		private bool _isLibraryLoanIdSet = false;
		private bool _isLibraryTitleIdNull = true;
		private bool _isLibraryTitleIdChanged = false;
		private bool _isLibraryTitleIdSet = false;
		private bool _isBorrowerPerIdNull = true;
		private bool _isBorrowerPerIdChanged = false;
		private bool _isBorrowerPerIdSet = false;
		private bool _isLoanStartedNull = true;
		private bool _isLoanStartedChanged = false;
		private bool _isLoanStartedSet = false;
		private bool _isLoanEndedNull = true;
		private bool _isLoanEndedChanged = false;
		private bool _isLoanEndedSet = false;

		/// <summary>
		/// _libraryLoanId starts at 0, unlike the -1 used for the identity keys of LibraryTitle and
		/// Licence, so a fresh loan reads 0 until it is assigned.
		/// </summary>
		private int _libraryLoanId;
		private int _libraryTitleId;
		private int _borrowerPerId;
		private DateTime _loanStarted;
		private DateTime? _loanEnded;

		public LibraryLoan() : base("LibraryLoan")
		{
		}

		/// <summary>
		/// The LibraryLoanId (int).
		/// </summary>
		[DbField("LibraryLoanId", IsIdentity=true, IsRequired=true)]
		public int LibraryLoanId
		{
			get { return _libraryLoanId; }
			set
			{
				// Assigning 0 to a fresh loan still passes the guard through the Set flag and
				// marks the id changed.
				if (_libraryLoanId != value || !_isLibraryLoanIdSet)
				{
					_isLibraryLoanIdSet = true;
					_isLibraryLoanIdChanged = true;
					_isLibraryLoanIdNull = false;
					_libraryLoanId = value;
				}
			}
		}

		public void SetLibraryLoanIdNoChange()
		{
			_isLibraryLoanIdChanged = false;
		}

		/// <summary>
		/// The LibraryTitleId (int).
		/// </summary>
		[DbField("LibraryTitleId", IsRequired=true, IsConstraint=true)]
		public int LibraryTitleId
		{
			get { return _libraryTitleId; }
			set
			{
				if (_libraryTitleId != value || !_isLibraryTitleIdSet)
				{
					_isLibraryTitleIdSet = true;
					_isLibraryTitleIdChanged = true;
					_isLibraryTitleIdNull = false;
					_libraryTitleId = value;
				}
			}
		}

		public void SetLibraryTitleIdNoChange()
		{
			_isLibraryTitleIdChanged = false;
		}

		/// <summary>
		/// The BorrowerPerId (int).
		/// </summary>
		[DbField("BorrowerPerId", IsRequired=true, IsConstraint=true)]
		public int BorrowerPerId
		{
			get { return _borrowerPerId; }
			set
			{
				if (_borrowerPerId != value || !_isBorrowerPerIdSet)
				{
					_isBorrowerPerIdSet = true;
					_isBorrowerPerIdChanged = true;
					_isBorrowerPerIdNull = false;
					_borrowerPerId = value;
				}
			}
		}

		public void SetBorrowerPerIdNoChange()
		{
			_isBorrowerPerIdChanged = false;
		}

		/// <summary>
		/// The LoanStarted (DateTime).
		/// </summary>
		[DbField("LoanStarted")]
		public DateTime LoanStarted
		{
			get { return _loanStarted; }
			set
			{
				// DateTime != compares ticks only, so two values for the same instant with a
				// different Kind count as equal and do not mark LoanStarted changed.
				if (_loanStarted != value || !_isLoanStartedSet)
				{
					_isLoanStartedSet = true;
					_isLoanStartedChanged = true;
					_isLoanStartedNull = false;
					_loanStarted = value;
				}
			}
		}

		public void SetLoanStartedNoChange()
		{
			_isLoanStartedChanged = false;
		}

		/// <summary>
		/// The LoanEnded (DateTime).
		/// </summary>
		[DbField("LoanEnded", IsNullable=true)]
		public DateTime? LoanEnded
		{
			get { return _loanEnded; }
			set
			{
				// The comparison is on DateTime?: null against a date is unequal and null against
				// null is equal, so once the column is set, a second assignment of null changes
				// nothing.
				if (_loanEnded != value || !_isLoanEndedSet)
				{
					_isLoanEndedSet = true;
					_isLoanEndedChanged = true;
					_isLoanEndedNull = false;
					_loanEnded = value;
				}
			}
		}

		public bool IsLoanEndedNull
		{
			get { return _isLoanEndedNull; }
		}

		public void SetLoanEndedNull()
		{
			// The null and change flags are raised after the inherited SetValue call, whether or
			// not LoanEnded already held a date.
			SetValue("LoanEnded", null);
			_isLoanEndedNull = true;
			_isLoanEndedChanged = true;
		}

		public void SetLoanEndedNoChange()
		{
			_isLoanEndedChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of LibraryLoan objects.
	/// </summary>
	[Serializable()]
	public class LibraryLoanCollection : EntityCollection<LibraryLoan>
	{
	}

}
