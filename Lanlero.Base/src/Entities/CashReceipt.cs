/*
 * Represents one cash receipt row as a serializable entity. Each database column gets a private
 * backing field, three flags (null, changed, ever assigned) and a public property whose DbField
 * attribute gives the column name and options such as key, nullability, length and requirement. A
 * setter stores a value only when it differs from the current one or on the first assignment, and
 * each stored assignment marks the column changed and not null. Nullable columns add an IsXNull
 * getter and a SetXNull method, which passes the column name and null to the inherited SetValue
 * before raising the null and changed flags. Every column has a SetXNoChange method that clears
 * its changed flag alone, and nothing in this class enforces the lengths or requirements declared
 * in the attributes.
 */
namespace Lanlero.Entities
{
  using System;

  /// <summary>
  /// Runtime serialization of this type includes every private field, so the null, changed and set
  /// flags travel with the values and a deserialized copy keeps the same change state.
  /// </summary>
  [Serializable]
  public class CashReceipt : EntityItem
  {
    /// <summary>
    /// Starts at -1 with its null flag true. The first assignment of any value, -1 included, still
    /// passes the setter's test because _isCashReceiptIdSet is false.
    /// </summary>
    private int _cashReceiptId = -1;
    /// <summary>
    /// Every column below uses these three flags the same way. Null starts true and is cleared by
    /// any stored assignment. Changed is raised by stored assignments and by SetXNull, and cleared
    /// only by SetXNoChange. Set turns true on the first stored assignment and no member of this
    /// class ever resets it.
    /// </summary>
    private bool _isCashReceiptIdNull = true;
    private bool _isCashReceiptIdChanged = false;
    private bool _isCashReceiptIdSet = false;
    /// <summary>
    /// String columns start as null references with their null flag true, so a fresh instance
    /// reports IsCashReceiptNameNull as true before anything is assigned.
    /// </summary>
    private string _cashReceiptName;
    private bool _isCashReceiptNameNull = true;
    private bool _isCashReceiptNameChanged = false;
    private bool _isCashReceiptNameSet = false;
    private string _cashReceiptCode;
    private bool _isCashReceiptCodeNull = true;
    private bool _isCashReceiptCodeChanged = false;
    private bool _isCashReceiptCodeSet = false;
    private string _cashReceiptDesc;
    private bool _isCashReceiptDescNull = true;
    private bool _isCashReceiptDescChanged = false;
    private bool _isCashReceiptDescSet = false;
    /// <summary>
    /// Nullable&lt;decimal&gt; can hold null itself, so the backing value and the null flag can
    /// disagree: assigning null through the setter stores null but clears the flag.
    /// </summary>
    private Nullable<decimal> _cashReceiptBalance;
    private bool _isCashReceiptBalanceNull = true;
    private bool _isCashReceiptBalanceChanged = false;
    private bool _isCashReceiptBalanceSet = false;
    /// <summary>
    /// Date columns follow the same pattern as the decimal ones; the value is a
    /// Nullable&lt;DateTime&gt; and the flag is kept separately from it.
    /// </summary>
    private Nullable<DateTime> _cashReceiptAccDate;
    private bool _isCashReceiptAccDateNull = true;
    private bool _isCashReceiptAccDateChanged = false;
    private bool _isCashReceiptAccDateSet = false;
    private Nullable<DateTime> _cashReceiptTaxDate;
    private bool _isCashReceiptTaxDateNull = true;
    private bool _isCashReceiptTaxDateChanged = false;
    private bool _isCashReceiptTaxDateSet = false;
    private Nullable<DateTime> _cashReceiptDate;
    private bool _isCashReceiptDateNull = true;
    private bool _isCashReceiptDateChanged = false;
    private bool _isCashReceiptDateSet = false;
    private string _cashReceiptNumber;
    private bool _isCashReceiptNumberNull = true;
    private bool _isCashReceiptNumberChanged = false;
    private bool _isCashReceiptNumberSet = false;
    private string _cashReceiptVarSym;
    private bool _isCashReceiptVarSymNull = true;
    private bool _isCashReceiptVarSymChanged = false;
    private bool _isCashReceiptVarSymSet = false;
    private Nullable<decimal> _cashReceiptSubtotal;
    private bool _isCashReceiptSubtotalNull = true;
    private bool _isCashReceiptSubtotalChanged = false;
    private bool _isCashReceiptSubtotalSet = false;
    private Nullable<decimal> _cashReceiptTotal;
    private bool _isCashReceiptTotalNull = true;
    private bool _isCashReceiptTotalChanged = false;
    private bool _isCashReceiptTotalSet = false;
    private Nullable<decimal> _exchangeRate;
    private bool _isExchangeRateNull = true;
    private bool _isExchangeRateChanged = false;
    private bool _isExchangeRateSet = false;
    /// <summary>
    /// Required one-character column. It has no IsNull getter or SetNull method, so its null flag,
    /// starting true, can only be cleared by a stored assignment.
    /// </summary>
    private string _cashReceiptType;
    private bool _isCashReceiptTypeNull = true;
    private bool _isCashReceiptTypeChanged = false;
    private bool _isCashReceiptTypeSet = false;
    private Nullable<decimal> _cashReceiptActualBalance;
    private bool _isCashReceiptActualBalanceNull = true;
    private bool _isCashReceiptActualBalanceChanged = false;
    private bool _isCashReceiptActualBalanceSet = false;
    private Nullable<DateTime> _cashReceiptIssueDate;
    private bool _isCashReceiptIssueDateNull = true;
    private bool _isCashReceiptIssueDateChanged = false;
    private bool _isCashReceiptIssueDateSet = false;
    private Nullable<DateTime> _cashReceiptCashRegAccountDate;
    private bool _isCashReceiptCashRegAccountDateNull = true;
    private bool _isCashReceiptCashRegAccountDateChanged = false;
    private bool _isCashReceiptCashRegAccountDateSet = false;
    /// <summary>
    /// Plain int starting at 0. As with the other required int columns, 0 is not treated as unset,
    /// because the setter's first-assignment test reads _isAgendaIdSet rather than the value.
    /// </summary>
    private int _agendaId;
    private bool _isAgendaIdNull = true;
    private bool _isAgendaIdChanged = false;
    private bool _isAgendaIdSet = false;
    private int _entityId;
    private bool _isEntityIdNull = true;
    private bool _isEntityIdChanged = false;
    private bool _isEntityIdSet = false;
    private Nullable<Guid> _subjIdSolver;
    private bool _isSubjIdSolverNull = true;
    private bool _isSubjIdSolverChanged = false;
    private bool _isSubjIdSolverSet = false;
    private string _currencyId;
    private bool _isCurrencyIdNull = true;
    private bool _isCurrencyIdChanged = false;
    private bool _isCurrencyIdSet = false;
    private Nullable<int> _partId;
    private bool _isPartIdNull = true;
    private bool _isPartIdChanged = false;
    private bool _isPartIdSet = false;
    private Nullable<int> _perId;
    private bool _isPerIdNull = true;
    private bool _isPerIdChanged = false;
    private bool _isPerIdSet = false;
    private Nullable<int> _centerId;
    private bool _isCenterIdNull = true;
    private bool _isCenterIdChanged = false;
    private bool _isCenterIdSet = false;
    private Nullable<int> _projId;
    private bool _isProjIdNull = true;
    private bool _isProjIdChanged = false;
    private bool _isProjIdSet = false;
    private Nullable<int> _accRuleId;
    private bool _isAccRuleIdNull = true;
    private bool _isAccRuleIdChanged = false;
    private bool _isAccRuleIdSet = false;
    /// <summary>
    /// Required plain int set among nullable neighbours. With no null methods, its null flag goes
    /// from true to false on the first stored assignment and never back.
    /// </summary>
    private int _cashRegId;
    private bool _isCashRegIdNull = true;
    private bool _isCashRegIdChanged = false;
    private bool _isCashRegIdSet = false;
    private Nullable<int> _dokStavId;
    private bool _isDokStavIdNull = true;
    private bool _isDokStavIdChanged = false;
    private bool _isDokStavIdSet = false;
    private Nullable<int> _usrId;
    private bool _isUsrIdNull = true;
    private bool _isUsrIdChanged = false;
    private bool _isUsrIdSet = false;
    private Nullable<int> _vATGroupId;
    private bool _isVATGroupIdNull = true;
    private bool _isVATGroupIdChanged = false;
    private bool _isVATGroupIdSet = false;
    private Nullable<int> _stateId;
    private bool _isStateIdNull = true;
    private bool _isStateIdChanged = false;
    private bool _isStateIdSet = false;
    /// <summary>
    /// A Guid can't hold null, so for this column nullness exists only in _isRecIdNull.
    /// </summary>
    private Guid _recId;
    private bool _isRecIdNull = true;
    private bool _isRecIdChanged = false;
    private bool _isRecIdSet = false;
    private string _solverCurrent;
    private bool _isSolverCurrentNull = true;
    private bool _isSolverCurrentChanged = false;
    private bool _isSolverCurrentSet = false;

