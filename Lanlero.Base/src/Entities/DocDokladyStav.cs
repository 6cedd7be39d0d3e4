/*
 * Holds one row of a document-state record as a change-tracking entity. Each database column is
 * mapped by a DbField attribute on its property and has a private backing field plus three flags:
 * whether it is null, whether it has changed, and whether it has ever been assigned. A setter
 * stores a value only when it differs from the current one or when the property has never been
 * set, and every stored assignment marks the column changed and not null. SetXNull methods pass
 * the column name and null to the inherited SetValue and flag the column null and changed.
 * SetXNoChange methods clear only the changed mark, so a caller can assign a value and then leave
 * it looking unmodified while its set and null flags stay as they are.
 */
using System;
using System.Collections.Generic;
namespace Lanlero.Entities {
  /// <summary>
  /// Serializable makes the runtime serializers carry every private field, so the null, changed and
  /// set flags travel together with the values they describe.
  /// </summary>
  [Serializable]
  public class DocDokladyStav : EntityItem {
    /// <summary>
    /// Each column uses four fields: the value, a Null flag, a Changed flag and a Set flag. Null
    /// starts true while Changed and Set start false, so a fresh instance reports every column as
    /// null, unchanged and never assigned.
    /// </summary>
    private Nullable<Int32> _dokId;
    /// <summary>
    /// Raised only by SetDokIdNull and cleared by every accepted assignment, even an assignment of
    /// null through the DokId setter, so IsDokIdNull reflects which of those two ran last rather
    /// than _dokId.HasValue.
    /// </summary>
    private Boolean _isDokIdNull = true;
    /// <summary>
    /// Raised by each accepted assignment and by SetDokIdNull; only SetDokIdNoChange lowers it
    /// again.
    /// </summary>
    private Boolean _isDokIdChanged = false;
    /// <summary>
    /// Stays true once any value has been assigned; while it is false the setter accepts even a
    /// value equal to the current one, so the first assignment is always recorded as a change.
    /// </summary>
    private Boolean _isDokIdSet = false;

    /// <summary>
    /// A non-nullable column whose Null flag still starts true; there is no IsStavIdNull or
    /// SetStavIdNull, so that flag is written by the setter but read nowhere in this class.
    /// </summary>
    private Int32 _stavId;
    private Boolean _isStavIdNull = true;
    private Boolean _isStavIdChanged = false;
    private Boolean _isStavIdSet = false;

    private Int32 _usrId;
    private Boolean _isUsrIdNull = true;
    private Boolean _isUsrIdChanged = false;
    private Boolean _isUsrIdSet = false;

    private DateTime _dokStavDatum;
    private Boolean _isDokStavDatumNull = true;
    private Boolean _isDokStavDatumChanged = false;
    private Boolean _isDokStavDatumSet = false;

    /// <summary>
    /// Strings are compared with !=, which compares text, so assigning an equal string from another
    /// instance is not a change, while going from null to an empty string is one.
    /// </summary>
    private String _dokStavPopis;
    private Boolean _isDokStavPopisNull = true;
    private Boolean _isDokStavPopisChanged = false;
    private Boolean _isDokStavPopisSet = false;

    private Nullable<Int32> _narocnost;
    private Boolean _isNarocnostNull = true;
    private Boolean _isNarocnostChanged = false;
    private Boolean _isNarocnostSet = false;

    private Nullable<Decimal> _naklady;
    private Boolean _isNakladyNull = true;
    private Boolean _isNakladyChanged = false;
    private Boolean _isNakladySet = false;

    private Nullable<Decimal> _nakladyOdhad;
    private Boolean _isNakladyOdhadNull = true;
    private Boolean _isNakladyOdhadChanged = false;
    private Boolean _isNakladyOdhadSet = false;

    private Nullable<DateTime> _datumOdhad;
    private Boolean _isDatumOdhadNull = true;
    private Boolean _isDatumOdhadChanged = false;
    private Boolean _isDatumOdhadSet = false;

    private Nullable<Int32> _hdNakTypId;
    private Boolean _isHdNakTypIdNull = true;
    private Boolean _isHdNakTypIdChanged = false;
    private Boolean _isHdNakTypIdSet = false;

    private DateTime _dokStavDatZapis;
    private Boolean _isDokStavDatZapisNull = true;
    private Boolean _isDokStavDatZapisChanged = false;
    private Boolean _isDokStavDatZapisSet = false;

