/*
 * Holds one BankTransaction row as a typed in-memory object, with three bool flags beside each
 * column value: whether it has ever been assigned (Set), whether it is marked changed (Changed)
 * and whether it counts as null (Null). Every property setter works the same way: it stores the
 * value, raises Set and Changed and clears Null, but only on the first assignment or when the new
 * value differs from the stored one. Each SetXNull method passes the column name and null to the
 * inherited SetValue and then marks that column null and changed, and each SetXNoChange clears
 * only the Changed mark. Because a later assignment of a different value raises Changed again, a
 * NoChange call only sticks when it comes after the assignment it is meant to cancel.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from table BankTransaction.
	/// </summary>
	[Serializable()]
	public class BankTransaction : EntityItem
	{
		/// <summary>
		/// Each column below has a backing value and three flags, and their initializers mean a new
		/// object reports every column as null, never assigned and unchanged; BankTransId reads -1
		/// until its setter runs.
		/// </summary>
		int _bankTransId = -1;
		private bool _isBankTransIdNull = true;
		private bool _isBankTransIdChanged = false;
		private bool _isBankTransIdSet = false;
		string _bankTransCode;
		private bool _isBankTransCodeNull = true;
		private bool _isBankTransCodeChanged = false;
		private bool _isBankTransCodeSet = false;
		/// <summary>
		/// A nullable int, so the value itself can be null; that is separate from
		/// _isBankAccIdFromNull, which the setter clears even when null is the value assigned.
		/// </summary>
		int? _bankAccIdFrom;
		private bool _isBankAccIdFromNull = true;
		private bool _isBankAccIdFromChanged = false;
		private bool _isBankAccIdFromSet = false;
		int? _bankAccIdTo;
		private bool _isBankAccIdToNull = true;
		private bool _isBankAccIdToChanged = false;
		private bool _isBankAccIdToSet = false;
		/// <summary>
		/// Until assigned this holds default(DateTime), which is DateTime.MinValue, while its Null
		/// flag is still true.
		/// </summary>
		DateTime _bankTransDueDate;
		private bool _isBankTransDueDateNull = true;
		private bool _isBankTransDueDateChanged = false;
		private bool _isBankTransDueDateSet = false;
		decimal _bankTransAmount;
		private bool _isBankTransAmountNull = true;
		private bool _isBankTransAmountChanged = false;
		private bool _isBankTransAmountSet = false;
		string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		string _bankTransVS;
		private bool _isBankTransVSNull = true;
		private bool _isBankTransVSChanged = false;
		private bool _isBankTransVSSet = false;
		string _bankTransCS;
		private bool _isBankTransCSNull = true;
		private bool _isBankTransCSChanged = false;
		private bool _isBankTransCSSet = false;
		string _bankTransSS;
		private bool _isBankTransSSNull = true;
		private bool _isBankTransSSChanged = false;
		private bool _isBankTransSSSet = false;
		string _bankTransDescPayers;
		private bool _isBankTransDescPayersNull = true;
		private bool _isBankTransDescPayersChanged = false;
		private bool _isBankTransDescPayersSet = false;
		string _bankTransDescBenef;
		private bool _isBankTransDescBenefNull = true;
		private bool _isBankTransDescBenefChanged = false;
		private bool _isBankTransDescBenefSet = false;
		string _bankTransDescSys;
		private bool _isBankTransDescSysNull = true;
		private bool _isBankTransDescSysChanged = false;
		private bool _isBankTransDescSysSet = false;
		string _bankTransAV1;
		private bool _isBankTransAV1Null = true;
		private bool _isBankTransAV1Changed = false;
		private bool _isBankTransAV1Set = false;
		string _bankTransAV2;
		private bool _isBankTransAV2Null = true;
		private bool _isBankTransAV2Changed = false;
		private bool _isBankTransAV2Set = false;
		string _bankTransAV3;
		private bool _isBankTransAV3Null = true;
		private bool _isBankTransAV3Changed = false;
		private bool _isBankTransAV3Set = false;
		string _bankTransAV4;
		private bool _isBankTransAV4Null = true;
		private bool _isBankTransAV4Changed = false;
		private bool _isBankTransAV4Set = false;
		/// <summary>
		/// A plain bool, so it reads false until assigned, yet _isBankTransNotifNull stays true
		/// until the setter first runs.
		/// </summary>
		bool _bankTransNotif;
		private bool _isBankTransNotifNull = true;
		private bool _isBankTransNotifChanged = false;
		private bool _isBankTransNotifSet = false;
		string _bankTransStatementNumber;
		private bool _isBankTransStatementNumberNull = true;
		private bool _isBankTransStatementNumberChanged = false;
		private bool _isBankTransStatementNumberSet = false;
		DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		int? _insertedBy;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		decimal _bankTransAccounted;
		private bool _isBankTransAccountedNull = true;
		private bool _isBankTransAccountedChanged = false;
		private bool _isBankTransAccountedSet = false;
		bool _bankTransAutoCheck;
		private bool _isBankTransAutoCheckNull = true;
		private bool _isBankTransAutoCheckChanged = false;
		private bool _isBankTransAutoCheckSet = false;

		/// <summary>
		/// Only the table name goes to the EntityItem constructor; no column flag is touched here,
		/// so all start from their field initializers.
		/// </summary>
		public BankTransaction() : base("BankTransaction")
		{
		}


		/// <summary>
		/// Primary key and identity column, but it has no IsBankTransIdNull or SetBankTransIdNull,
		/// so only the setter and SetBankTransIdNoChange ever change its flags.
		/// </summary>
		[DbField( "BankTransId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true, IsConstraint=true)]
		public int BankTransId
		{
			get { return this._bankTransId; }
			set 
			{
				// The '|| !Set' test makes the first assignment always count: on a fresh object,
				// setting 5 marks it changed, and so does setting -1, even though that equals the
				// initial value; a second assignment of 5 skips the body and leaves every flag as
				// it was.
				if(this._bankTransId != value || !this._isBankTransIdSet)
				{
					this._isBankTransIdSet = true;
					this._isBankTransIdChanged = true;
                                // Null is cleared on any accepted assignment, so after the first
                                // set, IsNull-style checks depend only on later SetXNull calls.
                                this._isBankTransIdNull = false;
					this._bankTransId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed mark, while the value, Set and Null flags stay, so reassigning
		/// the same value afterwards will not mark it changed again.
		/// </summary>
		public void SetBankTransIdNoChange() { this._isBankTransIdChanged = false; }

		[DbField( "BankTransCode", IsNullable = true, Length=100)]
		public string BankTransCode
		{
			get { return this._bankTransCode; }
			set 
			{
				// String != compares content ordinally and case-sensitively, so assigning "abc"
				// and then "ABC" counts as a change, while a second "abc" does not.
				if(this._bankTransCode != value || !this._isBankTransCodeSet)
				{
					this._isBankTransCodeSet = true;
					this._isBankTransCodeChanged = true;
                                // This is cleared even when the assigned value is null, so
                                // IsBankTransCodeNull reads false after BankTransCode = null; only
                                // SetBankTransCodeNull turns it back to true.
                                this._isBankTransCodeNull = false;
					this._bankTransCode = value;
				}
			}
		}

		public bool IsBankTransCodeNull { get { return this._isBankTransCodeNull; } }

		/// <summary>
		/// Marks the column null and changed unconditionally, even if it already was, and even on a
		/// fresh object that was never assigned; _bankTransCode and _isBankTransCodeSet are not
		/// written directly here.
		/// </summary>
		public void SetBankTransCodeNull()
		{
		    // SetValue runs before the flags are written, so even if it reaches this column's
		    // setter, the null and changed marks set below are what remain.
		    this.SetValue("BankTransCode", null);
			this._isBankTransCodeNull = true;
			this._isBankTransCodeChanged = true;
		}

		public void SetBankTransCodeNoChange() { this._isBankTransCodeChanged = false; }

		/// <summary>
		/// Lifted != treats two nulls as equal and a null versus a number as different; assigning
		/// null on a fresh object still enters the body once, because Set is false.
		/// </summary>
		[DbField( "BankAccIdFrom", IsNullable = true, IsConstraint=true)]
		public int? BankAccIdFrom
		{
			get { return this._bankAccIdFrom; }
			set 
			{
				// Example: from 7, assigning 7 is skipped, assigning 8 marks changed, and
				// assigning null also marks changed but leaves IsBankAccIdFromNull false.
				if(this._bankAccIdFrom != value || !this._isBankAccIdFromSet)
				{
					this._isBankAccIdFromSet = true;
					this._isBankAccIdFromChanged = true;
                                this._isBankAccIdFromNull = false;
					this._bankAccIdFrom = value;
				}
			}
		}

		public bool IsBankAccIdFromNull { get { return this._isBankAccIdFromNull; } }

		/// <summary>
		/// The int? value itself is not assigned here; IsBankAccIdFromNull, not a null check on
		/// BankAccIdFrom, reports the result of this call.
		/// </summary>
		public void SetBankAccIdFromNull()
		{
		    this.SetValue("BankAccIdFrom", null);
			this._isBankAccIdFromNull = true;
			this._isBankAccIdFromChanged = true;
		}

		public void SetBankAccIdFromNoChange() { this._isBankAccIdFromChanged = false; }

		/// <summary>
		/// Independent of BankAccIdFrom: each has its own flags, and nothing in this class requires
		/// the two to differ or both to be present.
		/// </summary>
		[DbField( "BankAccIdTo", IsNullable = true, IsConstraint=true)]
		public int? BankAccIdTo
		{
			get { return this._bankAccIdTo; }
			set 
			{
				if(this._bankAccIdTo != value || !this._isBankAccIdToSet)
				{
					this._isBankAccIdToSet = true;
					this._isBankAccIdToChanged = true;
                                this._isBankAccIdToNull = false;
					this._bankAccIdTo = value;
				}
			}
		}

		public bool IsBankAccIdToNull { get { return this._isBankAccIdToNull; } }

		public void SetBankAccIdToNull()
		{
		    this.SetValue("BankAccIdTo", null);
			this._isBankAccIdToNull = true;
			this._isBankAccIdToChanged = true;
		}

		public void SetBankAccIdToNoChange() { this._isBankAccIdToChanged = false; }

		/// <summary>
		/// A required column with no null accessor; until assigned, the getter returns
		/// DateTime.MinValue while _isBankTransDueDateNull is still true.
		/// </summary>
		[DbField( "BankTransDueDate", IsRequired = true)]
		public DateTime BankTransDueDate
		{
			get { return this._bankTransDueDate; }
			set 
			{
				// DateTime != compares ticks only and ignores Kind, so reassigning the same
				// instant with a different Kind is skipped and the stored Kind is kept.
				if(this._bankTransDueDate != value || !this._isBankTransDueDateSet)
				{
					this._isBankTransDueDateSet = true;
					this._isBankTransDueDateChanged = true;
                                this._isBankTransDueDateNull = false;
					this._bankTransDueDate = value;
				}
			}
		}

		public void SetBankTransDueDateNoChange() { this._isBankTransDueDateChanged = false; }

		/// <summary>
		/// decimal equality ignores scale: after 1.0m, assigning 1.00m is treated as no change, so
		/// the field keeps 1.0m and Changed is not raised.
		/// </summary>
		[DbField( "BankTransAmount", IsRequired = true)]
		public decimal BankTransAmount
		{
			get { return this._bankTransAmount; }
			set 
			{
				if(this._bankTransAmount != value || !this._isBankTransAmountSet)
				{
					this._isBankTransAmountSet = true;
					this._isBankTransAmountChanged = true;
                                this._isBankTransAmountNull = false;
					this._bankTransAmount = value;
				}
			}
		}

		public void SetBankTransAmountNoChange() { this._isBankTransAmountChanged = false; }

		/// <summary>
		/// Length=3 is declared on the attribute, but the setter does not check it; a longer string
		/// is stored and marked changed as given.
		/// </summary>
		[DbField( "CurrencyId", Length=3, IsRequired = true, IsConstraint=true)]
		public string CurrencyId
		{
			get { return this._currencyId; }
			set 
			{
				// Empty string and null differ under !=, so switching between them counts as a
				// change.
				if(this._currencyId != value || !this._isCurrencyIdSet)
				{
					this._isCurrencyIdSet = true;
					this._isCurrencyIdChanged = true;
                                this._isCurrencyIdNull = false;
					this._currencyId = value;
				}
			}
		}

		public void SetCurrencyIdNoChange() { this._isCurrencyIdChanged = false; }

		/// <summary>
		/// As with the other string columns, the declared Length is not enforced by the setter in
		/// this class.
		/// </summary>
		[DbField( "BankTransVS", IsNullable = true, Length=10)]
		public string BankTransVS
		{
			get { return this._bankTransVS; }
			set 
			{
				if(this._bankTransVS != value || !this._isBankTransVSSet)
				{
					this._isBankTransVSSet = true;
					this._isBankTransVSChanged = true;
                                this._isBankTransVSNull = false;
					this._bankTransVS = value;
				}
			}
		}

		public bool IsBankTransVSNull { get { return this._isBankTransVSNull; } }

		/// <summary>
		/// Raises Changed even when the column already was null, so calling it twice still leaves
		/// the column marked for update.
		/// </summary>
		public void SetBankTransVSNull()
		{
		    this.SetValue("BankTransVS", null);
			this._isBankTransVSNull = true;
			this._isBankTransVSChanged = true;
		}

		public void SetBankTransVSNoChange() { this._isBankTransVSChanged = false; }

		[DbField( "BankTransCS", IsNullable = true, Length=50)]
		public string BankTransCS
		{
			get { return this._bankTransCS; }
			set 
			{
				// Same ordinal comparison as the other strings; whitespace differences such as "1"
				// versus " 1" count as a change.
				if(this._bankTransCS != value || !this._isBankTransCSSet)
				{
					this._isBankTransCSSet = true;
					this._isBankTransCSChanged = true;
                                this._isBankTransCSNull = false;
					this._bankTransCS = value;
				}
			}
		}

		public bool IsBankTransCSNull { get { return this._isBankTransCSNull; } }

		public void SetBankTransCSNull()
		{
		    this.SetValue("BankTransCS", null);
			this._isBankTransCSNull = true;
			this._isBankTransCSChanged = true;
		}

		public void SetBankTransCSNoChange() { this._isBankTransCSChanged = false; }

		[DbField( "BankTransSS", IsNullable = true, Length=10)]
		public string BankTransSS
		{
			get { return this._bankTransSS; }
			set 
			{
				if(this._bankTransSS != value || !this._isBankTransSSSet)
				{
					this._isBankTransSSSet = true;
					this._isBankTransSSChanged = true;
                                this._isBankTransSSNull = false;
					this._bankTransSS = value;
				}
			}
		}

		public bool IsBankTransSSNull { get { return this._isBankTransSSNull; } }

		public void SetBankTransSSNull()
		{
		    this.SetValue("BankTransSS", null);
			this._isBankTransSSNull = true;
			this._isBankTransSSChanged = true;
		}

		public void SetBankTransSSNoChange() { this._isBankTransSSChanged = false; }

		/// <summary>
		/// This and the other description columns are independent strings; setting one never
		/// touches another's flags.
		/// </summary>
		[DbField( "BankTransDescPayers", IsNullable = true, Length=100)]
		public string BankTransDescPayers
		{
			get { return this._bankTransDescPayers; }
			set 
			{
				if(this._bankTransDescPayers != value || !this._isBankTransDescPayersSet)
				{
					this._isBankTransDescPayersSet = true;
					this._isBankTransDescPayersChanged = true;
                                this._isBankTransDescPayersNull = false;
					this._bankTransDescPayers = value;
				}
			}
		}

		public bool IsBankTransDescPayersNull { get { return this._isBankTransDescPayersNull; } }

		/// <summary>
		/// Leaves _isBankTransDescPayersSet as it was, so an object that was never assigned can
		/// still end up marked null and changed.
		/// </summary>
		public void SetBankTransDescPayersNull()
		{
		    this.SetValue("BankTransDescPayers", null);
			this._isBankTransDescPayersNull = true;
			this._isBankTransDescPayersChanged = true;
		}

		public void SetBankTransDescPayersNoChange() { this._isBankTransDescPayersChanged = false; }

		[DbField( "BankTransDescBenef", IsNullable = true, Length=100)]
		public string BankTransDescBenef
		{
			get { return this._bankTransDescBenef; }
			set 
			{
				if(this._bankTransDescBenef != value || !this._isBankTransDescBenefSet)
				{
					this._isBankTransDescBenefSet = true;
					this._isBankTransDescBenefChanged = true;
                                this._isBankTransDescBenefNull = false;
					this._bankTransDescBenef = value;
				}
			}
		}

		public bool IsBankTransDescBenefNull { get { return this._isBankTransDescBenefNull; } }

		public void SetBankTransDescBenefNull()
		{
		    this.SetValue("BankTransDescBenef", null);
			this._isBankTransDescBenefNull = true;
			this._isBankTransDescBenefChanged = true;
		}

		public void SetBankTransDescBenefNoChange() { this._isBankTransDescBenefChanged = false; }

		[DbField( "BankTransDescSys", IsNullable = true, Length=100)]
		public string BankTransDescSys
		{
			get { return this._bankTransDescSys; }
			set 
			{
				if(this._bankTransDescSys != value || !this._isBankTransDescSysSet)
				{
					this._isBankTransDescSysSet = true;
					this._isBankTransDescSysChanged = true;
                                this._isBankTransDescSysNull = false;
					this._bankTransDescSys = value;
				}
			}
		}

		public bool IsBankTransDescSysNull { get { return this._isBankTransDescSysNull; } }

		public void SetBankTransDescSysNull()
		{
		    this.SetValue("BankTransDescSys", null);
			this._isBankTransDescSysNull = true;
			this._isBankTransDescSysChanged = true;
		}

		public void SetBankTransDescSysNoChange() { this._isBankTransDescSysChanged = false; }

		/// <summary>
		/// The four AV columns follow the same per-column pattern, and each keeps its own Set,
		/// Changed and Null flags.
		/// </summary>
		[DbField( "BankTransAV1", IsNullable = true, Length=100)]
		public string BankTransAV1
		{
			get { return this._bankTransAV1; }
			set 
			{
				if(this._bankTransAV1 != value || !this._isBankTransAV1Set)
				{
					this._isBankTransAV1Set = true;
					this._isBankTransAV1Changed = true;
                                this._isBankTransAV1Null = false;
					this._bankTransAV1 = value;
				}
			}
		}

		public bool IsBankTransAV1Null { get { return this._isBankTransAV1Null; } }

		public void SetBankTransAV1Null()
		{
		    this.SetValue("BankTransAV1", null);
			this._isBankTransAV1Null = true;
			this._isBankTransAV1Changed = true;
		}

		public void SetBankTransAV1NoChange() { this._isBankTransAV1Changed = false; }

		[DbField( "BankTransAV2", IsNullable = true, Length=100)]
		public string BankTransAV2
		{
			get { return this._bankTransAV2; }
			set 
			{
				if(this._bankTransAV2 != value || !this._isBankTransAV2Set)
				{
					this._isBankTransAV2Set = true;
					this._isBankTransAV2Changed = true;
                                this._isBankTransAV2Null = false;
					this._bankTransAV2 = value;
				}
			}
		}

		public bool IsBankTransAV2Null { get { return this._isBankTransAV2Null; } }

		/// <summary>
		/// Same effect as the other SetXNull methods: SetValue first, then the Null and Changed
		/// flags for this column only.
		/// </summary>
		public void SetBankTransAV2Null()
		{
		    this.SetValue("BankTransAV2", null);
			this._isBankTransAV2Null = true;
			this._isBankTransAV2Changed = true;
		}

		public void SetBankTransAV2NoChange() { this._isBankTransAV2Changed = false; }

		[DbField( "BankTransAV3", IsNullable = true, Length=100)]
		public string BankTransAV3
		{
			get { return this._bankTransAV3; }
			set 
			{
				if(this._bankTransAV3 != value || !this._isBankTransAV3Set)
				{
					this._isBankTransAV3Set = true;
					this._isBankTransAV3Changed = true;
                                this._isBankTransAV3Null = false;
					this._bankTransAV3 = value;
				}
			}
		}

		public bool IsBankTransAV3Null { get { return this._isBankTransAV3Null; } }

		public void SetBankTransAV3Null()
		{
		    this.SetValue("BankTransAV3", null);
			this._isBankTransAV3Null = true;
			this._isBankTransAV3Changed = true;
		}

		public void SetBankTransAV3NoChange() { this._isBankTransAV3Changed = false; }

		[DbField( "BankTransAV4", IsNullable = true, Length=100)]
		public string BankTransAV4
		{
			get { return this._bankTransAV4; }
			set 
			{
				if(this._bankTransAV4 != value || !this._isBankTransAV4Set)
				{
					this._isBankTransAV4Set = true;
					this._isBankTransAV4Changed = true;
                                this._isBankTransAV4Null = false;
					this._bankTransAV4 = value;
				}
			}
		}

		public bool IsBankTransAV4Null { get { return this._isBankTransAV4Null; } }

		public void SetBankTransAV4Null()
		{
		    this.SetValue("BankTransAV4", null);
			this._isBankTransAV4Null = true;
			this._isBankTransAV4Changed = true;
		}

		public void SetBankTransAV4NoChange() { this._isBankTransAV4Changed = false; }

		/// <summary>
		/// Not declared nullable and has no null accessor; a first assignment of false, equal to
		/// the default, still marks the column set and changed.
		/// </summary>
		[DbField( "BankTransNotif")]
		public bool BankTransNotif
		{
			get { return this._bankTransNotif; }
			set 
			{
				if(this._bankTransNotif != value || !this._isBankTransNotifSet)
				{
					this._isBankTransNotifSet = true;
					this._isBankTransNotifChanged = true;
                                this._isBankTransNotifNull = false;
					this._bankTransNotif = value;
				}
			}
		}

		public void SetBankTransNotifNoChange() { this._isBankTransNotifChanged = false; }

		/// <summary>
		/// Nullable string column of declared length 50; its flags behave like BankTransCode's.
		/// </summary>
		[DbField( "BankTransStatementNumber", IsNullable = true, Length=50)]
		public string BankTransStatementNumber
		{
			get { return this._bankTransStatementNumber; }
			set 
			{
				if(this._bankTransStatementNumber != value || !this._isBankTransStatementNumberSet)
				{
					this._isBankTransStatementNumberSet = true;
					this._isBankTransStatementNumberChanged = true;
                                this._isBankTransStatementNumberNull = false;
					this._bankTransStatementNumber = value;
				}
			}
		}

		public bool IsBankTransStatementNumberNull { get { return this._isBankTransStatementNumberNull; } }

		/// <summary>
		/// Raises Changed even if the column was never assigned, so a fresh object can carry a
		/// changed column that has never been set.
		/// </summary>
		public void SetBankTransStatementNumberNull()
		{
		    this.SetValue("BankTransStatementNumber", null);
			this._isBankTransStatementNumberNull = true;
			this._isBankTransStatementNumberChanged = true;
		}

		public void SetBankTransStatementNumberNoChange() { this._isBankTransStatementNumberChanged = false; }

		/// <summary>
		/// Has no null accessor and no IsRequired; the setter is the only path that clears
		/// _isInsertedNull, and until then the getter returns DateTime.MinValue.
		/// </summary>
		[DbField( "Inserted")]
		public DateTime Inserted
		{
			get { return this._inserted; }
			set 
			{
				if(this._inserted != value || !this._isInsertedSet)
				{
					this._isInsertedSet = true;
					this._isInsertedChanged = true;
                                this._isInsertedNull = false;
					this._inserted = value;
				}
			}
		}

		public void SetInsertedNoChange() { this._isInsertedChanged = false; }

		/// <summary>
		/// A nullable int like BankAccIdFrom: InsertedBy = null leaves IsInsertedByNull false,
		/// while SetInsertedByNull makes it true.
		/// </summary>
		[DbField( "InsertedBy", IsNullable = true)]
		public int? InsertedBy
		{
			get { return this._insertedBy; }
			set 
			{
				if(this._insertedBy != value || !this._isInsertedBySet)
				{
					this._isInsertedBySet = true;
					this._isInsertedByChanged = true;
                                this._isInsertedByNull = false;
					this._insertedBy = value;
				}
			}
		}

		public bool IsInsertedByNull { get { return this._isInsertedByNull; } }

		public void SetInsertedByNull()
		{
		    this.SetValue("InsertedBy", null);
			this._isInsertedByNull = true;
			this._isInsertedByChanged = true;
		}

		public void SetInsertedByNoChange() { this._isInsertedByChanged = false; }

		/// <summary>
		/// A decimal with neither nullable nor required set; it reads 0 until assigned, and a first
		/// assignment of 0 still marks it changed.
		/// </summary>
		[DbField( "BankTransAccounted")]
		public decimal BankTransAccounted
		{
			get { return this._bankTransAccounted; }
			set 
			{
				if(this._bankTransAccounted != value || !this._isBankTransAccountedSet)
				{
					this._isBankTransAccountedSet = true;
					this._isBankTransAccountedChanged = true;
                                this._isBankTransAccountedNull = false;
					this._bankTransAccounted = value;
				}
			}
		}

		public void SetBankTransAccountedNoChange() { this._isBankTransAccountedChanged = false; }

		[DbField( "BankTransAutoCheck")]
		public bool BankTransAutoCheck
		{
			get { return this._bankTransAutoCheck; }
			set 
			{
				// Toggling true, false, true marks the column changed at each step, because each
				// value differs from the stored one; the setter itself never clears Changed.
				if(this._bankTransAutoCheck != value || !this._isBankTransAutoCheckSet)
				{
					this._isBankTransAutoCheckSet = true;
					this._isBankTransAutoCheckChanged = true;
                                this._isBankTransAutoCheckNull = false;
					this._bankTransAutoCheck = value;
				}
			}
		}

		/// <summary>
		/// Like the other NoChange methods, this does not compare values; it simply clears the
		/// mark, whatever the history.
		/// </summary>
		public void SetBankTransAutoCheckNoChange() { this._isBankTransAutoCheckChanged = false; }
	}
    /// <summary>
	/// Represents a collection of BankTransaction objects.
	/// </summary>
	[Serializable()]
	public class BankTransactionCollection : EntityCollection<BankTransaction>
	{
		/// <summary>
		/// The typed collection of BankTransaction rows; its empty constructor adds nothing of its
		/// own.
		/// </summary>
		public BankTransactionCollection()
		{
		}
    }
}
