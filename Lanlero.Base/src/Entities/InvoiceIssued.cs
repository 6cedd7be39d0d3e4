/*
 * Holds one issued invoice as a change-tracked record. Each column has a private backing field, a
 * public property tagged with DbField metadata, and three private flags that record whether the
 * property was ever assigned, whether it counts as changed, and whether it is null. A setter
 * writes only when the new value differs or the property has never been assigned, and then marks
 * it changed and not null. SetXNull routes a null through the base class's SetValue and marks the
 * column null and changed, while SetXNoChange clears only the changed flag. The five Dim
 * properties sit outside this scheme, and InvId, AgendaId, InvPaid and InvReverseCharge expose no
 * null accessors.
 */
using System;
using System.Data.SqlClient;


namespace Lanlero.Entities
{
	/// <summary>
	/// With runtime serialization every instance field of this class is written, including the Set,
	/// Changed and Null flags, so a copy made this way carries its tracking state along with its
	/// values.
	/// </summary>
	[Serializable]
	public class InvoiceIssued : EntityItem, Lanlero.Entities.IDimension
	{		
		/// <summary>
		/// Starts at -1 rather than 0, so a freshly built instance can be told apart from one whose
		/// identity was assigned. The first assignment marks the property changed even if it
		/// assigns -1, because the Set flag is still false.
		/// </summary>
		private int _invId = -1;
		private System.Nullable<int> _entityId;
		private System.Nullable<int> _partId;
		/// <summary>
		/// A plain int, so it starts at 0 and has no way to hold null. Its null flag still starts
		/// true and is cleared by the first assignment, but no public member reads it.
		/// </summary>
		private int _agendaId;
		private System.Nullable<int> _stateId;
		private System.Nullable<int> _invTypeId;
		private System.Nullable<int> _payTypeId;
		private System.Nullable<int> _deliveryTypeId;
		/// <summary>
		/// String columns keep null and the null flag apart. A null string stored through the
		/// setter clears the flag, whereas SetCurrencyIdNull sets it without touching this field
		/// directly.
		/// </summary>
		private string _currencyId;
		private System.Nullable<int> _invTempId;
		private System.Nullable<int> _vATGroupId;
		private System.Nullable<int> _accRuleId;
		private string _invNumber;
		private string _invRegNo;
		private string _invInternalNo;
		private string _invOrderNo;
		private System.Nullable<int> _orderId;
		private System.Nullable<int> _centerId;
		private System.Nullable<int> _projId;
		private System.Nullable<int> _cinId;
		private System.Nullable<int> _prodId;
		private System.Nullable<System.DateTime> _invIssueDate;
		private System.Nullable<System.DateTime> _invTaxDate;
		private System.Nullable<System.DateTime> _invDueDate;
		private System.Nullable<System.DateTime> _invAccDate;
		private string _invVarSym;
		private string _invConstSym;
		private string _invSpecSym;
		private System.Nullable<decimal> _invSubtotal;
		private System.Nullable<decimal> _invDiscount;
		private System.Nullable<decimal> _invRounding;
		private System.Nullable<decimal> _invTaxAmount;
		private System.Nullable<decimal> _invTotal;
		/// <summary>
		/// A non-nullable decimal, so an unassigned instance reports 0 here. The property that
		/// wraps it has no IsNull or SetNull members.
		/// </summary>
		private decimal _invPaid;
		private string _entityName;
		private string _entityRegNum;
		private string _entityCity;
		private string _entityStreet;
		private string _entityPostCode;
		private System.Nullable<bool> _entityIsVATPayer;
		private string _countryIdEntity;
		private string _vATIdEntity;
		private string _partName;
		private string _partRegNum;
		private string _partCity;
		private string _partStreet;
		private string _partPostCode;
		private System.Nullable<bool> _partIsVATPayer;
		private string _countryIdPartner;
		private string _vATIdPartner;
		private System.Nullable<int> _bankAccId;
		private string _bankAccNumber;
		private string _bankAccIBAN;
		private System.Nullable<int> _bankId;
		private string _bankCode;
		private string _bankSWIFT;
		/// <summary>
		/// A non-nullable Guid, so it can never hold null even though its DbField attribute says
		/// IsNullable. Whether the column is null is recorded only in _isRecIdNull.
		/// </summary>
		private System.Guid _recId;
		private string _invDesc;
		private string _invTextHeader;
		private string _invTextFooter;
		/// <summary>
		/// A non-nullable bool that starts false. Like InvPaid, it has no null accessors.
		/// </summary>
		private bool _invReverseCharge;
		private string _countryId;
		private string _langId;
		private System.Nullable<int> _smlId;
		private System.Nullable<bool> _isSync;
		private System.Nullable<int> _dokStavId;
		private System.Nullable<System.Guid> _subjIdSolver;
		private System.Nullable<decimal> _exchangeRate;
		private System.Nullable<System.DateTime> _cancelDate;
		private System.Nullable<System.DateTime> _endDate;
		private System.Nullable<System.DateTime> _invExportDate;
		private System.Nullable<int> _invExtId;
		private string _invExtCode;
		private System.Nullable<int> _usrId;
		private System.Nullable<int> _objId;
		private System.Nullable<int> _addrIdCorrespondence;
		private string _solverCurrent;
		private string _itemBillingType;
		private System.Nullable<int> _addrIdRecipient;
		private System.Nullable<int> _bankAccIdPartner;
		private string _partBankAccNumber;
		private string _partBankAccIBAN;
		private System.Nullable<int> _bankIdPartner;
		private string _partBankCode;
		private string _partBankSWIFT;
		
		/// <summary>
		/// The five Dim properties are plain auto-properties with no DbField attribute and no
		/// tracking flags. Setting them leaves every Changed flag untouched, so tracking logic
		/// based on those flags sees no difference.
		/// </summary>
		public string Dim1 { get; set; }
		public string Dim2 { get; set; }
		public string Dim3 { get; set; }
		public string Dim4 { get; set; }
		public string Dim5 { get; set; }

		/// <summary>
		/// Every column gets the same three flags. Null starts true and is cleared by the setter,
		/// Changed marks a pending modification, and Set records that the setter has run at least
		/// once.
		/// </summary>
		private bool _isInvIdNull = true;
		private bool _isInvIdChanged = false;
		/// <summary>
		/// The Set flag lets the very first assignment through the setter's guard even when the
		/// value equals the field's default. Without it, assigning -1 to InvId or 0 to AgendaId on
		/// a new instance would never be marked as changed.
		/// </summary>
		private bool _isInvIdSet = false;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		private bool _isInvTypeIdNull = true;
		private bool _isInvTypeIdChanged = false;
		private bool _isInvTypeIdSet = false;
		private bool _isPayTypeIdNull = true;
		private bool _isPayTypeIdChanged = false;
		private bool _isPayTypeIdSet = false;
		private bool _isDeliveryTypeIdNull = true;
		private bool _isDeliveryTypeIdChanged = false;
		private bool _isDeliveryTypeIdSet = false;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		private bool _isInvTempIdNull = true;
		private bool _isInvTempIdChanged = false;
		private bool _isInvTempIdSet = false;
		private bool _isVATGroupIdNull = true;
		private bool _isVATGroupIdChanged = false;
		private bool _isVATGroupIdSet = false;
		private bool _isAccRuleIdNull = true;
		private bool _isAccRuleIdChanged = false;
		private bool _isAccRuleIdSet = false;
		private bool _isInvNumberNull = true;
		private bool _isInvNumberChanged = false;
		private bool _isInvNumberSet = false;
		private bool _isInvRegNoNull = true;
		private bool _isInvRegNoChanged = false;
		private bool _isInvRegNoSet = false;
		private bool _isInvInternalNoNull = true;
		private bool _isInvInternalNoChanged = false;
		private bool _isInvInternalNoSet = false;
		private bool _isInvOrderNoNull = true;
		private bool _isInvOrderNoChanged = false;
		private bool _isInvOrderNoSet = false;
		private bool _isOrderIdNull = true;
		private bool _isOrderIdChanged = false;
		private bool _isOrderIdSet = false;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private bool _isInvIssueDateNull = true;
		private bool _isInvIssueDateChanged = false;
		private bool _isInvIssueDateSet = false;
		private bool _isInvTaxDateNull = true;
		private bool _isInvTaxDateChanged = false;
		private bool _isInvTaxDateSet = false;
		private bool _isInvDueDateNull = true;
		private bool _isInvDueDateChanged = false;
		private bool _isInvDueDateSet = false;
		private bool _isInvAccDateNull = true;
		private bool _isInvAccDateChanged = false;
		private bool _isInvAccDateSet = false;
		private bool _isInvVarSymNull = true;
		private bool _isInvVarSymChanged = false;
		private bool _isInvVarSymSet = false;
		private bool _isInvConstSymNull = true;
		private bool _isInvConstSymChanged = false;
		private bool _isInvConstSymSet = false;
		private bool _isInvSpecSymNull = true;
		private bool _isInvSpecSymChanged = false;
		private bool _isInvSpecSymSet = false;
		private bool _isInvSubtotalNull = true;
		private bool _isInvSubtotalChanged = false;
		private bool _isInvSubtotalSet = false;
		private bool _isInvDiscountNull = true;
		private bool _isInvDiscountChanged = false;
		private bool _isInvDiscountSet = false;
		private bool _isInvRoundingNull = true;
		private bool _isInvRoundingChanged = false;
		private bool _isInvRoundingSet = false;
		private bool _isInvTaxAmountNull = true;
		private bool _isInvTaxAmountChanged = false;
		private bool _isInvTaxAmountSet = false;
		private bool _isInvTotalNull = true;
		private bool _isInvTotalChanged = false;
		private bool _isInvTotalSet = false;
		private bool _isInvPaidNull = true;
		private bool _isInvPaidChanged = false;
		private bool _isInvPaidSet = false;
		private bool _isEntityNameNull = true;
		private bool _isEntityNameChanged = false;
		private bool _isEntityNameSet = false;
		private bool _isEntityRegNumNull = true;
		private bool _isEntityRegNumChanged = false;
		private bool _isEntityRegNumSet = false;
		private bool _isEntityCityNull = true;
		private bool _isEntityCityChanged = false;
		private bool _isEntityCitySet = false;
		private bool _isEntityStreetNull = true;
		private bool _isEntityStreetChanged = false;
		private bool _isEntityStreetSet = false;
		private bool _isEntityPostCodeNull = true;
		private bool _isEntityPostCodeChanged = false;
		private bool _isEntityPostCodeSet = false;
		private bool _isEntityIsVATPayerNull = true;
		private bool _isEntityIsVATPayerChanged = false;
		private bool _isEntityIsVATPayerSet = false;
		private bool _isCountryIdEntityNull = true;
		private bool _isCountryIdEntityChanged = false;
		private bool _isCountryIdEntitySet = false;
		private bool _isVATIdEntityNull = true;
		private bool _isVATIdEntityChanged = false;
		private bool _isVATIdEntitySet = false;
		private bool _isPartNameNull = true;
		private bool _isPartNameChanged = false;
		private bool _isPartNameSet = false;
		private bool _isPartRegNumNull = true;
		private bool _isPartRegNumChanged = false;
		private bool _isPartRegNumSet = false;
		private bool _isPartCityNull = true;
		private bool _isPartCityChanged = false;
		private bool _isPartCitySet = false;
		private bool _isPartStreetNull = true;
		private bool _isPartStreetChanged = false;
		private bool _isPartStreetSet = false;
		private bool _isPartPostCodeNull = true;
		private bool _isPartPostCodeChanged = false;
		private bool _isPartPostCodeSet = false;
		private bool _isPartIsVATPayerNull = true;
		private bool _isPartIsVATPayerChanged = false;
		private bool _isPartIsVATPayerSet = false;
		private bool _isCountryIdPartnerNull = true;
		private bool _isCountryIdPartnerChanged = false;
		private bool _isCountryIdPartnerSet = false;
		private bool _isVATIdPartnerNull = true;
		private bool _isVATIdPartnerChanged = false;
		private bool _isVATIdPartnerSet = false;
		private bool _isBankAccIdNull = true;
		private bool _isBankAccIdChanged = false;
		private bool _isBankAccIdSet = false;
		private bool _isBankAccNumberNull = true;
		private bool _isBankAccNumberChanged = false;
		private bool _isBankAccNumberSet = false;
		private bool _isBankAccIBANNull = true;
		private bool _isBankAccIBANChanged = false;
		private bool _isBankAccIBANSet = false;
		private bool _isBankIdNull = true;
		private bool _isBankIdChanged = false;
		private bool _isBankIdSet = false;
		private bool _isBankCodeNull = true;
		private bool _isBankCodeChanged = false;
		private bool _isBankCodeSet = false;
		private bool _isBankSWIFTNull = true;
		private bool _isBankSWIFTChanged = false;
		private bool _isBankSWIFTSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isInvDescNull = true;
		private bool _isInvDescChanged = false;
		private bool _isInvDescSet = false;
		private bool _isInvTextHeaderNull = true;
		private bool _isInvTextHeaderChanged = false;
		private bool _isInvTextHeaderSet = false;
		private bool _isInvTextFooterNull = true;
		private bool _isInvTextFooterChanged = false;
		private bool _isInvTextFooterSet = false;
		private bool _isInvReverseChargeNull = true;
		private bool _isInvReverseChargeChanged = false;
		private bool _isInvReverseChargeSet = false;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		private bool _isIsSyncNull = true;
		private bool _isIsSyncChanged = false;
		private bool _isIsSyncSet = false;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		private bool _isExchangeRateNull = true;
		private bool _isExchangeRateChanged = false;
		private bool _isExchangeRateSet = false;
		private bool _isCancelDateNull = true;
		private bool _isCancelDateChanged = false;
		private bool _isCancelDateSet = false;
		private bool _isEndDateNull = true;
		private bool _isEndDateChanged = false;
		private bool _isEndDateSet = false;
		private bool _isInvExportDateNull = true;
		private bool _isInvExportDateChanged = false;
		private bool _isInvExportDateSet = false;
		private bool _isInvExtIdNull = true;
		private bool _isInvExtIdChanged = false;
		private bool _isInvExtIdSet = false;
		private bool _isInvExtCodeNull = true;
		private bool _isInvExtCodeChanged = false;
		private bool _isInvExtCodeSet = false;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		private bool _isAddrIdCorrespondenceNull = true;
		private bool _isAddrIdCorrespondenceChanged = false;
		private bool _isAddrIdCorrespondenceSet = false;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		private bool _isItemBillingTypeNull = true;
		private bool _isItemBillingTypeChanged = false;
		private bool _isItemBillingTypeSet = false;
		private bool _isAddrIdRecipientNull = true;
		private bool _isAddrIdRecipientChanged = false;
		private bool _isAddrIdRecipientSet = false;
		private bool _isBankAccIdPartnerNull = true;
		private bool _isBankAccIdPartnerChanged = false;
		private bool _isBankAccIdPartnerSet = false;
		private bool _isPartBankAccNumberNull = true;
		private bool _isPartBankAccNumberChanged = false;
		private bool _isPartBankAccNumberSet = false;
		private bool _isPartBankAccIBANNull = true;
		private bool _isPartBankAccIBANChanged = false;
		private bool _isPartBankAccIBANSet = false;
		private bool _isBankIdPartnerNull = true;
		private bool _isBankIdPartnerChanged = false;
		private bool _isBankIdPartnerSet = false;
		private bool _isPartBankCodeNull = true;
		private bool _isPartBankCodeChanged = false;
		private bool _isPartBankCodeSet = false;
		private bool _isPartBankSWIFTNull = true;
		private bool _isPartBankSWIFTChanged = false;
		private bool _isPartBankSWIFTSet = false;
		