    private String _dokStavImpKod;
    private Boolean _isDokStavImpKodNull = true;
    private Boolean _isDokStavImpKodChanged = false;
    private Boolean _isDokStavImpKodSet = false;

    /// <summary>
    /// Boolean columns have no null accessors; assigning false as the first write still counts as a
    /// change because _isDokExportSet starts false.
    /// </summary>
    private Boolean _dokExport;
    private Boolean _isDokExportNull = true;
    private Boolean _isDokExportChanged = false;
    private Boolean _isDokExportSet = false;

    private Nullable<Int32> _dokStavRefId;
    private Boolean _isDokStavRefIdNull = true;
    private Boolean _isDokStavRefIdChanged = false;
    private Boolean _isDokStavRefIdSet = false;

    private Boolean _dokStavZprava;
    private Boolean _isDokStavZpravaNull = true;
    private Boolean _isDokStavZpravaChanged = false;
    private Boolean _isDokStavZpravaSet = false;

    private Nullable<Int32> _dokStavPfxStatus;
    private Boolean _isDokStavPfxStatusNull = true;
    private Boolean _isDokStavPfxStatusChanged = false;
    private Boolean _isDokStavPfxStatusSet = false;

    private String _dokStavPfxErrMsg;
    private Boolean _isDokStavPfxErrMsgNull = true;
    private Boolean _isDokStavPfxErrMsgChanged = false;
    private Boolean _isDokStavPfxErrMsgSet = false;

    private Nullable<Int32> _usrIdResitel;
    private Boolean _isUsrIdResitelNull = true;
    private Boolean _isUsrIdResitelChanged = false;
    private Boolean _isUsrIdResitelSet = false;

    private Boolean _dokStavNotifEnabled;
    private Boolean _isDokStavNotifEnabledNull = true;
    private Boolean _isDokStavNotifEnabledChanged = false;
    private Boolean _isDokStavNotifEnabledSet = false;

    private Int32 _dokStavNotifCount;
    private Boolean _isDokStavNotifCountNull = true;
    private Boolean _isDokStavNotifCountChanged = false;
    private Boolean _isDokStavNotifCountSet = false;

    private Nullable<DateTime> _dokStavNotifLast;
    private Boolean _isDokStavNotifLastNull = true;
    private Boolean _isDokStavNotifLastChanged = false;
    private Boolean _isDokStavNotifLastSet = false;

    private String _dokStavNotifNote;
    private Boolean _isDokStavNotifNoteNull = true;
    private Boolean _isDokStavNotifNoteChanged = false;
    private Boolean _isDokStavNotifNoteSet = false;

    /// <summary>
    /// A plain Guid even though its attribute declares the column nullable; the null state exists
    /// only through IsRecIdNull and SetRecIdNull.
    /// </summary>
    private Guid _recId;
    private Boolean _isRecIdNull = true;
    private Boolean _isRecIdChanged = false;
    private Boolean _isRecIdSet = false;

    private Boolean _dokMailIgAmsIsSend;
    private Boolean _isDokMailIgAmsIsSendNull = true;
    private Boolean _isDokMailIgAmsIsSendChanged = false;
    private Boolean _isDokMailIgAmsIsSendSet = false;

    private Nullable<Guid> _subjIdSolver;
    private Boolean _isSubjIdSolverNull = true;
    private Boolean _isSubjIdSolverChanged = false;
    private Boolean _isSubjIdSolverSet = false;

    /// <summary>
    /// Unlike RecId, SysKey exposes no null accessors, so its Null flag is tracked but never
    /// exposed.
    /// </summary>
    private Guid _sysKey;
    private Boolean _isSysKeyNull = true;
    private Boolean _isSysKeyChanged = false;
    private Boolean _isSysKeySet = false;

    private Nullable<Int32> _stavPoradiId;
    private Boolean _isStavPoradiIdNull = true;
    private Boolean _isStavPoradiIdChanged = false;
    private Boolean _isStavPoradiIdSet = false;