    /// <summary>
    /// Passes the fixed name "CashReceipt" to the EntityItem constructor. All flags keep their
    /// initializer values, so no column counts as changed or set until a setter or SetXNull runs.
    /// </summary>
    public CashReceipt() :
      base("CashReceipt")
    {
    }

    /// <summary>
    /// The attribute marks this column as primary key, identity and required; this class does not
    /// act on those options itself.
    /// </summary>
    [DbField("CashReceiptId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
    public int CashReceiptId
    {
      get { return _cashReceiptId; }
      set 
      {
        // On a new instance, assigning 5 passes because 5 != -1, and assigning -1 also passes
        // because the Set flag is false. A second assignment of 5 fails both tests, leaves all
        // flags untouched, and so keeps any earlier SetCashReceiptIdNoChange in effect.
        if (_cashReceiptId != value || !_isCashReceiptIdSet)
        {
          _isCashReceiptIdSet = true;
          _isCashReceiptIdChanged = true;
          // This is the only place this column's null flag becomes false, because CashReceiptId
          // has no SetNull method; the flag also has no public getter.
          _isCashReceiptIdNull = false;
          _cashReceiptId = value;
        }
      }
    }

    /// <summary>
    /// Clears only the changed flag. The value, null flag and set flag stay as they are, so a later
    /// assignment of an equal value still won't mark the column changed.
    /// </summary>
    public void SetCashReceiptIdNoChange()
    {
      _isCashReceiptIdChanged = false;
    }

    /// <summary>
    /// The setter does not check the 300-character length in the attribute, so a longer string is
    /// stored as given.
    /// </summary>
    [DbField("CashReceiptName", IsNullable=true, Length=300)]
    public string CashReceiptName
    {
      get { return _cashReceiptName; }
      set 
      {
        // String != compares contents ordinally. After the first assignment, a different string
        // instance with the same text is not a change, but "abc" replaced by "ABC" is.
        if (_cashReceiptName != value || !_isCashReceiptNameSet)
        {
          _isCashReceiptNameSet = true;
          _isCashReceiptNameChanged = true;
          // Assigning null here stores null but still sets the null flag false. Only
          // SetCashReceiptNameNull raises it, so IsCashReceiptNameNull reports the flag, not
          // whether the value is a null reference.
          _isCashReceiptNameNull = false;
          _cashReceiptName = value;
        }
      }
    }
  
    /// <summary>
    /// Reads the flag alone: true on a fresh instance and after SetCashReceiptNameNull, false after
    /// any stored assignment.
    /// </summary>
    public bool IsCashReceiptNameNull
    {
      get { return _isCashReceiptNameNull; }
    }

    /// <summary>
    /// Calls the inherited SetValue first, then raises the null and changed flags. This method does
    /// not assign _cashReceiptName or touch _isCashReceiptNameSet, so what the getter returns
    /// afterwards depends on SetValue.
    /// </summary>
    public void SetCashReceiptNameNull()
    {
      // The literal must match the DbField name above. Nothing ties the two together, so renaming
      // a column means editing both.
      SetValue("CashReceiptName", null);
      _isCashReceiptNameNull = true;
      _isCashReceiptNameChanged = true;
    }

    /// <summary>
    /// Leaves the null flag alone, so calling this after SetCashReceiptNameNull keeps the column
    /// null but no longer changed.
    /// </summary>
    public void SetCashReceiptNameNoChange()
    {
      _isCashReceiptNameChanged = false;
    }

    [DbField("CashReceiptCode", IsNullable=true, Length=30)]
    public string CashReceiptCode
    {
      get { return _cashReceiptCode; }
      set 
      {
        // After SetCashReceiptCodeNull the Set flag stays true. Re-assigning a value equal to the
        // current backing value is then skipped and the null flag stays raised; only a different
        // value clears it.
        if (_cashReceiptCode != value || !_isCashReceiptCodeSet)
        {
          _isCashReceiptCodeSet = true;
          _isCashReceiptCodeChanged = true;
          _isCashReceiptCodeNull = false;
          _cashReceiptCode = value;
        }
      }
    }
  
    public bool IsCashReceiptCodeNull
    {
      get { return _isCashReceiptCodeNull; }
    }

    /// <summary>
    /// Sets the null and changed flags even if the column was never assigned, so a fresh instance
    /// can report a change for a column that has only been nulled.
    /// </summary>
    public void SetCashReceiptCodeNull()
    {
      SetValue("CashReceiptCode", null);
      _isCashReceiptCodeNull = true;
      _isCashReceiptCodeChanged = true;
    }

    public void SetCashReceiptCodeNoChange()
    {
      _isCashReceiptCodeChanged = false;
    }

    [DbField("CashReceiptDesc", IsNullable=true, Length=-1)]
    public string CashReceiptDesc
    {
      get { return _cashReceiptDesc; }
      set 
      {
        // Same test as the other string columns; no length is checked here whatever the attribute
        // declares.
        if (_cashReceiptDesc != value || !_isCashReceiptDescSet)
        {
          _isCashReceiptDescSet = true;
          _isCashReceiptDescChanged = true;
          _isCashReceiptDescNull = false;
          _cashReceiptDesc = value;
        }
      }
    }
  
    public bool IsCashReceiptDescNull
    {
      get { return _isCashReceiptDescNull; }
    }

    /// <summary>
    /// Safe to repeat in the sense that each call runs SetValue again and leaves both flags true;
    /// nothing counts the calls.
    /// </summary>
    public void SetCashReceiptDescNull()
    {
      SetValue("CashReceiptDesc", null);
      _isCashReceiptDescNull = true;
      _isCashReceiptDescChanged = true;
    }

    public void SetCashReceiptDescNoChange()
    {
      _isCashReceiptDescChanged = false;
    }

    [DbField("CashReceiptBalance", IsNullable=true)]
    public Nullable<decimal> CashReceiptBalance
    {
      get { return _cashReceiptBalance; }
      set 
      {
        // The lifted != on Nullable<decimal> treats two nulls as equal and null against a number
        // as different. Decimal equality ignores scale, so once 1.0m is set, assigning 1.00m is
        // skipped and the stored value keeps the scale of 1.0m.
        if (_cashReceiptBalance != value || !_isCashReceiptBalanceSet)
        {
          _isCashReceiptBalanceSet = true;
          _isCashReceiptBalanceChanged = true;
          _isCashReceiptBalanceNull = false;
          _cashReceiptBalance = value;
        }
      }
    }
  
    /// <summary>
    /// Reports the flag, not whether _cashReceiptBalance is null; after CashReceiptBalance = null
    /// this returns false.
    /// </summary>
    public bool IsCashReceiptBalanceNull
    {
      get { return _isCashReceiptBalanceNull; }
    }

    public void SetCashReceiptBalanceNull()
    {
      SetValue("CashReceiptBalance", null);
      _isCashReceiptBalanceNull = true;
      _isCashReceiptBalanceChanged = true;
    }

    public void SetCashReceiptBalanceNoChange()
    {
      _isCashReceiptBalanceChanged = false;
    }

    [DbField("CashReceiptAccDate", IsNullable=true)]
    public Nullable<DateTime> CashReceiptAccDate
    {
      get { return _cashReceiptAccDate; }
      set 
      {
        // Lifted DateTime comparison compares ticks only, so a value with the same ticks but a
        // different DateTimeKind counts as equal and is not stored once the column has been set.
        if (_cashReceiptAccDate != value || !_isCashReceiptAccDateSet)
        {
          _isCashReceiptAccDateSet = true;
          _isCashReceiptAccDateChanged = true;
          _isCashReceiptAccDateNull = false;
          _cashReceiptAccDate = value;
        }
      }
    }
  
    public bool IsCashReceiptAccDateNull
    {
      get { return _isCashReceiptAccDateNull; }
    }

    /// <summary>
    /// Same order as the other null setters: the base call comes before the flags, so any exception
    /// from SetValue leaves both flags as they were.
    /// </summary>
    public void SetCashReceiptAccDateNull()
    {
      SetValue("CashReceiptAccDate", null);
      _isCashReceiptAccDateNull = true;
      _isCashReceiptAccDateChanged = true;
    }

    public void SetCashReceiptAccDateNoChange()
    {
      _isCashReceiptAccDateChanged = false;
    }

    [DbField("CashReceiptTaxDate", IsNullable=true)]
    public Nullable<DateTime> CashReceiptTaxDate
    {
      get { return _cashReceiptTaxDate; }
      set 
      {
        if (_cashReceiptTaxDate != value || !_isCashReceiptTaxDateSet)
        {
          _isCashReceiptTaxDateSet = true;
          _isCashReceiptTaxDateChanged = true;
          _isCashReceiptTaxDateNull = false;
          _cashReceiptTaxDate = value;
        }
      }
    }
  
    public bool IsCashReceiptTaxDateNull
    {
      get { return _isCashReceiptTaxDateNull; }
    }

    public void SetCashReceiptTaxDateNull()
    {
      SetValue("CashReceiptTaxDate", null);
      _isCashReceiptTaxDateNull = true;
      _isCashReceiptTaxDateChanged = true;
    }

    public void SetCashReceiptTaxDateNoChange()
    {
      _isCashReceiptTaxDateChanged = false;
    }

    [DbField("CashReceiptDate", IsNullable=true)]
    public Nullable<DateTime> CashReceiptDate
    {
      get { return _cashReceiptDate; }
      set 
      {
        // Time-of-day parts count: two values on the same day but a tick apart are different and
        // both get stored.
        if (_cashReceiptDate != value || !_isCashReceiptDateSet)
        {
          _isCashReceiptDateSet = true;
          _isCashReceiptDateChanged = true;
          _isCashReceiptDateNull = false;
          _cashReceiptDate = value;
        }
      }
    }
  
    public bool IsCashReceiptDateNull
    {
      get { return _isCashReceiptDateNull; }
    }

    public void SetCashReceiptDateNull()
    {
      SetValue("CashReceiptDate", null);
      _isCashReceiptDateNull = true;
      _isCashReceiptDateChanged = true;
    }

    public void SetCashReceiptDateNoChange()
    {
      _isCashReceiptDateChanged = false;
    }

    [DbField("CashReceiptNumber", IsNullable=true, Length=50)]
    public string CashReceiptNumber
    {
      get { return _cashReceiptNumber; }
      set 
      {
        // Length 50 is declared but not enforced; the setter accepts any string, null included.
        if (_cashReceiptNumber != value || !_isCashReceiptNumberSet)
        {
          _isCashReceiptNumberSet = true;
          _isCashReceiptNumberChanged = true;
          _isCashReceiptNumberNull = false;
          _cashReceiptNumber = value;
        }
      }
    }
  
    public bool IsCashReceiptNumberNull
    {
      get { return _isCashReceiptNumberNull; }
    }

    public void SetCashReceiptNumberNull()
    {
      SetValue("CashReceiptNumber", null);
      _isCashReceiptNumberNull = true;
      _isCashReceiptNumberChanged = true;
    }

    public void SetCashReceiptNumberNoChange()
    {
      _isCashReceiptNumberChanged = false;
    }

    [DbField("CashReceiptVarSym", IsNullable=true, Length=30)]
    public string CashReceiptVarSym
    {
      get { return _cashReceiptVarSym; }
      set 
      {
        // Follows the string pattern: content comparison, first assignment always stored, null
        // clears the flag rather than setting it.
        if (_cashReceiptVarSym != value || !_isCashReceiptVarSymSet)
        {
          _isCashReceiptVarSymSet = true;
          _isCashReceiptVarSymChanged = true;
          _isCashReceiptVarSymNull = false;
          _cashReceiptVarSym = value;
        }
      }
    }
  
    public bool IsCashReceiptVarSymNull
    {
      get { return _isCashReceiptVarSymNull; }
    }

    public void SetCashReceiptVarSymNull()
    {
      SetValue("CashReceiptVarSym", null);
      _isCashReceiptVarSymNull = true;
      _isCashReceiptVarSymChanged = true;
    }

    public void SetCashReceiptVarSymNoChange()
    {
      _isCashReceiptVarSymChanged = false;
    }

    /// <summary>
    /// Subtotal, total and the two balance columns are independent. No setter here recomputes one
    /// from another, so callers must keep them consistent.
    /// </summary>
    [DbField("CashReceiptSubtotal", IsNullable=true)]
    public Nullable<decimal> CashReceiptSubtotal
    {
      get { return _cashReceiptSubtotal; }
      set 
      {
        if (_cashReceiptSubtotal != value || !_isCashReceiptSubtotalSet)
        {
          _isCashReceiptSubtotalSet = true;
          _isCashReceiptSubtotalChanged = true;
          _isCashReceiptSubtotalNull = false;
          _cashReceiptSubtotal = value;
        }
      }
    }
  
    public bool IsCashReceiptSubtotalNull
    {
      get { return _isCashReceiptSubtotalNull; }
    }

    public void SetCashReceiptSubtotalNull()
    {
      SetValue("CashReceiptSubtotal", null);
      _isCashReceiptSubtotalNull = true;
      _isCashReceiptSubtotalChanged = true;
    }

    public void SetCashReceiptSubtotalNoChange()
    {
      _isCashReceiptSubtotalChanged = false;
    }

    [DbField("CashReceiptTotal", IsNullable=true)]
    public Nullable<decimal> CashReceiptTotal
    {
      get { return _cashReceiptTotal; }
      set 
      {
        // Same null-aware decimal test as CashReceiptBalance; for example, null to 0m counts as a
        // change because null != 0m.
        if (_cashReceiptTotal != value || !_isCashReceiptTotalSet)
        {
          _isCashReceiptTotalSet = true;
          _isCashReceiptTotalChanged = true;
          _isCashReceiptTotalNull = false;
          _cashReceiptTotal = value;
        }
      }
    }
  
    public bool IsCashReceiptTotalNull
    {
      get { return _isCashReceiptTotalNull; }
    }

    public void SetCashReceiptTotalNull()
    {
      SetValue("CashReceiptTotal", null);
      _isCashReceiptTotalNull = true;
      _isCashReceiptTotalChanged = true;
    }

    public void SetCashReceiptTotalNoChange()
    {
      _isCashReceiptTotalChanged = false;
    }

    /// <summary>
    /// Stored as given; nothing here multiplies amounts by it or checks it for zero or sign.
    /// </summary>
    [DbField("ExchangeRate", IsNullable=true)]
    public Nullable<decimal> ExchangeRate
    {
      get { return _exchangeRate; }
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
      get { return _isExchangeRateNull; }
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

    [DbField("CashReceiptType", Length=1, IsRequired=true)]
    public string CashReceiptType
    {
      get { return _cashReceiptType; }
      set 
      {
        // The setter stores null or a longer string as readily as one character. With no
        // SetCashReceiptTypeNull, the null flag stays false once any value has been assigned.
        if (_cashReceiptType != value || !_isCashReceiptTypeSet)
        {
          _isCashReceiptTypeSet = true;
          _isCashReceiptTypeChanged = true;
          _isCashReceiptTypeNull = false;
          _cashReceiptType = value;
        }
      }
    }

    /// <summary>
    /// Like the other required columns, this is the only public member besides the property that
    /// touches this column's flags.
    /// </summary>
    public void SetCashReceiptTypeNoChange()
    {
      _isCashReceiptTypeChanged = false;
    }

    [DbField("CashReceiptActualBalance", IsNullable=true)]
    public Nullable<decimal> CashReceiptActualBalance
    {
      get { return _cashReceiptActualBalance; }
      set 
      {
        // Same decimal pattern; an actual-balance update is independent of CashReceiptBalance
        // above.
        if (_cashReceiptActualBalance != value || !_isCashReceiptActualBalanceSet)
        {
          _isCashReceiptActualBalanceSet = true;
          _isCashReceiptActualBalanceChanged = true;
          _isCashReceiptActualBalanceNull = false;
          _cashReceiptActualBalance = value;
        }
      }
    }
  
    public bool IsCashReceiptActualBalanceNull
    {
      get { return _isCashReceiptActualBalanceNull; }
    }

    public void SetCashReceiptActualBalanceNull()
    {
      SetValue("CashReceiptActualBalance", null);
      _isCashReceiptActualBalanceNull = true;
      _isCashReceiptActualBalanceChanged = true;
    }

    public void SetCashReceiptActualBalanceNoChange()
    {
      _isCashReceiptActualBalanceChanged = false;
    }

    [DbField("CashReceiptIssueDate", IsNullable=true)]
    public Nullable<DateTime> CashReceiptIssueDate
    {
      get { return _cashReceiptIssueDate; }
      set 
      {
        // Null-aware date test: assigning null to a column that holds a date stores null, marks it
        // changed and clears the null flag.
        if (_cashReceiptIssueDate != value || !_isCashReceiptIssueDateSet)
        {
          _isCashReceiptIssueDateSet = true;
          _isCashReceiptIssueDateChanged = true;
          _isCashReceiptIssueDateNull = false;
          _cashReceiptIssueDate = value;
        }
      }
    }
  
    public bool IsCashReceiptIssueDateNull
    {
      get { return _isCashReceiptIssueDateNull; }
    }

    public void SetCashReceiptIssueDateNull()
    {
      SetValue("CashReceiptIssueDate", null);
      _isCashReceiptIssueDateNull = true;
      _isCashReceiptIssueDateChanged = true;
    }

    public void SetCashReceiptIssueDateNoChange()
    {
      _isCashReceiptIssueDateChanged = false;
    }

    [DbField("CashReceiptCashRegAccountDate", IsNullable=true)]
    public Nullable<DateTime> CashReceiptCashRegAccountDate
    {
      get { return _cashReceiptCashRegAccountDate; }
      set 
      {
        // Same date pattern as the other date columns; the long name is used unchanged in both the
        // attribute and the SetValue call.
        if (_cashReceiptCashRegAccountDate != value || !_isCashReceiptCashRegAccountDateSet)
        {
          _isCashReceiptCashRegAccountDateSet = true;
          _isCashReceiptCashRegAccountDateChanged = true;
          _isCashReceiptCashRegAccountDateNull = false;
          _cashReceiptCashRegAccountDate = value;
        }
      }
    }
  
    public bool IsCashReceiptCashRegAccountDateNull
    {
      get { return _isCashReceiptCashRegAccountDateNull; }
    }

    public void SetCashReceiptCashRegAccountDateNull()
    {
      SetValue("CashReceiptCashRegAccountDate", null);
      _isCashReceiptCashRegAccountDateNull = true;
      _isCashReceiptCashRegAccountDateChanged = true;
    }

    public void SetCashReceiptCashRegAccountDateNoChange()
    {
      _isCashReceiptCashRegAccountDateChanged = false;
    }

    /// <summary>
    /// Required and marked as a constraint column. With no IsNull getter, callers can't see from
    /// outside whether it was ever assigned.
    /// </summary>
    [DbField("AgendaId", IsRequired=true, IsConstraint=true)]
    public int AgendaId
    {
      get { return _agendaId; }
      set 
      {
        if (_agendaId != value || !_isAgendaIdSet)
        {
          _isAgendaIdSet = true;
          _isAgendaIdChanged = true;
          _isAgendaIdNull = false;
          _agendaId = value;
        }
      }
    }

    public void SetAgendaIdNoChange()
    {
      _isAgendaIdChanged = false;
    }

    [DbField("EntityId", IsRequired=true, IsConstraint=true)]
    public int EntityId
    {
      get { return _entityId; }
      set 
      {
        // First assignment of 0 passes through the Set flag even though the field already holds 0.
        if (_entityId != value || !_isEntityIdSet)
        {
          _isEntityIdSet = true;
          _isEntityIdChanged = true;
          _isEntityIdNull = false;
          _entityId = value;
        }
      }
    }

    public void SetEntityIdNoChange()
    {
      _isEntityIdChanged = false;
    }

    /// <summary>
    /// Nullable&lt;Guid&gt; comparison treats null and null as equal. On a fresh instance,
    /// assigning null still passes through the Set flag and leaves IsSubjIdSolverNull false.
    /// </summary>
    [DbField("SubjIdSolver", IsNullable=true, IsConstraint=true)]
    public Nullable<Guid> SubjIdSolver
    {
      get { return _subjIdSolver; }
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
      get { return _isSubjIdSolverNull; }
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
    /// Three-character required column. The setter stores whatever string it gets without trimming
    /// or case folding, so "abc" and "ABC" are different values.
    /// </summary>
    [DbField("CurrencyId", Length=3, IsRequired=true, IsConstraint=true)]
    public string CurrencyId
    {
      get { return _currencyId; }
      set 
      {
        if (_currencyId != value || !_isCurrencyIdSet)
        {
          _isCurrencyIdSet = true;
          _isCurrencyIdChanged = true;
          _isCurrencyIdNull = false;
          _currencyId = value;
        }
      }
    }

    public void SetCurrencyIdNoChange()
    {
      _isCurrencyIdChanged = false;
    }

    /// <summary>
    /// The nullable int columns from here through StateId, except CashRegId, share one shape:
    /// null-aware comparison, IsXNull, SetXNull and SetXNoChange.
    /// </summary>
    [DbField("PartId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> PartId
    {
      get { return _partId; }
      set 
      {
        // With _partId null and the Set flag false, assigning null passes. A second null is then
        // skipped, while 3 replaces it because null != 3.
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
      get { return _isPartIdNull; }
    }

    /// <summary>
    /// Uses the same column-name literal as the attribute; keep the two in step.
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

    [DbField("PerId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> PerId
    {
      get { return _perId; }
      set 
      {
        if (_perId != value || !_isPerIdSet)
        {
          _isPerIdSet = true;
          _isPerIdChanged = true;
          _isPerIdNull = false;
          _perId = value;
        }
      }
    }
  
    public bool IsPerIdNull
    {
      get { return _isPerIdNull; }
    }

    public void SetPerIdNull()
    {
      SetValue("PerId", null);
      _isPerIdNull = true;
      _isPerIdChanged = true;
    }

    public void SetPerIdNoChange()
    {
      _isPerIdChanged = false;
    }

    [DbField("CenterId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> CenterId
    {
      get { return _centerId; }
      set 
      {
        // Same pattern; assigning the current value again after SetCenterIdNoChange does not
        // re-mark the column changed.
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
      get { return _isCenterIdNull; }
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

    [DbField("ProjId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> ProjId
    {
      get { return _projId; }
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
      get { return _isProjIdNull; }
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

    [DbField("AccRuleId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> AccRuleId
    {
      get { return _accRuleId; }
      set 
      {
        // Same null-aware int test as the neighbouring columns; no range or existence check is
        // made on the id.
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
      get { return _isAccRuleIdNull; }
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

    [DbField("CashRegId", IsRequired=true, IsConstraint=true)]
    public int CashRegId
    {
      get { return _cashRegId; }
      set 
      {
        // 0 and negative ids are stored like any other int; the constraint flag in the attribute
        // is not checked here.
        if (_cashRegId != value || !_isCashRegIdSet)
        {
          _isCashRegIdSet = true;
          _isCashRegIdChanged = true;
          _isCashRegIdNull = false;
          _cashRegId = value;
        }
      }
    }

    public void SetCashRegIdNoChange()
    {
      _isCashRegIdChanged = false;
    }

    [DbField("DokStavId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> DokStavId
    {
      get { return _dokStavId; }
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
      get { return _isDokStavIdNull; }
    }

    /// <summary>
    /// The name is used as it stands in the attribute, the flags and the SetValue literal; all
    /// three must agree.
    /// </summary>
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

    [DbField("UsrId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> UsrId
    {
      get { return _usrId; }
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
      get { return _isUsrIdNull; }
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

    [DbField("VATGroupId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> VATGroupId
    {
      get { return _vATGroupId; }
      set 
      {
        // The field name starts with a lowercase v followed by ATGroupId, matching the property
        // name with only its first letter lowered.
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
      get { return _isVATGroupIdNull; }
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

    [DbField("StateId", IsNullable=true, IsConstraint=true)]
    public Nullable<int> StateId
    {
      get { return _stateId; }
      set 
      {
        // Same null-aware test; setting the same state again is skipped once the column has been
        // set.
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
      get { return _isStateIdNull; }
    }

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
    /// The attribute allows null but the property type is Guid. IsRecIdNull and SetRecIdNull
    /// therefore track nullness only through the flag, and the getter always returns some Guid
    /// value.
    /// </summary>
    [DbField("RecId", IsNullable=true)]
    public Guid RecId
    {
      get { return _recId; }
      set 
      {
        // Guid != compares the full value, so only a different Guid or the first assignment is
        // stored.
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
      get { return _isRecIdNull; }
    }

    /// <summary>
    /// Nothing here resets _recId, so callers should check IsRecIdNull rather than infer nullness
    /// from the Guid that RecId returns.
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
    /// Length 1000 is declared but not checked by the setter.
    /// </summary>
    [DbField("SolverCurrent", IsNullable=true, Length=1000)]
    public string SolverCurrent
    {
      get { return _solverCurrent; }
      set 
      {
        // Same string pattern as the other text columns: ordinal content comparison, and the first
        // assignment is always stored.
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
      get { return _isSolverCurrentNull; }
    }

    /// <summary>
    /// Last of the null setters. It follows the same order as the others: base call first, then the
    /// null and changed flags.
    /// </summary>
    public void SetSolverCurrentNull()
    {
      SetValue("SolverCurrent", null);
      _isSolverCurrentNull = true;
      _isSolverCurrentChanged = true;
    }

    /// <summary>
    /// Works on one column only; no member of this class clears all the changed flags together.
    /// </summary>
    public void SetSolverCurrentNoChange()
    {
      _isSolverCurrentChanged = false;
    }

  }


}