		/// <summary>
		/// Passes the string "InvoiceIssued" to the EntityItem constructor and does nothing else.
		/// Every field keeps the initializer shown above, so all columns start unset and unchanged,
		/// and all null flags start true.
		/// </summary>
		public InvoiceIssued(): base("InvoiceIssued")
		{
		}
		
		/// <summary>
		/// InvId is tagged as primary key, identity and required, and it is the only property here
		/// with IsPrimaryKey or IsIdentity.
		/// </summary>
		[DbField("InvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int InvId
		{
			get
			{
				return _invId;
			}
			set
			{
			    // Example: on a new instance _invId is -1 and _isInvIdSet is false, so assigning
			    // -1 passes the guard and marks the property changed. A second assignment of -1 is
			    // skipped, because the values match and Set is now true.
			    if (_invId != value || !_isInvIdSet)
				{
					_isInvIdSet = true;
					_isInvIdChanged = true;
					_isInvIdNull = false;
					_invId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag. The value, the Set flag and the Null flag stay as they
		/// were, so a later assignment of the same value is still skipped by the guard.
		/// </summary>
		public void SetInvIdNoChange()
		{
			_isInvIdChanged = false;
		}
				
		/// <summary>
		/// EntityId is the first of many nullable int columns tagged IsConstraint. The attribute is
		/// metadata only; nothing in this class checks the value against another table.
		/// </summary>
		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> EntityId
		{
			get
			{
				return _entityId;
			}
			set
			{
			    // Nullable<int> != uses lifted semantics. With 5 stored, assigning null compares
			    // as different and is written; with null stored and Set true, assigning null again
			    // compares as equal and is skipped.
			    if (_entityId != value || !_isEntityIdSet)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					// The null flag is cleared even when the assigned value is null. Assigning
					// null through this setter leaves EntityId returning null while IsEntityIdNull
					// reports false.
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the tracking flag, not whether EntityId.HasValue is false. The two can disagree,
		/// as the setter shows.
		/// </summary>
		public bool IsEntityIdNull
		{
			get
			{
				return _isEntityIdNull;
			}
		}
		
		/// <summary>
		/// This is the path that marks the column null. It differs from assigning null through the
		/// property, which leaves the null flag false.
		/// </summary>
		public void SetEntityIdNull()
		{
			// The base class's SetValue is called with the column name string. This method does
			// not assign _entityId itself, so the getter's result after this call depends on what
			// SetValue does.
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			// Changed is forced true, but Set is left as it was. On an instance never assigned
			// through the setter, the next assignment of any value, null included, still passes
			// the guard.
			_isEntityIdChanged = true;
		}
		
		/// <summary>
		/// Use after a value has been applied but must not count as pending. The Null and Set flags
		/// stay unchanged.
		/// </summary>
		public void SetEntityIdNoChange()
		{
			_isEntityIdChanged = false;
		}
				
		/// <summary>
		/// PartId follows EntityId exactly: nullable, tagged IsConstraint, and tracked by its own
		/// three flags, which are independent of EntityId's.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> PartId
		{
			get
			{
				return _partId;
			}
			set
			{
			    if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		
		public bool IsPartIdNull
		{
			get
			{
				return _isPartIdNull;
			}
		}
		
		/// <summary>
		/// Sequence: PartId = 7 gives Set, Changed and not-Null; SetPartIdNull then sets Null and
		/// Changed. If the backing field still holds 7, assigning 7 again is skipped by the guard
		/// and IsPartIdNull stays true.
		/// </summary>
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
				
		/// <summary>
		/// AgendaId is tagged IsRequired and is a plain int, so it has no IsAgendaIdNull or
		/// SetAgendaIdNull. An instance whose AgendaId was never assigned still reports 0.
		/// </summary>
		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public int AgendaId
		{
			get
			{
				return _agendaId;
			}
			set
			{
			    // The first assignment of 0 passes only because _isAgendaIdSet is false. After
			    // that, 0 to 0 is skipped, and 0 to 3 is written and marked changed.
			    if (_agendaId != value || !_isAgendaIdSet)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}
		
		/// <summary>
		/// Resets only the AgendaId change mark. The stored agenda number and the Set flag stay as
		/// they are.
		/// </summary>
		public void SetAgendaIdNoChange()
		{
			_isAgendaIdChanged = false;
		}
				
		/// <summary>
		/// StateId is nullable and tagged IsConstraint. It has the same three-flag behaviour as
		/// EntityId.
		/// </summary>
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> StateId
		{
			get
			{
				return _stateId;
			}
			set
			{
			    if (_stateId != value || !_isStateIdSet)
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
					_stateId = value;
				}
			}
		}
		
		public bool IsStateIdNull
		{
			get
			{
				return _isStateIdNull;
			}
		}
		
		/// <summary>
		/// Marks the state as null and changed through SetValue, without touching _isStateIdSet.
		/// </summary>
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		
		public void SetStateIdNoChange()
		{
			_isStateIdChanged = false;
		}
				
		/// <summary>
		/// InvTypeId is a nullable int tagged IsConstraint. Its guard compares with lifted !=
		/// exactly as EntityId's does.
		/// </summary>
		[DbField("InvTypeId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> InvTypeId
		{
			get
			{
				return _invTypeId;
			}
			set
			{
			    if (_invTypeId != value || !_isInvTypeIdSet)
				{
					_isInvTypeIdSet = true;
					_isInvTypeIdChanged = true;
					_isInvTypeIdNull = false;
					_invTypeId = value;
				}
			}
		}
		
		public bool IsInvTypeIdNull
		{
			get
			{
				return _isInvTypeIdNull;
			}
		}
		
		public void SetInvTypeIdNull()
		{
			SetValue("InvTypeId", null);
			_isInvTypeIdNull = true;
			_isInvTypeIdChanged = true;
		}
		
		public void SetInvTypeIdNoChange()
		{
			_isInvTypeIdChanged = false;
		}
				
		/// <summary>
		/// PayTypeId uses the same nullable int pattern and IsConstraint tag as InvTypeId.
		/// </summary>
		[DbField("PayTypeId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> PayTypeId
		{
			get
			{
				return _payTypeId;
			}
			set
			{
			    if (_payTypeId != value || !_isPayTypeIdSet)
				{
					_isPayTypeIdSet = true;
					_isPayTypeIdChanged = true;
					_isPayTypeIdNull = false;
					_payTypeId = value;
				}
			}
		}
		
		public bool IsPayTypeIdNull
		{
			get
			{
				return _isPayTypeIdNull;
			}
		}
		
		public void SetPayTypeIdNull()
		{
			SetValue("PayTypeId", null);
			_isPayTypeIdNull = true;
			_isPayTypeIdChanged = true;
		}
		
		public void SetPayTypeIdNoChange()
		{
			_isPayTypeIdChanged = false;
		}
				
		/// <summary>
		/// Unlike its neighbours, DeliveryTypeId carries no IsConstraint in its DbField attribute,
		/// though it is tracked the same way.
		/// </summary>
		[DbField("DeliveryTypeId", IsNullable = true)]
		public System.Nullable<int> DeliveryTypeId
		{
			get
			{
				return _deliveryTypeId;
			}
			set
			{
			    if (_deliveryTypeId != value || !_isDeliveryTypeIdSet)
				{
					_isDeliveryTypeIdSet = true;
					_isDeliveryTypeIdChanged = true;
					_isDeliveryTypeIdNull = false;
					_deliveryTypeId = value;
				}
			}
		}
		
		public bool IsDeliveryTypeIdNull
		{
			get
			{
				return _isDeliveryTypeIdNull;
			}
		}
		
		public void SetDeliveryTypeIdNull()
		{
			SetValue("DeliveryTypeId", null);
			_isDeliveryTypeIdNull = true;
			_isDeliveryTypeIdChanged = true;
		}
		
		public void SetDeliveryTypeIdNoChange()
		{
			_isDeliveryTypeIdChanged = false;
		}
						
		/// <summary>
		/// Length = 3 is attribute metadata only. The setter stores a string of any length
		/// unchanged, so a longer value reaches _currencyId as given.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyId
		{
			get
			{
				return _currencyId;
			}
			set
			{
				// String != compares by ordinal value, so "abc" over "ABC" counts as a change,
				// while a different string instance with the same characters does not.
				if (_currencyId != value || !_isCurrencyIdSet)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
		
		public bool IsCurrencyIdNull
		{
			get
			{
				return _isCurrencyIdNull;
			}
		}
		
		/// <summary>
		/// Sets the currency null flag and marks the column changed, leaving _currencyId to
		/// SetValue.
		/// </summary>
		public void SetCurrencyIdNull()
		{
			SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}
		
		public void SetCurrencyIdNoChange()
		{
			_isCurrencyIdChanged = false;
		}
				
		/// <summary>
		/// InvTempId is a nullable int tagged IsConstraint, with the standard guard and flags.
		/// </summary>
		[DbField("InvTempId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> InvTempId
		{
			get
			{
				return _invTempId;
			}
			set
			{
			    if (_invTempId != value || !_isInvTempIdSet)
				{
					_isInvTempIdSet = true;
					_isInvTempIdChanged = true;
					_isInvTempIdNull = false;
					_invTempId = value;
				}
			}
		}
		
		public bool IsInvTempIdNull
		{
			get
			{
				return _isInvTempIdNull;
			}
		}
		
		public void SetInvTempIdNull()
		{
			SetValue("InvTempId", null);
			_isInvTempIdNull = true;
			_isInvTempIdChanged = true;
		}
		
		public void SetInvTempIdNoChange()
		{
			_isInvTempIdChanged = false;
		}
				
		/// <summary>
		/// The backing field for VATGroupId is named _vATGroupId, following the pattern of
		/// lowercasing the first letter of the property name.
		/// </summary>
		[DbField("VATGroupId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> VATGroupId
		{
			get
			{
				return _vATGroupId;
			}
			set
			{
			    if (_vATGroupId != value || !_isVATGroupIdSet)
				{
					_isVATGroupIdSet = true;
					_isVATGroupIdChanged = true;
					_isVATGroupIdNull = false;
					_vATGroupId = value;
				}
			}
		}
		
		public bool IsVATGroupIdNull
		{
			get
			{
				return _isVATGroupIdNull;
			}
		}
		
		public void SetVATGroupIdNull()
		{
			SetValue("VATGroupId", null);
			_isVATGroupIdNull = true;
			_isVATGroupIdChanged = true;
		}
		
		public void SetVATGroupIdNoChange()
		{
			_isVATGroupIdChanged = false;
		}
				
		/// <summary>
		/// AccRuleId is nullable, tagged IsConstraint and tracked independently of every other
		/// column.
		/// </summary>
		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> AccRuleId
		{
			get
			{
				return _accRuleId;
			}
			set
			{
			    if (_accRuleId != value || !_isAccRuleIdSet)
				{
					_isAccRuleIdSet = true;
					_isAccRuleIdChanged = true;
					_isAccRuleIdNull = false;
					_accRuleId = value;
				}
			}
		}
		
		public bool IsAccRuleIdNull
		{
			get
			{
				return _isAccRuleIdNull;
			}
		}
		
		public void SetAccRuleIdNull()
		{
			SetValue("AccRuleId", null);
			_isAccRuleIdNull = true;
			_isAccRuleIdChanged = true;
		}
		
		public void SetAccRuleIdNoChange()
		{
			_isAccRuleIdChanged = false;
		}
						
		/// <summary>
		/// InvNumber is declared with Length = 30 and is not checked against it here. The number
		/// string is stored exactly as assigned.
		/// </summary>
		[DbField("InvNumber", IsNullable = true, Length = 30)]
		public string InvNumber
		{
			get
			{
				return _invNumber;
			}
			set
			{
				// An empty string and null are different values to this guard. Replacing null with
				// "" marks the property changed and keeps _isInvNumberNull false.
				if (_invNumber != value || !_isInvNumberSet)
				{
					_isInvNumberSet = true;
					_isInvNumberChanged = true;
					_isInvNumberNull = false;
					_invNumber = value;
				}
			}
		}
		
		public bool IsInvNumberNull
		{
			get
			{
				return _isInvNumberNull;
			}
		}
		
		public void SetInvNumberNull()
		{
			SetValue("InvNumber", null);
			_isInvNumberNull = true;
			_isInvNumberChanged = true;
		}
		
		public void SetInvNumberNoChange()
		{
			_isInvNumberChanged = false;
		}
				
		/// <summary>
		/// InvRegNo has the same 30-length string declaration and guard as InvNumber.
		/// </summary>
		[DbField("InvRegNo", IsNullable = true, Length = 30)]
		public string InvRegNo
		{
			get
			{
				return _invRegNo;
			}
			set
			{
				if (_invRegNo != value || !_isInvRegNoSet)
				{
					_isInvRegNoSet = true;
					_isInvRegNoChanged = true;
					_isInvRegNoNull = false;
					_invRegNo = value;
				}
			}
		}
		
		public bool IsInvRegNoNull
		{
			get
			{
				return _isInvRegNoNull;
			}
		}
		
		public void SetInvRegNoNull()
		{
			SetValue("InvRegNo", null);
			_isInvRegNoNull = true;
			_isInvRegNoChanged = true;
		}
		
		public void SetInvRegNoNoChange()
		{
			_isInvRegNoChanged = false;
		}
				
		/// <summary>
		/// InvInternalNo is a 30-length nullable string, tracked separately from InvNumber and
		/// InvRegNo.
		/// </summary>
		[DbField("InvInternalNo", IsNullable = true, Length = 30)]
		public string InvInternalNo
		{
			get
			{
				return _invInternalNo;
			}
			set
			{
				if (_invInternalNo != value || !_isInvInternalNoSet)
				{
					_isInvInternalNoSet = true;
					_isInvInternalNoChanged = true;
					_isInvInternalNoNull = false;
					_invInternalNo = value;
				}
			}
		}
		
		public bool IsInvInternalNoNull
		{
			get
			{
				return _isInvInternalNoNull;
			}
		}
		
		public void SetInvInternalNoNull()
		{
			SetValue("InvInternalNo", null);
			_isInvInternalNoNull = true;
			_isInvInternalNoChanged = true;
		}
		
		public void SetInvInternalNoNoChange()
		{
			_isInvInternalNoChanged = false;
		}
				
		/// <summary>
		/// InvOrderNo is a string column and is independent of the int OrderId below. Setting one
		/// never updates the other.
		/// </summary>
		[DbField("InvOrderNo", IsNullable = true, Length = 30)]
		public string InvOrderNo
		{
			get
			{
				return _invOrderNo;
			}
			set
			{
				if (_invOrderNo != value || !_isInvOrderNoSet)
				{
					_isInvOrderNoSet = true;
					_isInvOrderNoChanged = true;
					_isInvOrderNoNull = false;
					_invOrderNo = value;
				}
			}
		}
		
		public bool IsInvOrderNoNull
		{
			get
			{
				return _isInvOrderNoNull;
			}
		}
		
		public void SetInvOrderNoNull()
		{
			SetValue("InvOrderNo", null);
			_isInvOrderNoNull = true;
			_isInvOrderNoChanged = true;
		}
		
		public void SetInvOrderNoNoChange()
		{
			_isInvOrderNoChanged = false;
		}
				
		/// <summary>
		/// OrderId is a nullable int without IsConstraint, unlike most other id columns in this
		/// class.
		/// </summary>
		[DbField("OrderId", IsNullable = true)]
		public System.Nullable<int> OrderId
		{
			get
			{
				return _orderId;
			}
			set
			{
			    if (_orderId != value || !_isOrderIdSet)
				{
					_isOrderIdSet = true;
					_isOrderIdChanged = true;
					_isOrderIdNull = false;
					_orderId = value;
				}
			}
		}
		
		public bool IsOrderIdNull
		{
			get
			{
				return _isOrderIdNull;
			}
		}
		
		public void SetOrderIdNull()
		{
			SetValue("OrderId", null);
			_isOrderIdNull = true;
			_isOrderIdChanged = true;
		}
		
		public void SetOrderIdNoChange()
		{
			_isOrderIdChanged = false;
		}
				
		/// <summary>
		/// CenterId is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> CenterId
		{
			get
			{
				return _centerId;
			}
			set
			{
			    if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		
		public bool IsCenterIdNull
		{
			get
			{
				return _isCenterIdNull;
			}
		}
		
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}
		
		public void SetCenterIdNoChange()
		{
			_isCenterIdChanged = false;
		}
				
		/// <summary>
		/// ProjId follows the same nullable, IsConstraint pattern as CenterId.
		/// </summary>
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> ProjId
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
		
		public bool IsProjIdNull
		{
			get
			{
				return _isProjIdNull;
			}
		}
		
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}
				
		/// <summary>
		/// CinId is a nullable int tagged IsConstraint, with the standard three flags.
		/// </summary>
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> CinId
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
		
		public bool IsCinIdNull
		{
			get
			{
				return _isCinIdNull;
			}
		}
		
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		
		public void SetCinIdNoChange()
		{
			_isCinIdChanged = false;
		}
				
		/// <summary>
		/// ProdId is a nullable int tagged IsConstraint, with the standard three flags.
		/// </summary>
		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> ProdId
		{
			get
			{
				return _prodId;
			}
			set
			{
			    if (_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		
		public bool IsProdIdNull
		{
			get
			{
				return _isProdIdNull;
			}
		}
		
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}
				
		/// <summary>
		/// InvIssueDate is the first of the nullable DateTime columns. They all share this guard
		/// and differ only in name.
		/// </summary>
		[DbField("InvIssueDate", IsNullable = true)]
		public System.Nullable<System.DateTime> InvIssueDate
		{
			get
			{
				return _invIssueDate;
			}
			set
			{
			    // DateTime equality compares ticks and ignores Kind. Assigning the same instant
			    // with a different Kind is skipped and not marked changed, while any tick
			    // difference, even one millisecond, is written.
			    if (_invIssueDate != value || !_isInvIssueDateSet)
				{
					_isInvIssueDateSet = true;
					_isInvIssueDateChanged = true;
					_isInvIssueDateNull = false;
					_invIssueDate = value;
				}
			}
		}
		
		public bool IsInvIssueDateNull
		{
			get
			{
				return _isInvIssueDateNull;
			}
		}
		
		public void SetInvIssueDateNull()
		{
			SetValue("InvIssueDate", null);
			_isInvIssueDateNull = true;
			_isInvIssueDateChanged = true;
		}
		
		public void SetInvIssueDateNoChange()
		{
			_isInvIssueDateChanged = false;
		}
				
		/// <summary>
		/// InvTaxDate is stored on its own; the setter derives nothing from InvIssueDate or any
		/// other date.
		/// </summary>
		[DbField("InvTaxDate", IsNullable = true)]
		public System.Nullable<System.DateTime> InvTaxDate
		{
			get
			{
				return _invTaxDate;
			}
			set
			{
			    if (_invTaxDate != value || !_isInvTaxDateSet)
				{
					_isInvTaxDateSet = true;
					_isInvTaxDateChanged = true;
					_isInvTaxDateNull = false;
					_invTaxDate = value;
				}
			}
		}
		
		public bool IsInvTaxDateNull
		{
			get
			{
				return _isInvTaxDateNull;
			}
		}
		
		public void SetInvTaxDateNull()
		{
			SetValue("InvTaxDate", null);
			_isInvTaxDateNull = true;
			_isInvTaxDateChanged = true;
		}
		
		public void SetInvTaxDateNoChange()
		{
			_isInvTaxDateChanged = false;
		}
				
		/// <summary>
		/// InvDueDate is not checked against the issue or tax dates. Any ordering of the dates is
		/// accepted.
		/// </summary>
		[DbField("InvDueDate", IsNullable = true)]
		public System.Nullable<System.DateTime> InvDueDate
		{
			get
			{
				return _invDueDate;
			}
			set
			{
			    if (_invDueDate != value || !_isInvDueDateSet)
				{
					_isInvDueDateSet = true;
					_isInvDueDateChanged = true;
					_isInvDueDateNull = false;
					_invDueDate = value;
				}
			}
		}
		
		public bool IsInvDueDateNull
		{
			get
			{
				return _isInvDueDateNull;
			}
		}
		
		public void SetInvDueDateNull()
		{
			SetValue("InvDueDate", null);
			_isInvDueDateNull = true;
			_isInvDueDateChanged = true;
		}
		
		public void SetInvDueDateNoChange()
		{
			_isInvDueDateChanged = false;
		}
				
		/// <summary>
		/// InvAccDate is a nullable DateTime with the standard guard.
		/// </summary>
		[DbField("InvAccDate", IsNullable = true)]
		public System.Nullable<System.DateTime> InvAccDate
		{
			get
			{
				return _invAccDate;
			}
			set
			{
			    if (_invAccDate != value || !_isInvAccDateSet)
				{
					_isInvAccDateSet = true;
					_isInvAccDateChanged = true;
					_isInvAccDateNull = false;
					_invAccDate = value;
				}
			}
		}
		
		public bool IsInvAccDateNull
		{
			get
			{
				return _isInvAccDateNull;
			}
		}
		
		public void SetInvAccDateNull()
		{
			SetValue("InvAccDate", null);
			_isInvAccDateNull = true;
			_isInvAccDateChanged = true;
		}
		
		public void SetInvAccDateNoChange()
		{
			_isInvAccDateChanged = false;
		}
						
		/// <summary>
		/// InvVarSym is a 30-length string. Like the other strings, its content or format is not
		/// validated here.
		/// </summary>
		[DbField("InvVarSym", IsNullable = true, Length = 30)]
		public string InvVarSym
		{
			get
			{
				return _invVarSym;
			}
			set
			{
				if (_invVarSym != value || !_isInvVarSymSet)
				{
					_isInvVarSymSet = true;
					_isInvVarSymChanged = true;
					_isInvVarSymNull = false;
					_invVarSym = value;
				}
			}
		}
		
		public bool IsInvVarSymNull
		{
			get
			{
				return _isInvVarSymNull;
			}
		}
		
		public void SetInvVarSymNull()
		{
			SetValue("InvVarSym", null);
			_isInvVarSymNull = true;
			_isInvVarSymChanged = true;
		}
		
		public void SetInvVarSymNoChange()
		{
			_isInvVarSymChanged = false;
		}
				
		/// <summary>
		/// InvConstSym uses the same 30-length string pattern as InvVarSym.
		/// </summary>
		[DbField("InvConstSym", IsNullable = true, Length = 30)]
		public string InvConstSym
		{
			get
			{
				return _invConstSym;
			}
			set
			{
				if (_invConstSym != value || !_isInvConstSymSet)
				{
					_isInvConstSymSet = true;
					_isInvConstSymChanged = true;
					_isInvConstSymNull = false;
					_invConstSym = value;
				}
			}
		}
		
		public bool IsInvConstSymNull
		{
			get
			{
				return _isInvConstSymNull;
			}
		}
		
		public void SetInvConstSymNull()
		{
			SetValue("InvConstSym", null);
			_isInvConstSymNull = true;
			_isInvConstSymChanged = true;
		}
		
		public void SetInvConstSymNoChange()
		{
			_isInvConstSymChanged = false;
		}
				
		/// <summary>
		/// InvSpecSym completes this group of 30-length string columns.
		/// </summary>
		[DbField("InvSpecSym", IsNullable = true, Length = 30)]
		public string InvSpecSym
		{
			get
			{
				return _invSpecSym;
			}
			set
			{
				if (_invSpecSym != value || !_isInvSpecSymSet)
				{
					_isInvSpecSymSet = true;
					_isInvSpecSymChanged = true;
					_isInvSpecSymNull = false;
					_invSpecSym = value;
				}
			}
		}
		
		public bool IsInvSpecSymNull
		{
			get
			{
				return _isInvSpecSymNull;
			}
		}
		
		public void SetInvSpecSymNull()
		{
			SetValue("InvSpecSym", null);
			_isInvSpecSymNull = true;
			_isInvSpecSymChanged = true;
		}
		
		public void SetInvSpecSymNoChange()
		{
			_isInvSpecSymChanged = false;
		}
				
		/// <summary>
		/// InvSubtotal is the first of several nullable decimal amounts. Each is stored as given,
		/// and no rounding or scale adjustment happens in the setter.
		/// </summary>
		[DbField("InvSubtotal", IsNullable = true)]
		public System.Nullable<decimal> InvSubtotal
		{
			get
			{
				return _invSubtotal;
			}
			set
			{
			    // Decimal equality ignores trailing zeros. With 10.5m stored, assigning 10.50m
			    // compares equal and is skipped, so the stored scale stays at one digit and
			    // Changed is not set.
			    if (_invSubtotal != value || !_isInvSubtotalSet)
				{
					_isInvSubtotalSet = true;
					_isInvSubtotalChanged = true;
					_isInvSubtotalNull = false;
					_invSubtotal = value;
				}
			}
		}
		
		public bool IsInvSubtotalNull
		{
			get
			{
				return _isInvSubtotalNull;
			}
		}
		
		public void SetInvSubtotalNull()
		{
			SetValue("InvSubtotal", null);
			_isInvSubtotalNull = true;
			_isInvSubtotalChanged = true;
		}
		
		public void SetInvSubtotalNoChange()
		{
			_isInvSubtotalChanged = false;
		}
				
		/// <summary>
		/// InvDiscount is independent of InvSubtotal; the setter does not adjust or recompute other
		/// amounts.
		/// </summary>
		[DbField("InvDiscount", IsNullable = true)]
		public System.Nullable<decimal> InvDiscount
		{
			get
			{
				return _invDiscount;
			}
			set
			{
			    if (_invDiscount != value || !_isInvDiscountSet)
				{
					_isInvDiscountSet = true;
					_isInvDiscountChanged = true;
					_isInvDiscountNull = false;
					_invDiscount = value;
				}
			}
		}
		
		public bool IsInvDiscountNull
		{
			get
			{
				return _isInvDiscountNull;
			}
		}
		
		public void SetInvDiscountNull()
		{
			SetValue("InvDiscount", null);
			_isInvDiscountNull = true;
			_isInvDiscountChanged = true;
		}
		
		public void SetInvDiscountNoChange()
		{
			_isInvDiscountChanged = false;
		}
				
		/// <summary>
		/// InvRounding is a nullable decimal with the standard guard.
		/// </summary>
		[DbField("InvRounding", IsNullable = true)]
		public System.Nullable<decimal> InvRounding
		{
			get
			{
				return _invRounding;
			}
			set
			{
			    if (_invRounding != value || !_isInvRoundingSet)
				{
					_isInvRoundingSet = true;
					_isInvRoundingChanged = true;
					_isInvRoundingNull = false;
					_invRounding = value;
				}
			}
		}
		
		public bool IsInvRoundingNull
		{
			get
			{
				return _isInvRoundingNull;
			}
		}
		
		public void SetInvRoundingNull()
		{
			SetValue("InvRounding", null);
			_isInvRoundingNull = true;
			_isInvRoundingChanged = true;
		}
		
		public void SetInvRoundingNoChange()
		{
			_isInvRoundingChanged = false;
		}
				
		/// <summary>
		/// InvTaxAmount is stored as assigned; nothing here derives it from the subtotal or the VAT
		/// group.
		/// </summary>
		[DbField("InvTaxAmount", IsNullable = true)]
		public System.Nullable<decimal> InvTaxAmount
		{
			get
			{
				return _invTaxAmount;
			}
			set
			{
			    if (_invTaxAmount != value || !_isInvTaxAmountSet)
				{
					_isInvTaxAmountSet = true;
					_isInvTaxAmountChanged = true;
					_isInvTaxAmountNull = false;
					_invTaxAmount = value;
				}
			}
		}
		
		public bool IsInvTaxAmountNull
		{
			get
			{
				return _isInvTaxAmountNull;
			}
		}
		
		public void SetInvTaxAmountNull()
		{
			SetValue("InvTaxAmount", null);
			_isInvTaxAmountNull = true;
			_isInvTaxAmountChanged = true;
		}
		
		public void SetInvTaxAmountNoChange()
		{
			_isInvTaxAmountChanged = false;
		}
				
		/// <summary>
		/// InvTotal is not recomputed from subtotal, discount, rounding or tax amount. Each of
		/// those has its own flags, so the totals can disagree if callers set them inconsistently.
		/// </summary>
		[DbField("InvTotal", IsNullable = true)]
		public System.Nullable<decimal> InvTotal
		{
			get
			{
				return _invTotal;
			}
			set
			{
			    if (_invTotal != value || !_isInvTotalSet)
				{
					_isInvTotalSet = true;
					_isInvTotalChanged = true;
					_isInvTotalNull = false;
					_invTotal = value;
				}
			}
		}
		
		public bool IsInvTotalNull
		{
			get
			{
				return _isInvTotalNull;
			}
		}
		
		public void SetInvTotalNull()
		{
			SetValue("InvTotal", null);
			_isInvTotalNull = true;
			_isInvTotalChanged = true;
		}
		
		public void SetInvTotalNoChange()
		{
			_isInvTotalChanged = false;
		}
				
		/// <summary>
		/// InvPaid carries no options in its DbField attribute and is a plain decimal, so it has no
		/// null members. A new instance reports 0.
		/// </summary>
		[DbField("InvPaid")]
		public decimal InvPaid
		{
			get
			{
				return _invPaid;
			}
			set
			{
			    // The first assignment of 0 is marked changed only because _isInvPaidSet is false;
			    // later assignments of an equal amount, such as 0.00m over 0m, are skipped.
			    if (_invPaid != value || !_isInvPaidSet)
				{
					_isInvPaidSet = true;
					_isInvPaidChanged = true;
					_isInvPaidNull = false;
					_invPaid = value;
				}
			}
		}
		
		/// <summary>
		/// Clears the InvPaid change mark only. The paid amount and its Set flag stay.
		/// </summary>
		public void SetInvPaidNoChange()
		{
			_isInvPaidChanged = false;
		}
						
		/// <summary>
		/// EntityName starts a block of columns for the entity, from name to VAT number. Each has
		/// its own length and flags, and none is filled from EntityId.
		/// </summary>
		[DbField("EntityName", IsNullable = true, Length = 200)]
		public string EntityName
		{
			get
			{
				return _entityName;
			}
			set
			{
				if (_entityName != value || !_isEntityNameSet)
				{
					_isEntityNameSet = true;
					_isEntityNameChanged = true;
					_isEntityNameNull = false;
					_entityName = value;
				}
			}
		}
		
		public bool IsEntityNameNull
		{
			get
			{
				return _isEntityNameNull;
			}
		}
		
		public void SetEntityNameNull()
		{
			SetValue("EntityName", null);
			_isEntityNameNull = true;
			_isEntityNameChanged = true;
		}
		
		public void SetEntityNameNoChange()
		{
			_isEntityNameChanged = false;
		}
				
		/// <summary>
		/// EntityRegNum is declared with Length = 50 and is stored without length checks.
		/// </summary>
		[DbField("EntityRegNum", IsNullable = true, Length = 50)]
		public string EntityRegNum
		{
			get
			{
				return _entityRegNum;
			}
			set
			{
				if (_entityRegNum != value || !_isEntityRegNumSet)
				{
					_isEntityRegNumSet = true;
					_isEntityRegNumChanged = true;
					_isEntityRegNumNull = false;
					_entityRegNum = value;
				}
			}
		}
		
		public bool IsEntityRegNumNull
		{
			get
			{
				return _isEntityRegNumNull;
			}
		}
		
		public void SetEntityRegNumNull()
		{
			SetValue("EntityRegNum", null);
			_isEntityRegNumNull = true;
			_isEntityRegNumChanged = true;
		}
		
		public void SetEntityRegNumNoChange()
		{
			_isEntityRegNumChanged = false;
		}
				
		/// <summary>
		/// EntityCity is declared with Length = 200 and follows the standard string guard.
		/// </summary>
		[DbField("EntityCity", IsNullable = true, Length = 200)]
		public string EntityCity
		{
			get
			{
				return _entityCity;
			}
			set
			{
				if (_entityCity != value || !_isEntityCitySet)
				{
					_isEntityCitySet = true;
					_isEntityCityChanged = true;
					_isEntityCityNull = false;
					_entityCity = value;
				}
			}
		}
		
		public bool IsEntityCityNull
		{
			get
			{
				return _isEntityCityNull;
			}
		}
		
		public void SetEntityCityNull()
		{
			SetValue("EntityCity", null);
			_isEntityCityNull = true;
			_isEntityCityChanged = true;
		}
		
		public void SetEntityCityNoChange()
		{
			_isEntityCityChanged = false;
		}
				
		/// <summary>
		/// EntityStreet is declared with Length = 250, the longest of the entity address strings.
		/// </summary>
		[DbField("EntityStreet", IsNullable = true, Length = 250)]
		public string EntityStreet
		{
			get
			{
				return _entityStreet;
			}
			set
			{
				if (_entityStreet != value || !_isEntityStreetSet)
				{
					_isEntityStreetSet = true;
					_isEntityStreetChanged = true;
					_isEntityStreetNull = false;
					_entityStreet = value;
				}
			}
		}
		
		public bool IsEntityStreetNull
		{
			get
			{
				return _isEntityStreetNull;
			}
		}
		
		public void SetEntityStreetNull()
		{
			SetValue("EntityStreet", null);
			_isEntityStreetNull = true;
			_isEntityStreetChanged = true;
		}
		
		public void SetEntityStreetNoChange()
		{
			_isEntityStreetChanged = false;
		}
				
		/// <summary>
		/// EntityPostCode is declared with Length = 10; the code is kept as a string, so leading
		/// zeros survive.
		/// </summary>
		[DbField("EntityPostCode", IsNullable = true, Length = 10)]
		public string EntityPostCode
		{
			get
			{
				return _entityPostCode;
			}
			set
			{
				if (_entityPostCode != value || !_isEntityPostCodeSet)
				{
					_isEntityPostCodeSet = true;
					_isEntityPostCodeChanged = true;
					_isEntityPostCodeNull = false;
					_entityPostCode = value;
				}
			}
		}
		
		public bool IsEntityPostCodeNull
		{
			get
			{
				return _isEntityPostCodeNull;
			}
		}
		
		public void SetEntityPostCodeNull()
		{
			SetValue("EntityPostCode", null);
			_isEntityPostCodeNull = true;
			_isEntityPostCodeChanged = true;
		}
		
		public void SetEntityPostCodeNoChange()
		{
			_isEntityPostCodeChanged = false;
		}
				
		/// <summary>
		/// EntityIsVATPayer is a nullable bool, so it has three states: null, true and false.
		/// </summary>
		[DbField("EntityIsVATPayer", IsNullable = true)]
		public System.Nullable<bool> EntityIsVATPayer
		{
			get
			{
				return _entityIsVATPayer;
			}
			set
			{
			    // With lifted != on bool?, false over null counts as a change and is written, and
			    // null over null after the first assignment is skipped.
			    if (_entityIsVATPayer != value || !_isEntityIsVATPayerSet)
				{
					_isEntityIsVATPayerSet = true;
					_isEntityIsVATPayerChanged = true;
					_isEntityIsVATPayerNull = false;
					_entityIsVATPayer = value;
				}
			}
		}
		
		public bool IsEntityIsVATPayerNull
		{
			get
			{
				return _isEntityIsVATPayerNull;
			}
		}
		
		public void SetEntityIsVATPayerNull()
		{
			SetValue("EntityIsVATPayer", null);
			_isEntityIsVATPayerNull = true;
			_isEntityIsVATPayerChanged = true;
		}
		
		public void SetEntityIsVATPayerNoChange()
		{
			_isEntityIsVATPayerChanged = false;
		}
						
		/// <summary>
		/// CountryIdEntity is declared with Length = 2 and tagged IsConstraint. The setter accepts
		/// any string regardless.
		/// </summary>
		[DbField("CountryIdEntity", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryIdEntity
		{
			get
			{
				return _countryIdEntity;
			}
			set
			{
				if (_countryIdEntity != value || !_isCountryIdEntitySet)
				{
					_isCountryIdEntitySet = true;
					_isCountryIdEntityChanged = true;
					_isCountryIdEntityNull = false;
					_countryIdEntity = value;
				}
			}
		}
		
		public bool IsCountryIdEntityNull
		{
			get
			{
				return _isCountryIdEntityNull;
			}
		}
		
		public void SetCountryIdEntityNull()
		{
			SetValue("CountryIdEntity", null);
			_isCountryIdEntityNull = true;
			_isCountryIdEntityChanged = true;
		}
		
		public void SetCountryIdEntityNoChange()
		{
			_isCountryIdEntityChanged = false;
		}
				
		/// <summary>
		/// VATIdEntity is declared with Length = 20 and is stored without format checks.
		/// </summary>
		[DbField("VATIdEntity", IsNullable = true, Length = 20)]
		public string VATIdEntity
		{
			get
			{
				return _vATIdEntity;
			}
			set
			{
				if (_vATIdEntity != value || !_isVATIdEntitySet)
				{
					_isVATIdEntitySet = true;
					_isVATIdEntityChanged = true;
					_isVATIdEntityNull = false;
					_vATIdEntity = value;
				}
			}
		}
		
		public bool IsVATIdEntityNull
		{
			get
			{
				return _isVATIdEntityNull;
			}
		}
		
		public void SetVATIdEntityNull()
		{
			SetValue("VATIdEntity", null);
			_isVATIdEntityNull = true;
			_isVATIdEntityChanged = true;
		}
		
		public void SetVATIdEntityNoChange()
		{
			_isVATIdEntityChanged = false;
		}
						
		/// <summary>
		/// PartName starts the partner block, which mirrors the entity block field for field with
		/// the same lengths. The two blocks are tracked separately, and PartId does not populate
		/// them.
		/// </summary>
		[DbField("PartName", IsNullable = true, Length = 200)]
		public string PartName
		{
			get
			{
				return _partName;
			}
			set
			{
				if (_partName != value || !_isPartNameSet)
				{
					_isPartNameSet = true;
					_isPartNameChanged = true;
					_isPartNameNull = false;
					_partName = value;
				}
			}
		}
		
		public bool IsPartNameNull
		{
			get
			{
				return _isPartNameNull;
			}
		}
		
		public void SetPartNameNull()
		{
			SetValue("PartName", null);
			_isPartNameNull = true;
			_isPartNameChanged = true;
		}
		
		public void SetPartNameNoChange()
		{
			_isPartNameChanged = false;
		}
				
		/// <summary>
		/// PartRegNum is declared with Length = 50, matching EntityRegNum.
		/// </summary>
		[DbField("PartRegNum", IsNullable = true, Length = 50)]
		public string PartRegNum
		{
			get
			{
				return _partRegNum;
			}
			set
			{
				if (_partRegNum != value || !_isPartRegNumSet)
				{
					_isPartRegNumSet = true;
					_isPartRegNumChanged = true;
					_isPartRegNumNull = false;
					_partRegNum = value;
				}
			}
		}
		
		public bool IsPartRegNumNull
		{
			get
			{
				return _isPartRegNumNull;
			}
		}
		
		public void SetPartRegNumNull()
		{
			SetValue("PartRegNum", null);
			_isPartRegNumNull = true;
			_isPartRegNumChanged = true;
		}
		
		public void SetPartRegNumNoChange()
		{
			_isPartRegNumChanged = false;
		}
				
		/// <summary>
		/// PartCity is declared with Length = 200, matching EntityCity.
		/// </summary>
		[DbField("PartCity", IsNullable = true, Length = 200)]
		public string PartCity
		{
			get
			{
				return _partCity;
			}
			set
			{
				if (_partCity != value || !_isPartCitySet)
				{
					_isPartCitySet = true;
					_isPartCityChanged = true;
					_isPartCityNull = false;
					_partCity = value;
				}
			}
		}
		
		public bool IsPartCityNull
		{
			get
			{
				return _isPartCityNull;
			}
		}
		
		public void SetPartCityNull()
		{
			SetValue("PartCity", null);
			_isPartCityNull = true;
			_isPartCityChanged = true;
		}
		
		public void SetPartCityNoChange()
		{
			_isPartCityChanged = false;
		}
				
		/// <summary>
		/// PartStreet is declared with Length = 250, matching EntityStreet.
		/// </summary>
		[DbField("PartStreet", IsNullable = true, Length = 250)]
		public string PartStreet
		{
			get
			{
				return _partStreet;
			}
			set
			{
				if (_partStreet != value || !_isPartStreetSet)
				{
					_isPartStreetSet = true;
					_isPartStreetChanged = true;
					_isPartStreetNull = false;
					_partStreet = value;
				}
			}
		}
		
		public bool IsPartStreetNull
		{
			get
			{
				return _isPartStreetNull;
			}
		}
		
		public void SetPartStreetNull()
		{
			SetValue("PartStreet", null);
			_isPartStreetNull = true;
			_isPartStreetChanged = true;
		}
		
		public void SetPartStreetNoChange()
		{
			_isPartStreetChanged = false;
		}
				
		/// <summary>
		/// PartPostCode is declared with Length = 10, matching EntityPostCode.
		/// </summary>
		[DbField("PartPostCode", IsNullable = true, Length = 10)]
		public string PartPostCode
		{
			get
			{
				return _partPostCode;
			}
			set
			{
				if (_partPostCode != value || !_isPartPostCodeSet)
				{
					_isPartPostCodeSet = true;
					_isPartPostCodeChanged = true;
					_isPartPostCodeNull = false;
					_partPostCode = value;
				}
			}
		}
		
		public bool IsPartPostCodeNull
		{
			get
			{
				return _isPartPostCodeNull;
			}
		}
		
		public void SetPartPostCodeNull()
		{
			SetValue("PartPostCode", null);
			_isPartPostCodeNull = true;
			_isPartPostCodeChanged = true;
		}
		
		public void SetPartPostCodeNoChange()
		{
			_isPartPostCodeChanged = false;
		}
				
		/// <summary>
		/// PartIsVATPayer is a three-state nullable bool, tracked separately from EntityIsVATPayer.
		/// </summary>
		[DbField("PartIsVATPayer", IsNullable = true)]
		public System.Nullable<bool> PartIsVATPayer
		{
			get
			{
				return _partIsVATPayer;
			}
			set
			{
			    if (_partIsVATPayer != value || !_isPartIsVATPayerSet)
				{
					_isPartIsVATPayerSet = true;
					_isPartIsVATPayerChanged = true;
					_isPartIsVATPayerNull = false;
					_partIsVATPayer = value;
				}
			}
		}
		
		public bool IsPartIsVATPayerNull
		{
			get
			{
				return _isPartIsVATPayerNull;
			}
		}
		
		public void SetPartIsVATPayerNull()
		{
			SetValue("PartIsVATPayer", null);
			_isPartIsVATPayerNull = true;
			_isPartIsVATPayerChanged = true;
		}
		
		public void SetPartIsVATPayerNoChange()
		{
			_isPartIsVATPayerChanged = false;
		}
						
		/// <summary>
		/// CountryIdPartner is declared with Length = 2 and tagged IsConstraint, matching
		/// CountryIdEntity.
		/// </summary>
		[DbField("CountryIdPartner", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryIdPartner
		{
			get
			{
				return _countryIdPartner;
			}
			set
			{
				if (_countryIdPartner != value || !_isCountryIdPartnerSet)
				{
					_isCountryIdPartnerSet = true;
					_isCountryIdPartnerChanged = true;
					_isCountryIdPartnerNull = false;
					_countryIdPartner = value;
				}
			}
		}
		
		public bool IsCountryIdPartnerNull
		{
			get
			{
				return _isCountryIdPartnerNull;
			}
		}
		
		public void SetCountryIdPartnerNull()
		{
			SetValue("CountryIdPartner", null);
			_isCountryIdPartnerNull = true;
			_isCountryIdPartnerChanged = true;
		}
		
		public void SetCountryIdPartnerNoChange()
		{
			_isCountryIdPartnerChanged = false;
		}
				
		/// <summary>
		/// VATIdPartner is declared with Length = 20, matching VATIdEntity.
		/// </summary>
		[DbField("VATIdPartner", IsNullable = true, Length = 20)]
		public string VATIdPartner
		{
			get
			{
				return _vATIdPartner;
			}
			set
			{
				if (_vATIdPartner != value || !_isVATIdPartnerSet)
				{
					_isVATIdPartnerSet = true;
					_isVATIdPartnerChanged = true;
					_isVATIdPartnerNull = false;
					_vATIdPartner = value;
				}
			}
		}
		
		public bool IsVATIdPartnerNull
		{
			get
			{
				return _isVATIdPartnerNull;
			}
		}
		
		public void SetVATIdPartnerNull()
		{
			SetValue("VATIdPartner", null);
			_isVATIdPartnerNull = true;
			_isVATIdPartnerChanged = true;
		}
		
		public void SetVATIdPartnerNoChange()
		{
			_isVATIdPartnerChanged = false;
		}
						
		/// <summary>
		/// BankAccId is a nullable int tagged IsConstraint. The account number, IBAN and bank
		/// fields that follow are stored separately and are not derived from it.
		/// </summary>
		[DbField("BankAccId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> BankAccId
		{
			get
			{
				return _bankAccId;
			}
			set
			{
			    if (_bankAccId != value || !_isBankAccIdSet)
				{
					_isBankAccIdSet = true;
					_isBankAccIdChanged = true;
					_isBankAccIdNull = false;
					_bankAccId = value;
				}
			}
		}
		
		public bool IsBankAccIdNull
		{
			get
			{
				return _isBankAccIdNull;
			}
		}
		
		public void SetBankAccIdNull()
		{
			SetValue("BankAccId", null);
			_isBankAccIdNull = true;
			_isBankAccIdChanged = true;
		}
		
		public void SetBankAccIdNoChange()
		{
			_isBankAccIdChanged = false;
		}
				
		/// <summary>
		/// BankAccNumber is declared with Length = 50 and follows the standard string guard.
		/// </summary>
		[DbField("BankAccNumber", IsNullable = true, Length = 50)]
		public string BankAccNumber
		{
			get
			{
				return _bankAccNumber;
			}
			set
			{
				if (_bankAccNumber != value || !_isBankAccNumberSet)
				{
					_isBankAccNumberSet = true;
					_isBankAccNumberChanged = true;
					_isBankAccNumberNull = false;
					_bankAccNumber = value;
				}
			}
		}
		
		public bool IsBankAccNumberNull
		{
			get
			{
				return _isBankAccNumberNull;
			}
		}
		
		public void SetBankAccNumberNull()
		{
			SetValue("BankAccNumber", null);
			_isBankAccNumberNull = true;
			_isBankAccNumberChanged = true;
		}
		
		public void SetBankAccNumberNoChange()
		{
			_isBankAccNumberChanged = false;
		}
				
		/// <summary>
		/// BankAccIBAN is declared with Length = 100. The string is stored as given, with no format
		/// or checksum check in this class.
		/// </summary>
		[DbField("BankAccIBAN", IsNullable = true, Length = 100)]
		public string BankAccIBAN
		{
			get
			{
				return _bankAccIBAN;
			}
			set
			{
				if (_bankAccIBAN != value || !_isBankAccIBANSet)
				{
					_isBankAccIBANSet = true;
					_isBankAccIBANChanged = true;
					_isBankAccIBANNull = false;
					_bankAccIBAN = value;
				}
			}
		}
		
		public bool IsBankAccIBANNull
		{
			get
			{
				return _isBankAccIBANNull;
			}
		}
		
		public void SetBankAccIBANNull()
		{
			SetValue("BankAccIBAN", null);
			_isBankAccIBANNull = true;
			_isBankAccIBANChanged = true;
		}
		
		public void SetBankAccIBANNoChange()
		{
			_isBankAccIBANChanged = false;
		}
				
		/// <summary>
		/// BankId is a nullable int tagged IsConstraint, tracked independently of BankCode and
		/// BankSWIFT.
		/// </summary>
		[DbField("BankId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> BankId
		{
			get
			{
				return _bankId;
			}
			set
			{
			    if (_bankId != value || !_isBankIdSet)
				{
					_isBankIdSet = true;
					_isBankIdChanged = true;
					_isBankIdNull = false;
					_bankId = value;
				}
			}
		}
		
		public bool IsBankIdNull
		{
			get
			{
				return _isBankIdNull;
			}
		}
		
		public void SetBankIdNull()
		{
			SetValue("BankId", null);
			_isBankIdNull = true;
			_isBankIdChanged = true;
		}
		
		public void SetBankIdNoChange()
		{
			_isBankIdChanged = false;
		}
				
		/// <summary>
		/// BankCode is declared with Length = 10.
		/// </summary>
		[DbField("BankCode", IsNullable = true, Length = 10)]
		public string BankCode
		{
			get
			{
				return _bankCode;
			}
			set
			{
				if (_bankCode != value || !_isBankCodeSet)
				{
					_isBankCodeSet = true;
					_isBankCodeChanged = true;
					_isBankCodeNull = false;
					_bankCode = value;
				}
			}
		}
		
		public bool IsBankCodeNull
		{
			get
			{
				return _isBankCodeNull;
			}
		}
		
		public void SetBankCodeNull()
		{
			SetValue("BankCode", null);
			_isBankCodeNull = true;
			_isBankCodeChanged = true;
		}
		
		public void SetBankCodeNoChange()
		{
			_isBankCodeChanged = false;
		}
				
		/// <summary>
		/// BankSWIFT is declared with Length = 11, and the setter does not enforce that length.
		/// </summary>
		[DbField("BankSWIFT", IsNullable = true, Length = 11)]
		public string BankSWIFT
		{
			get
			{
				return _bankSWIFT;
			}
			set
			{
				if (_bankSWIFT != value || !_isBankSWIFTSet)
				{
					_isBankSWIFTSet = true;
					_isBankSWIFTChanged = true;
					_isBankSWIFTNull = false;
					_bankSWIFT = value;
				}
			}
		}
		
		public bool IsBankSWIFTNull
		{
			get
			{
				return _isBankSWIFTNull;
			}
		}
		
		public void SetBankSWIFTNull()
		{
			SetValue("BankSWIFT", null);
			_isBankSWIFTNull = true;
			_isBankSWIFTChanged = true;
		}
		
		public void SetBankSWIFTNoChange()
		{
			_isBankSWIFTChanged = false;
		}
				
		/// <summary>
		/// The attribute declares IsNullable, but the property type is a plain Guid. A null state
		/// can only be expressed through SetRecIdNull and IsRecIdNull.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid != compares the values, so assigning a different Guid instance with the
				// same value is skipped once the Set flag is true.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}
		
		/// <summary>
		/// Marks RecId null and changed through SetValue. Because _recId is a non-nullable Guid,
		/// the getter can never return null.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
				
		/// <summary>
		/// InvDesc is declared with Length = -1, as are InvTextHeader and InvTextFooter below;
		/// every other string column here declares a positive length.
		/// </summary>
		[DbField("InvDesc", IsNullable = true, Length = -1)]
		public string InvDesc
		{
			get
			{
				return _invDesc;
			}
			set
			{
				if (_invDesc != value || !_isInvDescSet)
				{
					_isInvDescSet = true;
					_isInvDescChanged = true;
					_isInvDescNull = false;
					_invDesc = value;
				}
			}
		}
		
		public bool IsInvDescNull
		{
			get
			{
				return _isInvDescNull;
			}
		}
		
		public void SetInvDescNull()
		{
			SetValue("InvDesc", null);
			_isInvDescNull = true;
			_isInvDescChanged = true;
		}
		
		public void SetInvDescNoChange()
		{
			_isInvDescChanged = false;
		}
				
		/// <summary>
		/// InvTextHeader shares InvDesc's Length = -1 declaration and standard guard.
		/// </summary>
		[DbField("InvTextHeader", IsNullable = true, Length = -1)]
		public string InvTextHeader
		{
			get
			{
				return _invTextHeader;
			}
			set
			{
				if (_invTextHeader != value || !_isInvTextHeaderSet)
				{
					_isInvTextHeaderSet = true;
					_isInvTextHeaderChanged = true;
					_isInvTextHeaderNull = false;
					_invTextHeader = value;
				}
			}
		}
		
		public bool IsInvTextHeaderNull
		{
			get
			{
				return _isInvTextHeaderNull;
			}
		}
		
		public void SetInvTextHeaderNull()
		{
			SetValue("InvTextHeader", null);
			_isInvTextHeaderNull = true;
			_isInvTextHeaderChanged = true;
		}
		
		public void SetInvTextHeaderNoChange()
		{
			_isInvTextHeaderChanged = false;
		}
				
		/// <summary>
		/// InvTextFooter shares InvDesc's Length = -1 declaration and standard guard.
		/// </summary>
		[DbField("InvTextFooter", IsNullable = true, Length = -1)]
		public string InvTextFooter
		{
			get
			{
				return _invTextFooter;
			}
			set
			{
				if (_invTextFooter != value || !_isInvTextFooterSet)
				{
					_isInvTextFooterSet = true;
					_isInvTextFooterChanged = true;
					_isInvTextFooterNull = false;
					_invTextFooter = value;
				}
			}
		}
		
		public bool IsInvTextFooterNull
		{
			get
			{
				return _isInvTextFooterNull;
			}
		}
		
		public void SetInvTextFooterNull()
		{
			SetValue("InvTextFooter", null);
			_isInvTextFooterNull = true;
			_isInvTextFooterChanged = true;
		}
		
		public void SetInvTextFooterNoChange()
		{
			_isInvTextFooterChanged = false;
		}
						
		/// <summary>
		/// InvReverseCharge carries no options in its DbField attribute and is a plain bool, so it
		/// has no null members.
		/// </summary>
		[DbField("InvReverseCharge")]
		public bool InvReverseCharge
		{
			get
			{
				return _invReverseCharge;
			}
			set
			{
				// On a new instance, assigning false still passes the guard through the unset Set
				// flag and marks the column changed. Later, only a true/false flip is written.
				if (_invReverseCharge != value || !_isInvReverseChargeSet)
				{
					_isInvReverseChargeSet = true;
					_isInvReverseChargeChanged = true;
					_isInvReverseChargeNull = false;
					_invReverseCharge = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the reverse-charge change mark.
		/// </summary>
		public void SetInvReverseChargeNoChange()
		{
			_isInvReverseChargeChanged = false;
		}
						
		/// <summary>
		/// CountryId is declared with Length = 2 and tagged IsConstraint. It is separate from
		/// CountryIdEntity and CountryIdPartner, and none of the three is copied into another.
		/// </summary>
		[DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryId
		{
			get
			{
				return _countryId;
			}
			set
			{
				if (_countryId != value || !_isCountryIdSet)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		
		public bool IsCountryIdNull
		{
			get
			{
				return _isCountryIdNull;
			}
		}
		
		public void SetCountryIdNull()
		{
			SetValue("CountryId", null);
			_isCountryIdNull = true;
			_isCountryIdChanged = true;
		}
		
		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}
				
		/// <summary>
		/// LangId is declared with Length = 5 and tagged IsConstraint.
		/// </summary>
		[DbField("LangId", IsNullable = true, Length = 5, IsConstraint = true)]
		public string LangId
		{
			get
			{
				return _langId;
			}
			set
			{
				if (_langId != value || !_isLangIdSet)
				{
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
					_langId = value;
				}
			}
		}
		
		public bool IsLangIdNull
		{
			get
			{
				return _isLangIdNull;
			}
		}
		
		public void SetLangIdNull()
		{
			SetValue("LangId", null);
			_isLangIdNull = true;
			_isLangIdChanged = true;
		}
		
		public void SetLangIdNoChange()
		{
			_isLangIdChanged = false;
		}
				
		/// <summary>
		/// SmlId is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> SmlId
		{
			get
			{
				return _smlId;
			}
			set
			{
			    if (_smlId != value || !_isSmlIdSet)
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
					_smlId = value;
				}
			}
		}
		
		public bool IsSmlIdNull
		{
			get
			{
				return _isSmlIdNull;
			}
		}
		
		public void SetSmlIdNull()
		{
			SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}
		
		public void SetSmlIdNoChange()
		{
			_isSmlIdChanged = false;
		}
				
		/// <summary>
		/// The property is named IsSync, so its null accessor becomes IsIsSyncNull and its flags
		/// carry a doubled "IsIs" prefix, while the backing field is _isSync.
		/// </summary>
		[DbField("IsSync", IsNullable = true)]
		public System.Nullable<bool> IsSync
		{
			get
			{
				return _isSync;
			}
			set
			{
			    if (_isSync != value || !_isIsSyncSet)
				{
					_isIsSyncSet = true;
					_isIsSyncChanged = true;
					_isIsSyncNull = false;
					_isSync = value;
				}
			}
		}
		
		public bool IsIsSyncNull
		{
			get
			{
				return _isIsSyncNull;
			}
		}
		
		/// <summary>
		/// Marks IsSync null and changed through SetValue, with the column name passed as "IsSync".
		/// </summary>
		public void SetIsSyncNull()
		{
			SetValue("IsSync", null);
			_isIsSyncNull = true;
			_isIsSyncChanged = true;
		}
		
		public void SetIsSyncNoChange()
		{
			_isIsSyncChanged = false;
		}
				
		/// <summary>
		/// DokStavId is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> DokStavId
		{
			get
			{
				return _dokStavId;
			}
			set
			{
			    if (_dokStavId != value || !_isDokStavIdSet)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}
		
		public bool IsDokStavIdNull
		{
			get
			{
				return _isDokStavIdNull;
			}
		}
		
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		
		public void SetDokStavIdNoChange()
		{
			_isDokStavIdChanged = false;
		}
				
		/// <summary>
		/// SubjIdSolver is a nullable Guid. Unlike RecId, it can hold null directly, and lifted !=
		/// treats null and any Guid as different.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public System.Nullable<System.Guid> SubjIdSolver
		{
			get
			{
				return _subjIdSolver;
			}
			set
			{
			    if (_subjIdSolver != value || !_isSubjIdSolverSet)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}
		
		public bool IsSubjIdSolverNull
		{
			get
			{
				return _isSubjIdSolverNull;
			}
		}
		
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		
		public void SetSubjIdSolverNoChange()
		{
			_isSubjIdSolverChanged = false;
		}
				
		/// <summary>
		/// ExchangeRate is a nullable decimal. Nothing in the setter relates it to CurrencyId or to
		/// any amount.
		/// </summary>
		[DbField("ExchangeRate", IsNullable = true)]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return _exchangeRate;
			}
			set
			{
			    if (_exchangeRate != value || !_isExchangeRateSet)
				{
					_isExchangeRateSet = true;
					_isExchangeRateChanged = true;
					_isExchangeRateNull = false;
					_exchangeRate = value;
				}
			}
		}
		
		public bool IsExchangeRateNull
		{
			get
			{
				return _isExchangeRateNull;
			}
		}
		
		public void SetExchangeRateNull()
		{
			SetValue("ExchangeRate", null);
			_isExchangeRateNull = true;
			_isExchangeRateChanged = true;
		}
		
		public void SetExchangeRateNoChange()
		{
			_isExchangeRateChanged = false;
		}
				
		/// <summary>
		/// CancelDate is a nullable DateTime with the standard guard.
		/// </summary>
		[DbField("CancelDate", IsNullable = true)]
		public System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				return _cancelDate;
			}
			set
			{
			    if (_cancelDate != value || !_isCancelDateSet)
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
					_isCancelDateNull = false;
					_cancelDate = value;
				}
			}
		}
		
		public bool IsCancelDateNull
		{
			get
			{
				return _isCancelDateNull;
			}
		}
		
		public void SetCancelDateNull()
		{
			SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}
		
		public void SetCancelDateNoChange()
		{
			_isCancelDateChanged = false;
		}
				
		/// <summary>
		/// EndDate is a nullable DateTime and is not checked against CancelDate or any other date.
		/// </summary>
		[DbField("EndDate", IsNullable = true)]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return _endDate;
			}
			set
			{
			    if (_endDate != value || !_isEndDateSet)
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
					_isEndDateNull = false;
					_endDate = value;
				}
			}
		}
		
		public bool IsEndDateNull
		{
			get
			{
				return _isEndDateNull;
			}
		}
		
		public void SetEndDateNull()
		{
			SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}
		
		public void SetEndDateNoChange()
		{
			_isEndDateChanged = false;
		}
				
		/// <summary>
		/// InvExportDate is a nullable DateTime with the standard guard.
		/// </summary>
		[DbField("InvExportDate", IsNullable = true)]
		public System.Nullable<System.DateTime> InvExportDate
		{
			get
			{
				return _invExportDate;
			}
			set
			{
			    if (_invExportDate != value || !_isInvExportDateSet)
				{
					_isInvExportDateSet = true;
					_isInvExportDateChanged = true;
					_isInvExportDateNull = false;
					_invExportDate = value;
				}
			}
		}
		
		public bool IsInvExportDateNull
		{
			get
			{
				return _isInvExportDateNull;
			}
		}
		
		public void SetInvExportDateNull()
		{
			SetValue("InvExportDate", null);
			_isInvExportDateNull = true;
			_isInvExportDateChanged = true;
		}
		
		public void SetInvExportDateNoChange()
		{
			_isInvExportDateChanged = false;
		}
				
		/// <summary>
		/// InvExtId is a nullable int without IsConstraint.
		/// </summary>
		[DbField("InvExtId", IsNullable = true)]
		public System.Nullable<int> InvExtId
		{
			get
			{
				return _invExtId;
			}
			set
			{
			    if (_invExtId != value || !_isInvExtIdSet)
				{
					_isInvExtIdSet = true;
					_isInvExtIdChanged = true;
					_isInvExtIdNull = false;
					_invExtId = value;
				}
			}
		}
		
		public bool IsInvExtIdNull
		{
			get
			{
				return _isInvExtIdNull;
			}
		}
		
		public void SetInvExtIdNull()
		{
			SetValue("InvExtId", null);
			_isInvExtIdNull = true;
			_isInvExtIdChanged = true;
		}
		
		public void SetInvExtIdNoChange()
		{
			_isInvExtIdChanged = false;
		}
						
		/// <summary>
		/// InvExtCode is declared with Length = 50.
		/// </summary>
		[DbField("InvExtCode", IsNullable = true, Length = 50)]
		public string InvExtCode
		{
			get
			{
				return _invExtCode;
			}
			set
			{
				if (_invExtCode != value || !_isInvExtCodeSet)
				{
					_isInvExtCodeSet = true;
					_isInvExtCodeChanged = true;
					_isInvExtCodeNull = false;
					_invExtCode = value;
				}
			}
		}
		
		public bool IsInvExtCodeNull
		{
			get
			{
				return _isInvExtCodeNull;
			}
		}
		
		public void SetInvExtCodeNull()
		{
			SetValue("InvExtCode", null);
			_isInvExtCodeNull = true;
			_isInvExtCodeChanged = true;
		}
		
		public void SetInvExtCodeNoChange()
		{
			_isInvExtCodeChanged = false;
		}
				
		/// <summary>
		/// UsrId is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
			    if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		public bool IsUsrIdNull
		{
			get
			{
				return _isUsrIdNull;
			}
		}
		
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}
		
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
				
		/// <summary>
		/// ObjId is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
			    if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		
		public bool IsObjIdNull
		{
			get
			{
				return _isObjIdNull;
			}
		}
		
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}
				
		/// <summary>
		/// AddrIdCorrespondence is a nullable int tagged IsConstraint, tracked separately from
		/// AddrIdRecipient.
		/// </summary>
		[DbField("AddrIdCorrespondence", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> AddrIdCorrespondence
		{
			get
			{
				return _addrIdCorrespondence;
			}
			set
			{
			    if (_addrIdCorrespondence != value || !_isAddrIdCorrespondenceSet)
				{
					_isAddrIdCorrespondenceSet = true;
					_isAddrIdCorrespondenceChanged = true;
					_isAddrIdCorrespondenceNull = false;
					_addrIdCorrespondence = value;
				}
			}
		}
		
		public bool IsAddrIdCorrespondenceNull
		{
			get
			{
				return _isAddrIdCorrespondenceNull;
			}
		}
		
		public void SetAddrIdCorrespondenceNull()
		{
			SetValue("AddrIdCorrespondence", null);
			_isAddrIdCorrespondenceNull = true;
			_isAddrIdCorrespondenceChanged = true;
		}
		
		public void SetAddrIdCorrespondenceNoChange()
		{
			_isAddrIdCorrespondenceChanged = false;
		}
						
		/// <summary>
		/// SolverCurrent is declared with Length = 1000, the largest positive length in this class,
		/// and is stored as a single string.
		/// </summary>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent
		{
			get
			{
				return _solverCurrent;
			}
			set
			{
				if (_solverCurrent != value || !_isSolverCurrentSet)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}
		
		public bool IsSolverCurrentNull
		{
			get
			{
				return _isSolverCurrentNull;
			}
		}
		
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		
		public void SetSolverCurrentNoChange()
		{
			_isSolverCurrentChanged = false;
		}
				
		/// <summary>
		/// ItemBillingType is declared with Length = 1 but is typed as a string, not a char, so the
		/// setter accepts longer values unchanged.
		/// </summary>
		[DbField("ItemBillingType", IsNullable = true, Length = 1)]
		public string ItemBillingType
		{
			get
			{
				return _itemBillingType;
			}
			set
			{
				if (_itemBillingType != value || !_isItemBillingTypeSet)
				{
					_isItemBillingTypeSet = true;
					_isItemBillingTypeChanged = true;
					_isItemBillingTypeNull = false;
					_itemBillingType = value;
				}
			}
		}
		
		public bool IsItemBillingTypeNull
		{
			get
			{
				return _isItemBillingTypeNull;
			}
		}
		
		public void SetItemBillingTypeNull()
		{
			SetValue("ItemBillingType", null);
			_isItemBillingTypeNull = true;
			_isItemBillingTypeChanged = true;
		}
		
		public void SetItemBillingTypeNoChange()
		{
			_isItemBillingTypeChanged = false;
		}
				
		/// <summary>
		/// AddrIdRecipient is a nullable int tagged IsConstraint.
		/// </summary>
		[DbField("AddrIdRecipient", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> AddrIdRecipient
		{
			get
			{
				return _addrIdRecipient;
			}
			set
			{
			    if (_addrIdRecipient != value || !_isAddrIdRecipientSet)
				{
					_isAddrIdRecipientSet = true;
					_isAddrIdRecipientChanged = true;
					_isAddrIdRecipientNull = false;
					_addrIdRecipient = value;
				}
			}
		}
		
		public bool IsAddrIdRecipientNull
		{
			get
			{
				return _isAddrIdRecipientNull;
			}
		}
		
		public void SetAddrIdRecipientNull()
		{
			SetValue("AddrIdRecipient", null);
			_isAddrIdRecipientNull = true;
			_isAddrIdRecipientChanged = true;
		}
		
		public void SetAddrIdRecipientNoChange()
		{
			_isAddrIdRecipientChanged = false;
		}
				
		/// <summary>
		/// BankAccIdPartner has no IsConstraint, unlike BankAccId. It starts a partner bank block
		/// that mirrors BankAccId through BankSWIFT and is tracked on its own.
		/// </summary>
		[DbField("BankAccIdPartner", IsNullable = true)]
		public System.Nullable<int> BankAccIdPartner
		{
			get
			{
				return _bankAccIdPartner;
			}
			set
			{
			    if (_bankAccIdPartner != value || !_isBankAccIdPartnerSet)
				{
					_isBankAccIdPartnerSet = true;
					_isBankAccIdPartnerChanged = true;
					_isBankAccIdPartnerNull = false;
					_bankAccIdPartner = value;
				}
			}
		}
		
		public bool IsBankAccIdPartnerNull
		{
			get
			{
				return _isBankAccIdPartnerNull;
			}
		}
		
		public void SetBankAccIdPartnerNull()
		{
			SetValue("BankAccIdPartner", null);
			_isBankAccIdPartnerNull = true;
			_isBankAccIdPartnerChanged = true;
		}
		
		public void SetBankAccIdPartnerNoChange()
		{
			_isBankAccIdPartnerChanged = false;
		}
				
		/// <summary>
		/// PartBankAccNumber is declared with Length = 50, matching BankAccNumber.
		/// </summary>
		[DbField("PartBankAccNumber", IsNullable = true, Length = 50)]
		public string PartBankAccNumber
		{
			get
			{
				return _partBankAccNumber;
			}
			set
			{
				if (_partBankAccNumber != value || !_isPartBankAccNumberSet)
				{
					_isPartBankAccNumberSet = true;
					_isPartBankAccNumberChanged = true;
					_isPartBankAccNumberNull = false;
					_partBankAccNumber = value;
				}
			}
		}
		
		public bool IsPartBankAccNumberNull
		{
			get
			{
				return _isPartBankAccNumberNull;
			}
		}
		
		public void SetPartBankAccNumberNull()
		{
			SetValue("PartBankAccNumber", null);
			_isPartBankAccNumberNull = true;
			_isPartBankAccNumberChanged = true;
		}
		
		public void SetPartBankAccNumberNoChange()
		{
			_isPartBankAccNumberChanged = false;
		}
				
		/// <summary>
		/// PartBankAccIBAN is declared with Length = 100, matching BankAccIBAN, with no format
		/// check here.
		/// </summary>
		[DbField("PartBankAccIBAN", IsNullable = true, Length = 100)]
		public string PartBankAccIBAN
		{
			get
			{
				return _partBankAccIBAN;
			}
			set
			{
				if (_partBankAccIBAN != value || !_isPartBankAccIBANSet)
				{
					_isPartBankAccIBANSet = true;
					_isPartBankAccIBANChanged = true;
					_isPartBankAccIBANNull = false;
					_partBankAccIBAN = value;
				}
			}
		}
		
		public bool IsPartBankAccIBANNull
		{
			get
			{
				return _isPartBankAccIBANNull;
			}
		}
		
		public void SetPartBankAccIBANNull()
		{
			SetValue("PartBankAccIBAN", null);
			_isPartBankAccIBANNull = true;
			_isPartBankAccIBANChanged = true;
		}
		
		public void SetPartBankAccIBANNoChange()
		{
			_isPartBankAccIBANChanged = false;
		}
				
		/// <summary>
		/// BankIdPartner is a nullable int without IsConstraint, unlike BankId.
		/// </summary>
		[DbField("BankIdPartner", IsNullable = true)]
		public System.Nullable<int> BankIdPartner
		{
			get
			{
				return _bankIdPartner;
			}
			set
			{
			    if (_bankIdPartner != value || !_isBankIdPartnerSet)
				{
					_isBankIdPartnerSet = true;
					_isBankIdPartnerChanged = true;
					_isBankIdPartnerNull = false;
					_bankIdPartner = value;
				}
			}
		}
		
		public bool IsBankIdPartnerNull
		{
			get
			{
				return _isBankIdPartnerNull;
			}
		}
		
		public void SetBankIdPartnerNull()
		{
			SetValue("BankIdPartner", null);
			_isBankIdPartnerNull = true;
			_isBankIdPartnerChanged = true;
		}
		
		public void SetBankIdPartnerNoChange()
		{
			_isBankIdPartnerChanged = false;
		}
				
		/// <summary>
		/// PartBankCode is declared with Length = 10, matching BankCode.
		/// </summary>
		[DbField("PartBankCode", IsNullable = true, Length = 10)]
		public string PartBankCode
		{
			get
			{
				return _partBankCode;
			}
			set
			{
				if (_partBankCode != value || !_isPartBankCodeSet)
				{
					_isPartBankCodeSet = true;
					_isPartBankCodeChanged = true;
					_isPartBankCodeNull = false;
					_partBankCode = value;
				}
			}
		}
		
		public bool IsPartBankCodeNull
		{
			get
			{
				return _isPartBankCodeNull;
			}
		}
		
		public void SetPartBankCodeNull()
		{
			SetValue("PartBankCode", null);
			_isPartBankCodeNull = true;
			_isPartBankCodeChanged = true;
		}
		
		public void SetPartBankCodeNoChange()
		{
			_isPartBankCodeChanged = false;
		}
				
		/// <summary>
		/// PartBankSWIFT is declared with Length = 11, matching BankSWIFT.
		/// </summary>
		[DbField("PartBankSWIFT", IsNullable = true, Length = 11)]
		public string PartBankSWIFT
		{
			get
			{
				return _partBankSWIFT;
			}
			set
			{
				if (_partBankSWIFT != value || !_isPartBankSWIFTSet)
				{
					_isPartBankSWIFTSet = true;
					_isPartBankSWIFTChanged = true;
					_isPartBankSWIFTNull = false;
					_partBankSWIFT = value;
				}
			}
		}
		
		public bool IsPartBankSWIFTNull
		{
			get
			{
				return _isPartBankSWIFTNull;
			}
		}
		
		/// <summary>
		/// Marks the partner SWIFT code null and changed, passing the column name "PartBankSWIFT"
		/// to SetValue.
		/// </summary>
		public void SetPartBankSWIFTNull()
		{
			SetValue("PartBankSWIFT", null);
			_isPartBankSWIFTNull = true;
			_isPartBankSWIFTChanged = true;
		}
		
		/// <summary>
		/// Clears only the change mark of the last tracked column. The value and its Set and Null
		/// flags stay.
		/// </summary>
		public void SetPartBankSWIFTNoChange()
		{
			_isPartBankSWIFTChanged = false;
		}
			}
}