    private String _source;
    private Boolean _isSourceNull = true;
    private Boolean _isSourceChanged = false;
    private Boolean _isSourceSet = false;
    /// <summary>
    /// StavNazev and DokStavIdRef carry no DbField attribute and no tracking flags, so assigning
    /// them never marks anything changed.
    /// </summary>
    public string StavNazev { get; set; }
    public int DokStavIdRef { get; set; }
    /// <summary>
    /// Passes the entity name to EntityItem; the column fields keep their initializers, so every
    /// column starts null, unchanged and unset.
    /// </summary>
    public DocDokladyStav() : base("DocDokladyStav") { }
    /// <summary>
    /// Starts at -1 rather than 0; because _isDokStavIdSet starts false, assigning -1 as the first
    /// value still counts as a change.
    /// </summary>
    private Int32 _dokStavId = -1;
    private Boolean _isDokStavIdNull = true;
    private Boolean _isDokStavIdChanged = false;
    private Boolean _isDokStavIdSet = false;

    /// <summary>
    /// Marked as primary key and identity, yet the setter below treats it like any other column and
    /// checks neither mark.
    /// </summary>
    [DbField("DokStavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    public Int32 DokStavId {
      get {   return _dokStavId;    }
      set {
        // Example: a new instance holds -1; setting 5 raises Set and Changed and clears Null;
        // setting 5 again does nothing; after SetDokStavIdNoChange, Changed stays false until a
        // different value arrives.
        if ((_dokStavId != value || !_isDokStavIdSet)) {
          _isDokStavIdSet = true;
          _isDokStavIdChanged = true;
          _isDokStavIdNull = false;
          _dokStavId = value;
        }
      }
    }
    /// <summary>
    /// Clears only the Changed flag; the value and the Set and Null flags are kept, so a later
    /// equal assignment is still ignored.
    /// </summary>
    public void SetDokStavIdNoChange() { _isDokStavIdChanged = false; }

    [DbField("DokId", IsNullable = true, IsConstraint = true)]
    public Nullable<Int32> DokId {
      get {   return _dokId;    }
      set {
        // Two nullable values differ if their payloads differ or if exactly one has a value.
        // Example: from null, assigning 0 gives payloads 0 and 0 but HasValue false and true, so
        // it is a change; from 3, assigning null is a change because 3 differs from the default 0.
        if (((_dokId.GetValueOrDefault() != value.GetValueOrDefault() || (_dokId.HasValue != value.HasValue)) || !_isDokIdSet)) {
          _isDokIdSet = true;
          _isDokIdChanged = true;
          // Cleared even when value is null, so after DokId = null, IsDokIdNull reads false; only
          // SetDokIdNull raises the flag.
          _isDokIdNull = false;
          _dokId = value;
        }
      }
    }
    public bool IsDokIdNull { get { return _isDokIdNull; } }
    /// <summary>
    /// Hands the column name and null to the inherited SetValue, then marks the column null and
    /// changed. This method does not itself assign _dokId or _isDokIdSet.
    /// </summary>
    public void SetDokIdNull() {
      SetValue("DokId", null);
      _isDokIdNull = true;
      _isDokIdChanged = true;
    }
    /// <summary>
    /// After this call, assigning the value already held is ignored, so Changed stays false.
    /// </summary>
    public void SetDokIdNoChange() { _isDokIdChanged = false; }

    [DbField("StavId", IsRequired = true, IsConstraint = true)]
    public Int32 StavId {
      get {   return _stavId;    }
      set {
        // A plain Int32 comparison; a first assignment of 0 still counts because the Set flag
        // starts false.
        if ((_stavId != value || !_isStavIdSet)) {
          _isStavIdSet = true;
          _isStavIdChanged = true;
          _isStavIdNull = false;
          _stavId = value;
        }
      }
    }
    public void SetStavIdNoChange() { _isStavIdChanged = false; }

    [DbField("UsrId", IsRequired = true, IsConstraint = true)]
    public Int32 UsrId {
      get {   return _usrId;    }
      set {
        if ((_usrId != value || !_isUsrIdSet)) {
          _isUsrIdSet = true;
          _isUsrIdChanged = true;
          _isUsrIdNull = false;
          _usrId = value;
        }
      }
    }
    public void SetUsrIdNoChange() { _isUsrIdChanged = false; }

    /// <summary>
    /// The attribute sets no IsNullable and the property has no null accessors; until it is
    /// assigned, the getter returns DateTime.MinValue.
    /// </summary>
    [DbField("DokStavDatum")]
    public DateTime DokStavDatum {
      get {   return _dokStavDatum;    }
      set {
        // DateTime != compares ticks only, so a value with the same ticks but a different Kind
        // counts as equal and is not recorded.
        if ((_dokStavDatum != value || !_isDokStavDatumSet)) {
          _isDokStavDatumSet = true;
          _isDokStavDatumChanged = true;
          _isDokStavDatumNull = false;
          _dokStavDatum = value;
        }
      }
    }
    public void SetDokStavDatumNoChange() { _isDokStavDatumChanged = false; }

    /// <summary>
    /// The 4000-character length is stated only in the attribute; this setter stores a string of
    /// any length.
    /// </summary>
    [DbField("DokStavPopis", IsNullable = true, Length = 4000)]
    public String DokStavPopis {
      get {   return _dokStavPopis;    }
      set {
        if ((_dokStavPopis != value || !_isDokStavPopisSet)) {
          _isDokStavPopisSet = true;
          _isDokStavPopisChanged = true;
          _isDokStavPopisNull = false;
          _dokStavPopis = value;
        }
      }
    }
    public bool IsDokStavPopisNull { get { return _isDokStavPopisNull; } }
    /// <summary>
    /// The column name given to SetValue must match the DbField name above.
    /// </summary>
    public void SetDokStavPopisNull() {
      SetValue("DokStavPopis", null);
      _isDokStavPopisNull = true;
      _isDokStavPopisChanged = true;
    }
    public void SetDokStavPopisNoChange() { _isDokStavPopisChanged = false; }

    [DbField("Narocnost", IsNullable = true)]
    public Nullable<Int32> Narocnost {
      get {   return _narocnost;    }
      set {
        // Same payload-and-HasValue test as DokId; null and 0 are told apart only by HasValue.
        if (((_narocnost.GetValueOrDefault() != value.GetValueOrDefault() || (_narocnost.HasValue != value.HasValue)) || !_isNarocnostSet)) {
          _isNarocnostSet = true;
          _isNarocnostChanged = true;
          _isNarocnostNull = false;
          _narocnost = value;
        }
      }
    }
    public bool IsNarocnostNull { get { return _isNarocnostNull; } }
    public void SetNarocnostNull() {
      SetValue("Narocnost", null);
      _isNarocnostNull = true;
      _isNarocnostChanged = true;
    }
    public void SetNarocnostNoChange() { _isNarocnostChanged = false; }

    [DbField("Naklady", IsNullable = true)]
    public Nullable<Decimal> Naklady {
      get {   return _naklady;    }
      set {
        // Decimal equality ignores scale: if 1.0 is held, assigning 1.00 compares equal, so
        // nothing is flagged and 1.0 stays stored.
        if (((_naklady.GetValueOrDefault() != value.GetValueOrDefault() || (_naklady.HasValue != value.HasValue)) || !_isNakladySet)) {
          _isNakladySet = true;
          _isNakladyChanged = true;
          _isNakladyNull = false;
          _naklady = value;
        }
      }
    }
    public bool IsNakladyNull { get { return _isNakladyNull; } }
    public void SetNakladyNull() {
      SetValue("Naklady", null);
      _isNakladyNull = true;
      _isNakladyChanged = true;
    }
    public void SetNakladyNoChange() { _isNakladyChanged = false; }

    [DbField("NakladyOdhad", IsNullable = true)]
    public Nullable<Decimal> NakladyOdhad {
      get {   return _nakladyOdhad;    }
      set {
        // The estimate column follows the same rule, so a value that differs only in trailing
        // zeros is also dropped.
        if (((_nakladyOdhad.GetValueOrDefault() != value.GetValueOrDefault() || (_nakladyOdhad.HasValue != value.HasValue)) || !_isNakladyOdhadSet)) {
          _isNakladyOdhadSet = true;
          _isNakladyOdhadChanged = true;
          _isNakladyOdhadNull = false;
          _nakladyOdhad = value;
        }
      }
    }
    public bool IsNakladyOdhadNull { get { return _isNakladyOdhadNull; } }
    public void SetNakladyOdhadNull() {
      SetValue("NakladyOdhad", null);
      _isNakladyOdhadNull = true;
      _isNakladyOdhadChanged = true;
    }
    public void SetNakladyOdhadNoChange() { _isNakladyOdhadChanged = false; }

    [DbField("DatumOdhad", IsNullable = true)]
    public Nullable<DateTime> DatumOdhad {
      get {   return _datumOdhad;    }
      set {
        // GetValueOrDefault of a null DateTime? is DateTime.MinValue, so null versus MinValue is
        // separated only by the HasValue test.
        if (((_datumOdhad.GetValueOrDefault() != value.GetValueOrDefault() || (_datumOdhad.HasValue != value.HasValue)) || !_isDatumOdhadSet)) {
          _isDatumOdhadSet = true;
          _isDatumOdhadChanged = true;
          _isDatumOdhadNull = false;
          _datumOdhad = value;
        }
      }
    }
    public bool IsDatumOdhadNull { get { return _isDatumOdhadNull; } }
    public void SetDatumOdhadNull() {
      SetValue("DatumOdhad", null);
      _isDatumOdhadNull = true;
      _isDatumOdhadChanged = true;
    }
    public void SetDatumOdhadNoChange() { _isDatumOdhadChanged = false; }

    [DbField("HdNakTypId", IsNullable = true, IsConstraint = true)]
    public Nullable<Int32> HdNakTypId {
      get {   return _hdNakTypId;    }
      set {
        // Declared as a constraint column in its attribute; the setter does not check the value
        // against anything.
        if (((_hdNakTypId.GetValueOrDefault() != value.GetValueOrDefault() || (_hdNakTypId.HasValue != value.HasValue)) || !_isHdNakTypIdSet)) {
          _isHdNakTypIdSet = true;
          _isHdNakTypIdChanged = true;
          _isHdNakTypIdNull = false;
          _hdNakTypId = value;
        }
      }
    }
    public bool IsHdNakTypIdNull { get { return _isHdNakTypIdNull; } }
    public void SetHdNakTypIdNull() {
      SetValue("HdNakTypId", null);
      _isHdNakTypIdNull = true;
      _isHdNakTypIdChanged = true;
    }
    public void SetHdNakTypIdNoChange() { _isHdNakTypIdChanged = false; }

    [DbField("DokStavDatZapis")]
    public DateTime DokStavDatZapis {
      get {   return _dokStavDatZapis;    }
      set {
        // Like DokStavDatum, this has no null accessors, so its Null flag is cleared on assignment
        // and never read.
        if ((_dokStavDatZapis != value || !_isDokStavDatZapisSet)) {
          _isDokStavDatZapisSet = true;
          _isDokStavDatZapisChanged = true;
          _isDokStavDatZapisNull = false;
          _dokStavDatZapis = value;
        }
      }
    }
    public void SetDokStavDatZapisNoChange() { _isDokStavDatZapisChanged = false; }

    /// <summary>
    /// The five-character limit lives only in the attribute; a longer code is stored unchanged by
    /// this setter.
    /// </summary>
    [DbField("DokStavImpKod", IsNullable = true, Length = 5)]
    public String DokStavImpKod {
      get {   return _dokStavImpKod;    }
      set {
        if ((_dokStavImpKod != value || !_isDokStavImpKodSet)) {
          _isDokStavImpKodSet = true;
          _isDokStavImpKodChanged = true;
          _isDokStavImpKodNull = false;
          _dokStavImpKod = value;
        }
      }
    }
    public bool IsDokStavImpKodNull { get { return _isDokStavImpKodNull; } }
    public void SetDokStavImpKodNull() {
      SetValue("DokStavImpKod", null);
      _isDokStavImpKodNull = true;
      _isDokStavImpKodChanged = true;
    }
    public void SetDokStavImpKodNoChange() { _isDokStavImpKodChanged = false; }

    [DbField("DokExport")]
    public Boolean DokExport {
      get {   return _dokExport;    }
      set {
        // Assigning false to a new instance raises Changed even though the field already holds
        // false.
        if ((_dokExport != value || !_isDokExportSet)) {
          _isDokExportSet = true;
          _isDokExportChanged = true;
          _isDokExportNull = false;
          _dokExport = value;
        }
      }
    }
    public void SetDokExportNoChange() { _isDokExportChanged = false; }

    [DbField("DokStavRefId", IsNullable = true)]
    public Nullable<Int32> DokStavRefId {
      get {   return _dokStavRefId;    }
      set {
        // Any two distinct integers, or null against a value, count as a change here.
        if (((_dokStavRefId.GetValueOrDefault() != value.GetValueOrDefault() || (_dokStavRefId.HasValue != value.HasValue)) || !_isDokStavRefIdSet)) {
          _isDokStavRefIdSet = true;
          _isDokStavRefIdChanged = true;
          _isDokStavRefIdNull = false;
          _dokStavRefId = value;
        }
      }
    }
    public bool IsDokStavRefIdNull { get { return _isDokStavRefIdNull; } }
    public void SetDokStavRefIdNull() {
      SetValue("DokStavRefId", null);
      _isDokStavRefIdNull = true;
      _isDokStavRefIdChanged = true;
    }
    public void SetDokStavRefIdNoChange() { _isDokStavRefIdChanged = false; }

    [DbField("DokStavZprava")]
    public Boolean DokStavZprava {
      get {   return _dokStavZprava;    }
      set {
        // Has no null accessors, so this column can only be assigned, never marked null through
        // this class.
        if ((_dokStavZprava != value || !_isDokStavZpravaSet)) {
          _isDokStavZpravaSet = true;
          _isDokStavZpravaChanged = true;
          _isDokStavZpravaNull = false;
          _dokStavZprava = value;
        }
      }
    }
    public void SetDokStavZpravaNoChange() { _isDokStavZpravaChanged = false; }

    [DbField("DokStavPfxStatus", IsNullable = true)]
    public Nullable<Int32> DokStavPfxStatus {
      get {   return _dokStavPfxStatus;    }
      set {
        // Nullable Int32 compared by payload and HasValue, as for DokId.
        if (((_dokStavPfxStatus.GetValueOrDefault() != value.GetValueOrDefault() || (_dokStavPfxStatus.HasValue != value.HasValue)) || !_isDokStavPfxStatusSet)) {
          _isDokStavPfxStatusSet = true;
          _isDokStavPfxStatusChanged = true;
          _isDokStavPfxStatusNull = false;
          _dokStavPfxStatus = value;
        }
      }
    }
    public bool IsDokStavPfxStatusNull { get { return _isDokStavPfxStatusNull; } }
    public void SetDokStavPfxStatusNull() {
      SetValue("DokStavPfxStatus", null);
      _isDokStavPfxStatusNull = true;
      _isDokStavPfxStatusChanged = true;
    }
    public void SetDokStavPfxStatusNoChange() { _isDokStavPfxStatusChanged = false; }

    /// <summary>
    /// The 100-character length is only stated in the attribute.
    /// </summary>
    [DbField("DokStavPfxErrMsg", IsNullable = true, Length = 100)]
    public String DokStavPfxErrMsg {
      get {   return _dokStavPfxErrMsg;    }
      set {
        // Text comparison; identical text in a different string instance is ignored.
        if ((_dokStavPfxErrMsg != value || !_isDokStavPfxErrMsgSet)) {
          _isDokStavPfxErrMsgSet = true;
          _isDokStavPfxErrMsgChanged = true;
          _isDokStavPfxErrMsgNull = false;
          _dokStavPfxErrMsg = value;
        }
      }
    }
    public bool IsDokStavPfxErrMsgNull { get { return _isDokStavPfxErrMsgNull; } }
    public void SetDokStavPfxErrMsgNull() {
      SetValue("DokStavPfxErrMsg", null);
      _isDokStavPfxErrMsgNull = true;
      _isDokStavPfxErrMsgChanged = true;
    }
    public void SetDokStavPfxErrMsgNoChange() { _isDokStavPfxErrMsgChanged = false; }

    [DbField("UsrIdResitel", IsNullable = true, IsConstraint = true)]
    public Nullable<Int32> UsrIdResitel {
      get {   return _usrIdResitel;    }
      set {
        // An accepted assignment here clears the Null flag even if value is null.
        if (((_usrIdResitel.GetValueOrDefault() != value.GetValueOrDefault() || (_usrIdResitel.HasValue != value.HasValue)) || !_isUsrIdResitelSet)) {
          _isUsrIdResitelSet = true;
          _isUsrIdResitelChanged = true;
          _isUsrIdResitelNull = false;
          _usrIdResitel = value;
        }
      }
    }
    public bool IsUsrIdResitelNull { get { return _isUsrIdResitelNull; } }
    public void SetUsrIdResitelNull() {
      SetValue("UsrIdResitel", null);
      _isUsrIdResitelNull = true;
      _isUsrIdResitelChanged = true;
    }
    public void SetUsrIdResitelNoChange() { _isUsrIdResitelChanged = false; }

    [DbField("DokStavNotifEnabled")]
    public Boolean DokStavNotifEnabled {
      get {   return _dokStavNotifEnabled;    }
      set {
        // The first assignment always counts, whatever the value.
        if ((_dokStavNotifEnabled != value || !_isDokStavNotifEnabledSet)) {
          _isDokStavNotifEnabledSet = true;
          _isDokStavNotifEnabledChanged = true;
          _isDokStavNotifEnabledNull = false;
          _dokStavNotifEnabled = value;
        }
      }
    }
    public void SetDokStavNotifEnabledNoChange() { _isDokStavNotifEnabledChanged = false; }

    [DbField("DokStavNotifCount")]
    public Int32 DokStavNotifCount {
      get {   return _dokStavNotifCount;    }
      set {
        // This setter only stores the count; an increment written back through it always differs
        // from the old value and is flagged.
        if ((_dokStavNotifCount != value || !_isDokStavNotifCountSet)) {
          _isDokStavNotifCountSet = true;
          _isDokStavNotifCountChanged = true;
          _isDokStavNotifCountNull = false;
          _dokStavNotifCount = value;
        }
      }
    }
    public void SetDokStavNotifCountNoChange() { _isDokStavNotifCountChanged = false; }

    [DbField("DokStavNotifLast", IsNullable = true)]
    public Nullable<DateTime> DokStavNotifLast {
      get {   return _dokStavNotifLast;    }
      set {
        // A null DateTime? compared with a held MinValue differs only by HasValue, which is enough
        // to record the change.
        if (((_dokStavNotifLast.GetValueOrDefault() != value.GetValueOrDefault() || (_dokStavNotifLast.HasValue != value.HasValue)) || !_isDokStavNotifLastSet)) {
          _isDokStavNotifLastSet = true;
          _isDokStavNotifLastChanged = true;
          _isDokStavNotifLastNull = false;
          _dokStavNotifLast = value;
        }
      }
    }
    public bool IsDokStavNotifLastNull { get { return _isDokStavNotifLastNull; } }
    public void SetDokStavNotifLastNull() {
      SetValue("DokStavNotifLast", null);
      _isDokStavNotifLastNull = true;
      _isDokStavNotifLastChanged = true;
    }
    public void SetDokStavNotifLastNoChange() { _isDokStavNotifLastChanged = false; }

    /// <summary>
    /// The 1000-character length is carried by the attribute alone.
    /// </summary>
    [DbField("DokStavNotifNote", IsNullable = true, Length = 1000)]
    public String DokStavNotifNote {
      get {   return _dokStavNotifNote;    }
      set {
        if ((_dokStavNotifNote != value || !_isDokStavNotifNoteSet)) {
          _isDokStavNotifNoteSet = true;
          _isDokStavNotifNoteChanged = true;
          _isDokStavNotifNoteNull = false;
          _dokStavNotifNote = value;
        }
      }
    }
    public bool IsDokStavNotifNoteNull { get { return _isDokStavNotifNoteNull; } }
    /// <summary>
    /// Marks the note null and changed after passing null to SetValue, without resetting
    /// _isDokStavNotifNoteSet.
    /// </summary>
    public void SetDokStavNotifNoteNull() {
      SetValue("DokStavNotifNote", null);
      _isDokStavNotifNoteNull = true;
      _isDokStavNotifNoteChanged = true;
    }
    public void SetDokStavNotifNoteNoChange() { _isDokStavNotifNoteChanged = false; }

    [DbField("RecId", IsNullable = true, IsConstraint = true)]
    public Guid RecId {
      get {   return _recId;    }
      set {
        // Guid != compares all sixteen bytes, so only an identical value is skipped.
        if ((_recId != value || !_isRecIdSet)) {
          _isRecIdSet = true;
          _isRecIdChanged = true;
          _isRecIdNull = false;
          _recId = value;
        }
      }
    }
    public bool IsRecIdNull { get { return _isRecIdNull; } }
    /// <summary>
    /// Gives a non-nullable Guid a null state: the Null flag and the SetValue call carry it, while
    /// the RecId getter still returns a Guid.
    /// </summary>
    public void SetRecIdNull() {
      SetValue("RecId", null);
      _isRecIdNull = true;
      _isRecIdChanged = true;
    }
    public void SetRecIdNoChange() { _isRecIdChanged = false; }

    [DbField("DokMailIgAmsIsSend")]
    public Boolean DokMailIgAmsIsSend {
      get {   return _dokMailIgAmsIsSend;    }
      set {
        // No null accessors; only the value and its Changed flag matter to callers.
        if ((_dokMailIgAmsIsSend != value || !_isDokMailIgAmsIsSendSet)) {
          _isDokMailIgAmsIsSendSet = true;
          _isDokMailIgAmsIsSendChanged = true;
          _isDokMailIgAmsIsSendNull = false;
          _dokMailIgAmsIsSend = value;
        }
      }
    }
    public void SetDokMailIgAmsIsSendNoChange() { _isDokMailIgAmsIsSendChanged = false; }

    [DbField("SubjIdSolver", IsNullable = true)]
    public Nullable<Guid> SubjIdSolver {
      get {   return _subjIdSolver;    }
      set {
        // Same payload-and-HasValue test as DokId, applied to Guid?.
        if (((_subjIdSolver.GetValueOrDefault() != value.GetValueOrDefault() || (_subjIdSolver.HasValue != value.HasValue)) || !_isSubjIdSolverSet)) {
          _isSubjIdSolverSet = true;
          _isSubjIdSolverChanged = true;
          _isSubjIdSolverNull = false;
          _subjIdSolver = value;
        }
      }
    }
    public bool IsSubjIdSolverNull { get { return _isSubjIdSolverNull; } }
    public void SetSubjIdSolverNull() {
      SetValue("SubjIdSolver", null);
      _isSubjIdSolverNull = true;
      _isSubjIdSolverChanged = true;
    }
    public void SetSubjIdSolverNoChange() { _isSubjIdSolverChanged = false; }

    [DbField("SysKey")]
    public Guid SysKey {
      get {   return _sysKey;    }
      set {
        // Compared like RecId, but this column cannot be marked null through this class.
        if ((_sysKey != value || !_isSysKeySet)) {
          _isSysKeySet = true;
          _isSysKeyChanged = true;
          _isSysKeyNull = false;
          _sysKey = value;
        }
      }
    }
    public void SetSysKeyNoChange() { _isSysKeyChanged = false; }

    [DbField("StavPoradiId", IsNullable = true, IsConstraint = true)]
    public Nullable<Int32> StavPoradiId {
      get {   return _stavPoradiId;    }
      set {
        // Declared as a nullable constraint column; the setter stores any value without checking
        // it.
        if (((_stavPoradiId.GetValueOrDefault() != value.GetValueOrDefault() || (_stavPoradiId.HasValue != value.HasValue)) || !_isStavPoradiIdSet)) {
          _isStavPoradiIdSet = true;
          _isStavPoradiIdChanged = true;
          _isStavPoradiIdNull = false;
          _stavPoradiId = value;
        }
      }
    }
    public bool IsStavPoradiIdNull { get { return _isStavPoradiIdNull; } }
    public void SetStavPoradiIdNull() {
      SetValue("StavPoradiId", null);
      _isStavPoradiIdNull = true;
      _isStavPoradiIdChanged = true;
    }
    public void SetStavPoradiIdNoChange() { _isStavPoradiIdChanged = false; }

    [DbField("Source", IsNullable = true, Length = 50)]
    public String Source {
      get {   return _source;    }
      set {
        // The 50-character limit is stated only in the attribute.
        if ((_source != value || !_isSourceSet)) {
          _isSourceSet = true;
          _isSourceChanged = true;
          _isSourceNull = false;
          _source = value;
        }
      }
    }
    public bool IsSourceNull { get { return _isSourceNull; } }
    /// <summary>
    /// After this call IsSourceNull is true until the next accepted assignment clears it.
    /// </summary>
    public void SetSourceNull() {
      SetValue("Source", null);
      _isSourceNull = true;
      _isSourceChanged = true;
    }
    /// <summary>
    /// Clears the Changed flag for Source alone; other columns keep their own flags.
    /// </summary>
    public void SetSourceNoChange() { _isSourceChanged = false; }
  }
}
