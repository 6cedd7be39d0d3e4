/*
 * Keeps one database row as an entity object in which every column has a private value field plus
 * three flags: Null, Changed and Set. Each property setter stores a value only when it differs
 * from the current one or the column was never set, and then raises Set and Changed and lowers
 * Null. Columns marked IsNullable in their DbField attribute also get an IsNull getter and a
 * SetNull method that hands null to the inherited SetValue under the column's name string. Each
 * NoChange method lowers only its Changed flag, so a loader must call it after assigning the
 * property, not before.
 */
using System;
using System.Linq;
using System.Security;

namespace Lanlero.Entities
{
  /// <summary>
  /// With Serializable, serializers that honour the attribute copy every instance field, so a
  /// round-tripped object carries its Null, Changed and Set flags along with the column values.
  /// </summary>
  [Serializable]
  public class PersDochazkaSadySlozekMzdy : EntityItem
  {
    #region Private Members
    /// <summary>
    /// The key starts at -1 rather than 0 while its Set flag is false, so a freshly built object
    /// reads -1 from SadaSlMzId until a value is assigned.
    /// </summary>
    private int _sadaSlMzId = -1;
    /// <summary>
    /// Every Null flag in this class starts true, including those of value-type columns like this
    /// int, whose field already holds a real number; only the setter lowers it, and for this column
    /// no public member exposes it.
    /// </summary>
    private bool _isSadaSlMzIdNull = true;
    /// <summary>
    /// Changed flags start false, so a new object reports no pending change for any column until a
    /// setter or a SetNull method raises one.
    /// </summary>
    private bool _isSadaSlMzIdChanged = false;
    /// <summary>
    /// Set flags start false and are what lets the first assignment through when the new value
    /// equals the field's default; after that they stay true, since no method in this class lowers
    /// them.
    /// </summary>
    private bool _isSadaSlMzIdSet = false;
    /// <summary>
    /// Reference fields like this string start as null, so the getter returns null on a new object
    /// even though the DbField attribute marks the column as required.
    /// </summary>
    private string _sadaSlMzNazev;
    private bool _isSadaSlMzNazevNull = true;
    private bool _isSadaSlMzNazevChanged = false;
    private bool _isSadaSlMzNazevSet = false;
    /// <summary>
    /// Bool fields start false; because Set is also false, assigning false to a new object still
    /// counts as a change, while a second false afterwards does not.
    /// </summary>
    private bool _sadaSlMzAktivni;
    private bool _isSadaSlMzAktivniNull = true;
    private bool _isSadaSlMzAktivniChanged = false;
    private bool _isSadaSlMzAktivniSet = false;
    /// <summary>
    /// Holds the list text whose DbField length is 250; nothing in this class checks that length
    /// when the value is assigned.
    /// </summary>
    private string _slMzdyIdList;
    private bool _isSlMzdyIdListNull = true;
    private bool _isSlMzdyIdListChanged = false;
    private bool _isSlMzdyIdListSet = false;
    private bool _sadaSlMzKontrolaDny;
    private bool _isSadaSlMzKontrolaDnyNull = true;
    private bool _isSadaSlMzKontrolaDnyChanged = false;
    private bool _isSadaSlMzKontrolaDnySet = false;
    private bool _sadaSlMzKontrolaHodiny;
    private bool _isSadaSlMzKontrolaHodinyNull = true;
    private bool _isSadaSlMzKontrolaHodinyChanged = false;
    private bool _isSadaSlMzKontrolaHodinySet = false;
    private bool _sadaSlMzPresNarok;
    private bool _isSadaSlMzPresNarokNull = true;
    private bool _isSadaSlMzPresNarokChanged = false;
    private bool _isSadaSlMzPresNarokSet = false;
    private int _sadaSlMzPresPrace;
    private bool _isSadaSlMzPresPraceNull = true;
    private bool _isSadaSlMzPresPraceChanged = false;
    private bool _isSadaSlMzPresPraceSet = false;
    private int _sadaSlMzPresTrvani;
    private bool _isSadaSlMzPresTrvaniNull = true;
    private bool _isSadaSlMzPresTrvaniChanged = false;
    private bool _isSadaSlMzPresTrvaniSet = false;
    private bool _sadaSlMzPresOpakovani;
    private bool _isSadaSlMzPresOpakovaniNull = true;
    private bool _isSadaSlMzPresOpakovaniChanged = false;
    private bool _isSadaSlMzPresOpakovaniSet = false;
    private bool _sadaSlMzPracSvatek;
    private bool _isSadaSlMzPracSvatekNull = true;
    private bool _isSadaSlMzPracSvatekChanged = false;
    private bool _isSadaSlMzPracSvatekSet = false;
    /// <summary>
    /// Decimal fields start at 0m, and their setters compare by numeric value, so a change of scale
    /// alone never counts as a change.
    /// </summary>
    private decimal _sadaSlMzUvazekDen;
    private bool _isSadaSlMzUvazekDenNull = true;
    private bool _isSadaSlMzUvazekDenChanged = false;
    private bool _isSadaSlMzUvazekDenSet = false;
    private decimal _sadaSlMzUvazekTyden;
    private bool _isSadaSlMzUvazekTydenNull = true;
    private bool _isSadaSlMzUvazekTydenChanged = false;
    private bool _isSadaSlMzUvazekTydenSet = false;
    private decimal _sadaSlMzUvazekDenPrepocet;
    private bool _isSadaSlMzUvazekDenPrepocetNull = true;
    private bool _isSadaSlMzUvazekDenPrepocetChanged = false;
    private bool _isSadaSlMzUvazekDenPrepocetSet = false;
    private bool _sadaSlMzZakladUvazek;
    private bool _isSadaSlMzZakladUvazekNull = true;
    private bool _isSadaSlMzZakladUvazekChanged = false;
    private bool _isSadaSlMzZakladUvazekSet = false;
    private bool _sadaSlMzDovolenaRucne;
    private bool _isSadaSlMzDovolenaRucneNull = true;
    private bool _isSadaSlMzDovolenaRucneChanged = false;
    private bool _isSadaSlMzDovolenaRucneSet = false;
    private decimal _sadaSlMzDovolenaKoeficient;
    private bool _isSadaSlMzDovolenaKoeficientNull = true;
    private bool _isSadaSlMzDovolenaKoeficientChanged = false;
    private bool _isSadaSlMzDovolenaKoeficientSet = false;
    private int _sadaSlMzFormaMzdy;
    private bool _isSadaSlMzFormaMzdyNull = true;
    private bool _isSadaSlMzFormaMzdyChanged = false;
    private bool _isSadaSlMzFormaMzdySet = false;
    private string _slMzdyId;
    private bool _isSlMzdyIdNull = true;
    private bool _isSlMzdyIdChanged = false;
    private bool _isSlMzdyIdSet = false;
    private string _srazkaIdStrav;
    private bool _isSrazkaIdStravNull = true;
    private bool _isSrazkaIdStravChanged = false;
    private bool _isSrazkaIdStravSet = false;
    /// <summary>
    /// The int? fields start as null, and their Null flags are kept apart from that: the flag is
    /// not derived from whether the field holds a value.
    /// </summary>
    private int? _sadaSlMzStravZapPo;
    private bool _isSadaSlMzStravZapPoNull = true;
    private bool _isSadaSlMzStravZapPoChanged = false;
    private bool _isSadaSlMzStravZapPoSet = false;
    private bool _sadaSlMzUvazekKontrola;
    private bool _isSadaSlMzUvazekKontrolaNull = true;
    private bool _isSadaSlMzUvazekKontrolaChanged = false;
    private bool _isSadaSlMzUvazekKontrolaSet = false;
    private bool _sadaSlMzStravSvatek;
    private bool _isSadaSlMzStravSvatekNull = true;
    private bool _isSadaSlMzStravSvatekChanged = false;
    private bool _isSadaSlMzStravSvatekSet = false;
    private bool _sadaSlMzUdalostAutoKonec;
    private bool _isSadaSlMzUdalostAutoKonecNull = true;
    private bool _isSadaSlMzUdalostAutoKonecChanged = false;
    private bool _isSadaSlMzUdalostAutoKonecSet = false;
    private string _slMzdyIdSvatek;
    private bool _isSlMzdyIdSvatekNull = true;
    private bool _isSlMzdyIdSvatekChanged = false;
    private bool _isSlMzdyIdSvatekSet = false;
    private int? _sadaSlMzUtilizace;
    private bool _isSadaSlMzUtilizaceNull = true;
    private bool _isSadaSlMzUtilizaceChanged = false;
    private bool _isSadaSlMzUtilizaceSet = false;
    private int _sadaSlMzDochVykazBlok;
    private bool _isSadaSlMzDochVykazBlokNull = true;
    private bool _isSadaSlMzDochVykazBlokChanged = false;
    private bool _isSadaSlMzDochVykazBlokSet = false;
    private bool _sadaSlMzDochVykazSouhlasZam;
    private bool _isSadaSlMzDochVykazSouhlasZamNull = true;
    private bool _isSadaSlMzDochVykazSouhlasZamChanged = false;
    private bool _isSadaSlMzDochVykazSouhlasZamSet = false;
    private string _slMzdyIdPresNepl;
    private bool _isSlMzdyIdPresNeplNull = true;
    private bool _isSlMzdyIdPresNeplChanged = false;
    private bool _isSlMzdyIdPresNeplSet = false;
    private string _slMzdyIdNahr;
    private bool _isSlMzdyIdNahrNull = true;
    private bool _isSlMzdyIdNahrChanged = false;
    private bool _isSlMzdyIdNahrSet = false;
    private string _slMzdyIdPresZapl;
    private bool _isSlMzdyIdPresZaplNull = true;
    private bool _isSlMzdyIdPresZaplChanged = false;
    private bool _isSlMzdyIdPresZaplSet = false;
    private int? _sadaSlMzKontrolaDni;
    private bool _isSadaSlMzKontrolaDniNull = true;
    private bool _isSadaSlMzKontrolaDniChanged = false;
    private bool _isSadaSlMzKontrolaDniSet = false;
    private string _sadaSlMzVacationUnit;
    private bool _isSadaSlMzVacationUnitNull = true;
    private bool _isSadaSlMzVacationUnitChanged = false;
    private bool _isSadaSlMzVacationUnitSet = false;
    private string _slMzdyIdUtil;
    private bool _isSlMzdyIdUtilNull = true;
    private bool _isSlMzdyIdUtilChanged = false;
    private bool _isSlMzdyIdUtilSet = false;
    /// <summary>
    /// The Guid starts as Guid.Empty; assigning Guid.Empty to a new object still marks SysKey
    /// changed because its Set flag is false.
    /// </summary>
    private Guid _sysKey;
    private bool _isSysKeyNull = true;
    private bool _isSysKeyChanged = false;
    private bool _isSysKeySet = false;
    private string _sadaSlMzTravelOrderEventList;
    private bool _isSadaSlMzTravelOrderEventListNull = true;
    private bool _isSadaSlMzTravelOrderEventListChanged = false;
    private bool _isSadaSlMzTravelOrderEventListSet = false;
    private int? _sadaSlMzStravTravelOrderTime;
    private bool _isSadaSlMzStravTravelOrderTimeNull = true;
    private bool _isSadaSlMzStravTravelOrderTimeChanged = false;
    private bool _isSadaSlMzStravTravelOrderTimeSet = false;
    private int? _sadaSlMzReserveFundMonths;
    private bool _isSadaSlMzReserveFundMonthsNull = true;
    private bool _isSadaSlMzReserveFundMonthsChanged = false;
    private bool _isSadaSlMzReserveFundMonthsSet = false;
    private bool _sadaSlMzReserveFundIncludeActualMonth;
    private bool _isSadaSlMzReserveFundIncludeActualMonthNull = true;
    private bool _isSadaSlMzReserveFundIncludeActualMonthChanged = false;
    private bool _isSadaSlMzReserveFundIncludeActualMonthSet = false;
    private bool _sadaSlMzReserveFundIncludeNonShiftDays;
    private bool _isSadaSlMzReserveFundIncludeNonShiftDaysNull = true;
    private bool _isSadaSlMzReserveFundIncludeNonShiftDaysChanged = false;
    private bool _isSadaSlMzReserveFundIncludeNonShiftDaysSet = false;
    private string _sadaSlMzReserveFundWageGroupToPay;
    private bool _isSadaSlMzReserveFundWageGroupToPayNull = true;
    private bool _isSadaSlMzReserveFundWageGroupToPayChanged = false;
    private bool _isSadaSlMzReserveFundWageGroupToPaySet = false;
    private string _sadaSlMzKod;
    private bool _isSadaSlMzKodNull = true;
    private bool _isSadaSlMzKodChanged = false;
    private bool _isSadaSlMzKodSet = false;
    private int? _sadaSlMzReserveFundPayMonths;
    private bool _isSadaSlMzReserveFundPayMonthsNull = true;
    private bool _isSadaSlMzReserveFundPayMonthsChanged = false;
    private bool _isSadaSlMzReserveFundPayMonthsSet = false;
    #endregion

    /// <summary>
    /// Only the base constructor runs, receiving the literal class name; no field is touched here,
    /// so every column starts in the state given by the field initializers.
    /// </summary>
    public PersDochazkaSadySlozekMzdy()
      : base("PersDochazkaSadySlozekMzdy")
    {}

    #region Public Properties
    /// <summary>
    /// The attribute marks this key as primary, identity and required, yet the setter accepts any
    /// int, negatives included, and tracks it like every other column.
    /// </summary>
    [DbField("SadaSlMzId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    public int SadaSlMzId 
    {
      get { return _sadaSlMzId; }
      set
      {
        // On a new object the Set flag is false, so even SadaSlMzId = -1 enters the branch and
        // raises Changed; repeating the current value after that is ignored and leaves all flags
        // as they were.
        if ((_sadaSlMzId != value) || (!_isSadaSlMzIdSet))
        {
          // Changed is raised on every accepted assignment, even one that returns the field to the
          // value it held when loaded; there is no comparison with a loaded snapshot.
          _isSadaSlMzIdSet = true;
          _isSadaSlMzIdChanged = true;
          _isSadaSlMzIdNull = false;
          _sadaSlMzId = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzIdNoChange()
    { _isSadaSlMzIdChanged = false; }

    /// <summary>
    /// Length 100 and IsRequired live only in the attribute; the setter itself accepts null and
    /// strings of any length.
    /// </summary>
    [DbField("SadaSlMzNazev", Length = 100, IsRequired = true)]
    public string SadaSlMzNazev 
    {
      get { return _sadaSlMzNazev; }
      set
      {
        // String != is an ordinal, case-sensitive comparison, so changing "Abc" to "abc" raises
        // Changed while assigning a separate copy of "Abc" does not.
        if ((_sadaSlMzNazev != value) || (!_isSadaSlMzNazevSet))
        {
          _isSadaSlMzNazevSet = true;
          _isSadaSlMzNazevChanged = true;
          // Null is lowered here even when value is null, so SadaSlMzNazev = null leaves a null
          // field whose Null flag reads false.
          _isSadaSlMzNazevNull = false;
          _sadaSlMzNazev = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzNazevNoChange()
    { _isSadaSlMzNazevChanged = false; }

    /// <summary>
    /// A bool column without IsNullable in its attribute, hence no IsNull getter or SetNull method;
    /// its Null flag only ever moves from true to false.
    /// </summary>
    [DbField("SadaSlMzAktivni")]
    public bool SadaSlMzAktivni 
    {
      get { return _sadaSlMzAktivni; }
      set
      {
        // After the first assignment a bool can only be flipped, so assigning the same value twice
        // in a row raises Changed once and the second call does nothing.
        if ((_sadaSlMzAktivni != value) || (!_isSadaSlMzAktivniSet))
        {
          _isSadaSlMzAktivniSet = true;
          _isSadaSlMzAktivniChanged = true;
          _isSadaSlMzAktivniNull = false;
          _sadaSlMzAktivni = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzAktivniNoChange()
    { _isSadaSlMzAktivniChanged = false; }

    /// <summary>
    /// Nullable text of length 250 and the first column in this class with an IsNull and SetNull
    /// pair, which follows from IsNullable in its attribute.
    /// </summary>
    [DbField("SlMzdyIdList", IsNullable = true, Length = 250)]
    public string SlMzdyIdList 
    {
      get { return _slMzdyIdList; }
      set
      {
        if ((_slMzdyIdList != value) || (!_isSlMzdyIdListSet))
        {
          _isSlMzdyIdListSet = true;
          _isSlMzdyIdListChanged = true;
          // As in every setter here, assigning null lowers the Null flag; the flag goes back to
          // true only through SetSlMzdyIdListNull.
          _isSlMzdyIdListNull = false;
          _slMzdyIdList = value;
        } 
      }
    }
    /// <summary>
    /// Reports the flag, not the field: true on a new object, false after any assignment including
    /// null or an empty string, and true again after SetSlMzdyIdListNull.
    /// </summary>
    public bool IsSlMzdyIdListNull
    { get { return this._isSlMzdyIdListNull; } }
    /// <summary>
    /// Raises Null and Changed but leaves the Set flag as it was, so a later assignment is compared
    /// against whatever the backing field holds at that moment.
    /// </summary>
    public void SetSlMzdyIdListNull()
    { 
      // This name string must stay equal to the DbField name of the column, as the two are kept in
      // step only by hand.
      SetValue("SlMzdyIdList", null); 
      // The flags are raised after SetValue returns, so if SetValue throws, neither Null nor
      // Changed is touched.
      this._isSlMzdyIdListNull = true;
      _isSlMzdyIdListChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdListNoChange()
    { _isSlMzdyIdListChanged = false; }

    /// <summary>
    /// A plain bool column like its neighbours: no null handling, and the first assignment always
    /// counts as a change.
    /// </summary>
    [DbField("SadaSlMzKontrolaDny")]
    public bool SadaSlMzKontrolaDny 
    {
      get { return _sadaSlMzKontrolaDny; }
      set
      {
        if ((_sadaSlMzKontrolaDny != value) || (!_isSadaSlMzKontrolaDnySet))
        {
          _isSadaSlMzKontrolaDnySet = true;
          _isSadaSlMzKontrolaDnyChanged = true;
          _isSadaSlMzKontrolaDnyNull = false;
          _sadaSlMzKontrolaDny = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzKontrolaDnyNoChange()
    { _isSadaSlMzKontrolaDnyChanged = false; }

    /// <summary>
    /// Same pattern as SadaSlMzKontrolaDny; the two bool columns are tracked independently, so
    /// raising one never affects the other's flags.
    /// </summary>
    [DbField("SadaSlMzKontrolaHodiny")]
    public bool SadaSlMzKontrolaHodiny 
    {
      get { return _sadaSlMzKontrolaHodiny; }
      set
      {
        if ((_sadaSlMzKontrolaHodiny != value) || (!_isSadaSlMzKontrolaHodinySet))
        {
          _isSadaSlMzKontrolaHodinySet = true;
          _isSadaSlMzKontrolaHodinyChanged = true;
          _isSadaSlMzKontrolaHodinyNull = false;
          _sadaSlMzKontrolaHodiny = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzKontrolaHodinyNoChange()
    { _isSadaSlMzKontrolaHodinyChanged = false; }

    /// <summary>
    /// Bool column without IsNullable; its value is stored as given with no link to the int columns
    /// that follow.
    /// </summary>
    [DbField("SadaSlMzPresNarok")]
    public bool SadaSlMzPresNarok 
    {
      get { return _sadaSlMzPresNarok; }
      set
      {
        if ((_sadaSlMzPresNarok != value) || (!_isSadaSlMzPresNarokSet))
        {
          _isSadaSlMzPresNarokSet = true;
          _isSadaSlMzPresNarokChanged = true;
          _isSadaSlMzPresNarokNull = false;
          _sadaSlMzPresNarok = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzPresNarokNoChange()
    { _isSadaSlMzPresNarokChanged = false; }

    /// <summary>
    /// Int columns start at 0; the first assignment of 0 raises Changed, and a second 0 does not.
    /// </summary>
    [DbField("SadaSlMzPresPrace")]
    public int SadaSlMzPresPrace 
    {
      get { return _sadaSlMzPresPrace; }
      set
      {
        // With 3 already set, assigning 3 leaves the condition false and no flag moves, while
        // assigning 4 raises Changed and stores 4.
        if ((_sadaSlMzPresPrace != value) || (!_isSadaSlMzPresPraceSet))
        {
          _isSadaSlMzPresPraceSet = true;
          _isSadaSlMzPresPraceChanged = true;
          _isSadaSlMzPresPraceNull = false;
          _sadaSlMzPresPrace = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzPresPraceNoChange()
    { _isSadaSlMzPresPraceChanged = false; }

    /// <summary>
    /// Int column with no range check; zero and negative values are stored as given.
    /// </summary>
    [DbField("SadaSlMzPresTrvani")]
    public int SadaSlMzPresTrvani 
    {
      get { return _sadaSlMzPresTrvani; }
      set
      {
        if ((_sadaSlMzPresTrvani != value) || (!_isSadaSlMzPresTrvaniSet))
        {
          _isSadaSlMzPresTrvaniSet = true;
          _isSadaSlMzPresTrvaniChanged = true;
          _isSadaSlMzPresTrvaniNull = false;
          _sadaSlMzPresTrvani = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzPresTrvaniNoChange()
    { _isSadaSlMzPresTrvaniChanged = false; }

    /// <summary>
    /// Bool column; on a new object both true and false assignments enter the setter branch because
    /// Set is false.
    /// </summary>
    [DbField("SadaSlMzPresOpakovani")]
    public bool SadaSlMzPresOpakovani 
    {
      get { return _sadaSlMzPresOpakovani; }
      set
      {
        if ((_sadaSlMzPresOpakovani != value) || (!_isSadaSlMzPresOpakovaniSet))
        {
          _isSadaSlMzPresOpakovaniSet = true;
          _isSadaSlMzPresOpakovaniChanged = true;
          _isSadaSlMzPresOpakovaniNull = false;
          _sadaSlMzPresOpakovani = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzPresOpakovaniNoChange()
    { _isSadaSlMzPresOpakovaniChanged = false; }

    /// <summary>
    /// Bool column with the same first-assignment rule; only later equal assignments are skipped.
    /// </summary>
    [DbField("SadaSlMzPracSvatek")]
    public bool SadaSlMzPracSvatek 
    {
      get { return _sadaSlMzPracSvatek; }
      set
      {
        if ((_sadaSlMzPracSvatek != value) || (!_isSadaSlMzPracSvatekSet))
        {
          _isSadaSlMzPracSvatekSet = true;
          _isSadaSlMzPracSvatekChanged = true;
          _isSadaSlMzPracSvatekNull = false;
          _sadaSlMzPracSvatek = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzPracSvatekNoChange()
    { _isSadaSlMzPracSvatekChanged = false; }

    /// <summary>
    /// Decimal column; no range or sign check is made when the value is stored.
    /// </summary>
    [DbField("SadaSlMzUvazekDen")]
    public decimal SadaSlMzUvazekDen 
    {
      get { return _sadaSlMzUvazekDen; }
      set
      {
        // Decimal != ignores trailing zeros: with 8.0m stored, assigning 8.00m leaves the flags as
        // they were and the getter still returns 8.0m with its original scale.
        if ((_sadaSlMzUvazekDen != value) || (!_isSadaSlMzUvazekDenSet))
        {
          _isSadaSlMzUvazekDenSet = true;
          _isSadaSlMzUvazekDenChanged = true;
          _isSadaSlMzUvazekDenNull = false;
          _sadaSlMzUvazekDen = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUvazekDenNoChange()
    { _isSadaSlMzUvazekDenChanged = false; }

    /// <summary>
    /// Decimal column; no check in this class ties its value to SadaSlMzUvazekDen.
    /// </summary>
    [DbField("SadaSlMzUvazekTyden")]
    public decimal SadaSlMzUvazekTyden 
    {
      get { return _sadaSlMzUvazekTyden; }
      set
      {
        if ((_sadaSlMzUvazekTyden != value) || (!_isSadaSlMzUvazekTydenSet))
        {
          _isSadaSlMzUvazekTydenSet = true;
          _isSadaSlMzUvazekTydenChanged = true;
          _isSadaSlMzUvazekTydenNull = false;
          _sadaSlMzUvazekTyden = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUvazekTydenNoChange()
    { _isSadaSlMzUvazekTydenChanged = false; }

    /// <summary>
    /// A third decimal column, stored as assigned and not computed from SadaSlMzUvazekDen or
    /// SadaSlMzUvazekTyden anywhere in this class.
    /// </summary>
    [DbField("SadaSlMzUvazekDenPrepocet")]
    public decimal SadaSlMzUvazekDenPrepocet 
    {
      get { return _sadaSlMzUvazekDenPrepocet; }
      set
      {
        if ((_sadaSlMzUvazekDenPrepocet != value) || (!_isSadaSlMzUvazekDenPrepocetSet))
        {
          _isSadaSlMzUvazekDenPrepocetSet = true;
          _isSadaSlMzUvazekDenPrepocetChanged = true;
          _isSadaSlMzUvazekDenPrepocetNull = false;
          _sadaSlMzUvazekDenPrepocet = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUvazekDenPrepocetNoChange()
    { _isSadaSlMzUvazekDenPrepocetChanged = false; }

    /// <summary>
    /// Bool column; like every non-nullable column here it has only a NoChange method besides its
    /// property.
    /// </summary>
    [DbField("SadaSlMzZakladUvazek")]
    public bool SadaSlMzZakladUvazek 
    {
      get { return _sadaSlMzZakladUvazek; }
      set
      {
        if ((_sadaSlMzZakladUvazek != value) || (!_isSadaSlMzZakladUvazekSet))
        {
          _isSadaSlMzZakladUvazekSet = true;
          _isSadaSlMzZakladUvazekChanged = true;
          _isSadaSlMzZakladUvazekNull = false;
          _sadaSlMzZakladUvazek = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzZakladUvazekNoChange()
    { _isSadaSlMzZakladUvazekChanged = false; }

    /// <summary>
    /// Bool column following the same setter rule; its value does not change
    /// SadaSlMzDovolenaKoeficient in this class.
    /// </summary>
    [DbField("SadaSlMzDovolenaRucne")]
    public bool SadaSlMzDovolenaRucne 
    {
      get { return _sadaSlMzDovolenaRucne; }
      set
      {
        if ((_sadaSlMzDovolenaRucne != value) || (!_isSadaSlMzDovolenaRucneSet))
        {
          _isSadaSlMzDovolenaRucneSet = true;
          _isSadaSlMzDovolenaRucneChanged = true;
          _isSadaSlMzDovolenaRucneNull = false;
          _sadaSlMzDovolenaRucne = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzDovolenaRucneNoChange()
    { _isSadaSlMzDovolenaRucneChanged = false; }

    /// <summary>
    /// Decimal coefficient stored as given; zero and negative values pass the setter.
    /// </summary>
    [DbField("SadaSlMzDovolenaKoeficient")]
    public decimal SadaSlMzDovolenaKoeficient 
    {
      get { return _sadaSlMzDovolenaKoeficient; }
      set
      {
        if ((_sadaSlMzDovolenaKoeficient != value) || (!_isSadaSlMzDovolenaKoeficientSet))
        {
          _isSadaSlMzDovolenaKoeficientSet = true;
          _isSadaSlMzDovolenaKoeficientChanged = true;
          _isSadaSlMzDovolenaKoeficientNull = false;
          _sadaSlMzDovolenaKoeficient = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzDovolenaKoeficientNoChange()
    { _isSadaSlMzDovolenaKoeficientChanged = false; }

    /// <summary>
    /// Int column starting at 0; the setter has no list of allowed values, so any int is stored.
    /// </summary>
    [DbField("SadaSlMzFormaMzdy")]
    public int SadaSlMzFormaMzdy 
    {
      get { return _sadaSlMzFormaMzdy; }
      set
      {
        if ((_sadaSlMzFormaMzdy != value) || (!_isSadaSlMzFormaMzdySet))
        {
          _isSadaSlMzFormaMzdySet = true;
          _isSadaSlMzFormaMzdyChanged = true;
          _isSadaSlMzFormaMzdyNull = false;
          _sadaSlMzFormaMzdy = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzFormaMzdyNoChange()
    { _isSadaSlMzFormaMzdyChanged = false; }

    /// <summary>
    /// Ten-character nullable text with IsConstraint in its attribute; the setter checks neither
    /// the length nor whether the value exists anywhere.
    /// </summary>
    [DbField("SlMzdyId", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyId 
    {
      get { return _slMzdyId; }
      set
      {
        if ((_slMzdyId != value) || (!_isSlMzdyIdSet))
        {
          _isSlMzdyIdSet = true;
          _isSlMzdyIdChanged = true;
          _isSlMzdyIdNull = false;
          // The value is stored after the flags; for strings this keeps the reference passed in,
          // whatever its length.
          _slMzdyId = value;
        } 
      }
    }
    /// <summary>
    /// False once any value, null included, has gone through the setter; true only on a new object
    /// or after SetSlMzdyIdNull.
    /// </summary>
    public bool IsSlMzdyIdNull
    { get { return this._isSlMzdyIdNull; } }
    /// <summary>
    /// This path never writes _slMzdyId itself, so what the getter returns afterwards depends on
    /// what SetValue does with the field.
    /// </summary>
    public void SetSlMzdyIdNull()
    { 
      SetValue("SlMzdyId", null); 
      this._isSlMzdyIdNull = true;
      _isSlMzdyIdChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdNoChange()
    { _isSlMzdyIdChanged = false; }

    /// <summary>
    /// Nullable ten-character text with IsConstraint, tracked exactly like SlMzdyId but with its
    /// own independent flags.
    /// </summary>
    [DbField("SrazkaIdStrav", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SrazkaIdStrav 
    {
      get { return _srazkaIdStrav; }
      set
      {
        if ((_srazkaIdStrav != value) || (!_isSrazkaIdStravSet))
        {
          _isSrazkaIdStravSet = true;
          _isSrazkaIdStravChanged = true;
          _isSrazkaIdStravNull = false;
          _srazkaIdStrav = value;
        } 
      }
    }
    public bool IsSrazkaIdStravNull
    { get { return this._isSrazkaIdStravNull; } }
    /// <summary>
    /// Raises Null and Changed even if the column is already null, so calling it twice leaves
    /// Changed raised.
    /// </summary>
    public void SetSrazkaIdStravNull()
    { 
      SetValue("SrazkaIdStrav", null); 
      this._isSrazkaIdStravNull = true;
      _isSrazkaIdStravChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSrazkaIdStravNoChange()
    { _isSrazkaIdStravChanged = false; }

    /// <summary>
    /// First int? column; null is a valid value of the field's type here, yet the Null flag is
    /// still kept separately.
    /// </summary>
    [DbField("SadaSlMzStravZapPo", IsNullable = true)]
    public int? SadaSlMzStravZapPo 
    {
      get { return _sadaSlMzStravZapPo; }
      set
      {
        // Compares by treating null as 0 and then checking nullness apart. Field null, value 0: 0
        // != 0 is false but true != false is true, so it enters; field 5, value 5 after the first
        // set: both tests fail and it is skipped; field 5, value null: 5 != 0 enters.
        if ((((_sadaSlMzStravZapPo ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzStravZapPo == null) != (value == null))) || (!_isSadaSlMzStravZapPoSet))
        {
          _isSadaSlMzStravZapPoSet = true;
          _isSadaSlMzStravZapPoChanged = true;
          // Assigning null to this int? still lowers the flag, so IsSadaSlMzStravZapPoNull can be
          // false while the getter returns null.
          _isSadaSlMzStravZapPoNull = false;
          _sadaSlMzStravZapPo = value;
        } 
      }
    }
    public bool IsSadaSlMzStravZapPoNull
    { get { return this._isSadaSlMzStravZapPoNull; } }
    /// <summary>
    /// After this call IsSadaSlMzStravZapPoNull is true whatever the field holds; any later
    /// assignment through the setter lowers it again.
    /// </summary>
    public void SetSadaSlMzStravZapPoNull()
    { 
      SetValue("SadaSlMzStravZapPo", null); 
      this._isSadaSlMzStravZapPoNull = true;
      _isSadaSlMzStravZapPoChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzStravZapPoNoChange()
    { _isSadaSlMzStravZapPoChanged = false; }

    /// <summary>
    /// Bool column without null handling; a NoChange call is its only way to lower Changed.
    /// </summary>
    [DbField("SadaSlMzUvazekKontrola")]
    public bool SadaSlMzUvazekKontrola 
    {
      get { return _sadaSlMzUvazekKontrola; }
      set
      {
        if ((_sadaSlMzUvazekKontrola != value) || (!_isSadaSlMzUvazekKontrolaSet))
        {
          _isSadaSlMzUvazekKontrolaSet = true;
          _isSadaSlMzUvazekKontrolaChanged = true;
          _isSadaSlMzUvazekKontrolaNull = false;
          _sadaSlMzUvazekKontrola = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUvazekKontrolaNoChange()
    { _isSadaSlMzUvazekKontrolaChanged = false; }

    /// <summary>
    /// Bool column kept apart from SadaSlMzPracSvatek; each has its own flag set.
    /// </summary>
    [DbField("SadaSlMzStravSvatek")]
    public bool SadaSlMzStravSvatek 
    {
      get { return _sadaSlMzStravSvatek; }
      set
      {
        if ((_sadaSlMzStravSvatek != value) || (!_isSadaSlMzStravSvatekSet))
        {
          _isSadaSlMzStravSvatekSet = true;
          _isSadaSlMzStravSvatekChanged = true;
          _isSadaSlMzStravSvatekNull = false;
          _sadaSlMzStravSvatek = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzStravSvatekNoChange()
    { _isSadaSlMzStravSvatekChanged = false; }

    /// <summary>
    /// Bool column; its first assignment always raises Changed, even when it is false.
    /// </summary>
    [DbField("SadaSlMzUdalostAutoKonec")]
    public bool SadaSlMzUdalostAutoKonec 
    {
      get { return _sadaSlMzUdalostAutoKonec; }
      set
      {
        if ((_sadaSlMzUdalostAutoKonec != value) || (!_isSadaSlMzUdalostAutoKonecSet))
        {
          _isSadaSlMzUdalostAutoKonecSet = true;
          _isSadaSlMzUdalostAutoKonecChanged = true;
          _isSadaSlMzUdalostAutoKonecNull = false;
          _sadaSlMzUdalostAutoKonec = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUdalostAutoKonecNoChange()
    { _isSadaSlMzUdalostAutoKonecChanged = false; }

    /// <summary>
    /// Nullable ten-character text with IsConstraint, the same shape as the other SlMzdyId columns.
    /// </summary>
    [DbField("SlMzdyIdSvatek", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyIdSvatek 
    {
      get { return _slMzdyIdSvatek; }
      set
      {
        if ((_slMzdyIdSvatek != value) || (!_isSlMzdyIdSvatekSet))
        {
          _isSlMzdyIdSvatekSet = true;
          _isSlMzdyIdSvatekChanged = true;
          _isSlMzdyIdSvatekNull = false;
          _slMzdyIdSvatek = value;
        } 
      }
    }
    public bool IsSlMzdyIdSvatekNull
    { get { return this._isSlMzdyIdSvatekNull; } }
    public void SetSlMzdyIdSvatekNull()
    { 
      SetValue("SlMzdyIdSvatek", null); 
      this._isSlMzdyIdSvatekNull = true;
      _isSlMzdyIdSvatekChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdSvatekNoChange()
    { _isSlMzdyIdSvatekChanged = false; }

    /// <summary>
    /// Nullable int column using the same null-aware comparison as SadaSlMzStravZapPo.
    /// </summary>
    [DbField("SadaSlMzUtilizace", IsNullable = true)]
    public int? SadaSlMzUtilizace 
    {
      get { return _sadaSlMzUtilizace; }
      set
      {
        // With the field null and value null after the first set, both tests are false and nothing
        // changes, so repeated null assignments raise Changed only once.
        if ((((_sadaSlMzUtilizace ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzUtilizace == null) != (value == null))) || (!_isSadaSlMzUtilizaceSet))
        {
          _isSadaSlMzUtilizaceSet = true;
          _isSadaSlMzUtilizaceChanged = true;
          _isSadaSlMzUtilizaceNull = false;
          _sadaSlMzUtilizace = value;
        } 
      }
    }
    public bool IsSadaSlMzUtilizaceNull
    { get { return this._isSadaSlMzUtilizaceNull; } }
    public void SetSadaSlMzUtilizaceNull()
    { 
      SetValue("SadaSlMzUtilizace", null); 
      this._isSadaSlMzUtilizaceNull = true;
      _isSadaSlMzUtilizaceChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzUtilizaceNoChange()
    { _isSadaSlMzUtilizaceChanged = false; }

    /// <summary>
    /// Int column without IsNullable, so no IsNull getter; any int is accepted.
    /// </summary>
    [DbField("SadaSlMzDochVykazBlok")]
    public int SadaSlMzDochVykazBlok 
    {
      get { return _sadaSlMzDochVykazBlok; }
      set
      {
        if ((_sadaSlMzDochVykazBlok != value) || (!_isSadaSlMzDochVykazBlokSet))
        {
          _isSadaSlMzDochVykazBlokSet = true;
          _isSadaSlMzDochVykazBlokChanged = true;
          _isSadaSlMzDochVykazBlokNull = false;
          _sadaSlMzDochVykazBlok = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzDochVykazBlokNoChange()
    { _isSadaSlMzDochVykazBlokChanged = false; }

    /// <summary>
    /// Bool column; its value is stored independently of SadaSlMzDochVykazBlok.
    /// </summary>
    [DbField("SadaSlMzDochVykazSouhlasZam")]
    public bool SadaSlMzDochVykazSouhlasZam 
    {
      get { return _sadaSlMzDochVykazSouhlasZam; }
      set
      {
        if ((_sadaSlMzDochVykazSouhlasZam != value) || (!_isSadaSlMzDochVykazSouhlasZamSet))
        {
          _isSadaSlMzDochVykazSouhlasZamSet = true;
          _isSadaSlMzDochVykazSouhlasZamChanged = true;
          _isSadaSlMzDochVykazSouhlasZamNull = false;
          _sadaSlMzDochVykazSouhlasZam = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzDochVykazSouhlasZamNoChange()
    { _isSadaSlMzDochVykazSouhlasZamChanged = false; }

    /// <summary>
    /// Nullable ten-character text with IsConstraint; the setter does not compare it with the other
    /// SlMzdyId columns, so equal values in several of them are allowed.
    /// </summary>
    [DbField("SlMzdyIdPresNepl", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyIdPresNepl 
    {
      get { return _slMzdyIdPresNepl; }
      set
      {
        if ((_slMzdyIdPresNepl != value) || (!_isSlMzdyIdPresNeplSet))
        {
          _isSlMzdyIdPresNeplSet = true;
          _isSlMzdyIdPresNeplChanged = true;
          _isSlMzdyIdPresNeplNull = false;
          _slMzdyIdPresNepl = value;
        } 
      }
    }
    public bool IsSlMzdyIdPresNeplNull
    { get { return this._isSlMzdyIdPresNeplNull; } }
    public void SetSlMzdyIdPresNeplNull()
    { 
      SetValue("SlMzdyIdPresNepl", null); 
      this._isSlMzdyIdPresNeplNull = true;
      _isSlMzdyIdPresNeplChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdPresNeplNoChange()
    { _isSlMzdyIdPresNeplChanged = false; }

    /// <summary>
    /// Another nullable ten-character column with IsConstraint and its own flags.
    /// </summary>
    [DbField("SlMzdyIdNahr", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyIdNahr 
    {
      get { return _slMzdyIdNahr; }
      set
      {
        if ((_slMzdyIdNahr != value) || (!_isSlMzdyIdNahrSet))
        {
          _isSlMzdyIdNahrSet = true;
          _isSlMzdyIdNahrChanged = true;
          _isSlMzdyIdNahrNull = false;
          _slMzdyIdNahr = value;
        } 
      }
    }
    public bool IsSlMzdyIdNahrNull
    { get { return this._isSlMzdyIdNahrNull; } }
    public void SetSlMzdyIdNahrNull()
    { 
      SetValue("SlMzdyIdNahr", null); 
      this._isSlMzdyIdNahrNull = true;
      _isSlMzdyIdNahrChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdNahrNoChange()
    { _isSlMzdyIdNahrChanged = false; }

    /// <summary>
    /// Nullable ten-character column with IsConstraint, tracked independently of SlMzdyIdPresNepl.
    /// </summary>
    [DbField("SlMzdyIdPresZapl", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyIdPresZapl 
    {
      get { return _slMzdyIdPresZapl; }
      set
      {
        if ((_slMzdyIdPresZapl != value) || (!_isSlMzdyIdPresZaplSet))
        {
          _isSlMzdyIdPresZaplSet = true;
          _isSlMzdyIdPresZaplChanged = true;
          _isSlMzdyIdPresZaplNull = false;
          _slMzdyIdPresZapl = value;
        } 
      }
    }
    public bool IsSlMzdyIdPresZaplNull
    { get { return this._isSlMzdyIdPresZaplNull; } }
    public void SetSlMzdyIdPresZaplNull()
    { 
      SetValue("SlMzdyIdPresZapl", null); 
      this._isSlMzdyIdPresZaplNull = true;
      _isSlMzdyIdPresZaplChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdPresZaplNoChange()
    { _isSlMzdyIdPresZaplChanged = false; }

    /// <summary>
    /// Nullable int column with the null-aware comparison; 0 and null count as different values.
    /// </summary>
    [DbField("SadaSlMzKontrolaDni", IsNullable = true)]
    public int? SadaSlMzKontrolaDni 
    {
      get { return _sadaSlMzKontrolaDni; }
      set
      {
        // Field 0 and value null: 0 != 0 is false, but false != true is true, so switching 0 to
        // null raises Changed.
        if ((((_sadaSlMzKontrolaDni ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzKontrolaDni == null) != (value == null))) || (!_isSadaSlMzKontrolaDniSet))
        {
          _isSadaSlMzKontrolaDniSet = true;
          _isSadaSlMzKontrolaDniChanged = true;
          _isSadaSlMzKontrolaDniNull = false;
          _sadaSlMzKontrolaDni = value;
        } 
      }
    }
    public bool IsSadaSlMzKontrolaDniNull
    { get { return this._isSadaSlMzKontrolaDniNull; } }
    public void SetSadaSlMzKontrolaDniNull()
    { 
      SetValue("SadaSlMzKontrolaDni", null); 
      this._isSadaSlMzKontrolaDniNull = true;
      _isSadaSlMzKontrolaDniChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzKontrolaDniNoChange()
    { _isSadaSlMzKontrolaDniChanged = false; }

    /// <summary>
    /// Nullable column of attribute length 1; a longer string passes the setter unchanged.
    /// </summary>
    [DbField("SadaSlMzVacationUnit", IsNullable = true, Length = 1)]
    public string SadaSlMzVacationUnit 
    {
      get { return _sadaSlMzVacationUnit; }
      set
      {
        if ((_sadaSlMzVacationUnit != value) || (!_isSadaSlMzVacationUnitSet))
        {
          _isSadaSlMzVacationUnitSet = true;
          _isSadaSlMzVacationUnitChanged = true;
          _isSadaSlMzVacationUnitNull = false;
          _sadaSlMzVacationUnit = value;
        } 
      }
    }
    public bool IsSadaSlMzVacationUnitNull
    { get { return this._isSadaSlMzVacationUnitNull; } }
    public void SetSadaSlMzVacationUnitNull()
    { 
      SetValue("SadaSlMzVacationUnit", null); 
      this._isSadaSlMzVacationUnitNull = true;
      _isSadaSlMzVacationUnitChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzVacationUnitNoChange()
    { _isSadaSlMzVacationUnitChanged = false; }

    /// <summary>
    /// Nullable ten-character column with IsConstraint, the last of the SlMzdyId-style columns.
    /// </summary>
    [DbField("SlMzdyIdUtil", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SlMzdyIdUtil 
    {
      get { return _slMzdyIdUtil; }
      set
      {
        if ((_slMzdyIdUtil != value) || (!_isSlMzdyIdUtilSet))
        {
          _isSlMzdyIdUtilSet = true;
          _isSlMzdyIdUtilChanged = true;
          _isSlMzdyIdUtilNull = false;
          _slMzdyIdUtil = value;
        } 
      }
    }
    public bool IsSlMzdyIdUtilNull
    { get { return this._isSlMzdyIdUtilNull; } }
    public void SetSlMzdyIdUtilNull()
    { 
      SetValue("SlMzdyIdUtil", null); 
      this._isSlMzdyIdUtilNull = true;
      _isSlMzdyIdUtilChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSlMzdyIdUtilNoChange()
    { _isSlMzdyIdUtilChanged = false; }

    /// <summary>
    /// Not nullable and without IsRequired; a new object reads Guid.Empty from SysKey until a value
    /// is assigned.
    /// </summary>
    [DbField("SysKey")]
    public Guid SysKey 
    {
      get { return _sysKey; }
      set
      {
        // Guid != compares the full value, so only an assignment of a different Guid, or the first
        // one, raises Changed.
        if ((_sysKey != value) || (!_isSysKeySet))
        {
          _isSysKeySet = true;
          _isSysKeyChanged = true;
          _isSysKeyNull = false;
          _sysKey = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSysKeyNoChange()
    { _isSysKeyChanged = false; }

    /// <summary>
    /// Nullable text of attribute length 200, stored as one string; nothing in this class splits or
    /// checks its content.
    /// </summary>
    [DbField("SadaSlMzTravelOrderEventList", IsNullable = true, Length = 200)]
    public string SadaSlMzTravelOrderEventList 
    {
      get { return _sadaSlMzTravelOrderEventList; }
      set
      {
        if ((_sadaSlMzTravelOrderEventList != value) || (!_isSadaSlMzTravelOrderEventListSet))
        {
          _isSadaSlMzTravelOrderEventListSet = true;
          _isSadaSlMzTravelOrderEventListChanged = true;
          _isSadaSlMzTravelOrderEventListNull = false;
          _sadaSlMzTravelOrderEventList = value;
        } 
      }
    }
    public bool IsSadaSlMzTravelOrderEventListNull
    { get { return this._isSadaSlMzTravelOrderEventListNull; } }
    public void SetSadaSlMzTravelOrderEventListNull()
    { 
      SetValue("SadaSlMzTravelOrderEventList", null); 
      this._isSadaSlMzTravelOrderEventListNull = true;
      _isSadaSlMzTravelOrderEventListChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzTravelOrderEventListNoChange()
    { _isSadaSlMzTravelOrderEventListChanged = false; }

    /// <summary>
    /// Nullable int column compared the null-aware way; no unit or range is checked.
    /// </summary>
    [DbField("SadaSlMzStravTravelOrderTime", IsNullable = true)]
    public int? SadaSlMzStravTravelOrderTime 
    {
      get { return _sadaSlMzStravTravelOrderTime; }
      set
      {
        if ((((_sadaSlMzStravTravelOrderTime ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzStravTravelOrderTime == null) != (value == null))) || (!_isSadaSlMzStravTravelOrderTimeSet))
        {
          _isSadaSlMzStravTravelOrderTimeSet = true;
          _isSadaSlMzStravTravelOrderTimeChanged = true;
          _isSadaSlMzStravTravelOrderTimeNull = false;
          _sadaSlMzStravTravelOrderTime = value;
        } 
      }
    }
    public bool IsSadaSlMzStravTravelOrderTimeNull
    { get { return this._isSadaSlMzStravTravelOrderTimeNull; } }
    public void SetSadaSlMzStravTravelOrderTimeNull()
    { 
      SetValue("SadaSlMzStravTravelOrderTime", null); 
      this._isSadaSlMzStravTravelOrderTimeNull = true;
      _isSadaSlMzStravTravelOrderTimeChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzStravTravelOrderTimeNoChange()
    { _isSadaSlMzStravTravelOrderTimeChanged = false; }

    /// <summary>
    /// Nullable int column; 0 and null are distinct values for its change test.
    /// </summary>
    [DbField("SadaSlMzReserveFundMonths", IsNullable = true)]
    public int? SadaSlMzReserveFundMonths 
    {
      get { return _sadaSlMzReserveFundMonths; }
      set
      {
        if ((((_sadaSlMzReserveFundMonths ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzReserveFundMonths == null) != (value == null))) || (!_isSadaSlMzReserveFundMonthsSet))
        {
          _isSadaSlMzReserveFundMonthsSet = true;
          _isSadaSlMzReserveFundMonthsChanged = true;
          _isSadaSlMzReserveFundMonthsNull = false;
          _sadaSlMzReserveFundMonths = value;
        } 
      }
    }
    public bool IsSadaSlMzReserveFundMonthsNull
    { get { return this._isSadaSlMzReserveFundMonthsNull; } }
    public void SetSadaSlMzReserveFundMonthsNull()
    { 
      SetValue("SadaSlMzReserveFundMonths", null); 
      this._isSadaSlMzReserveFundMonthsNull = true;
      _isSadaSlMzReserveFundMonthsChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzReserveFundMonthsNoChange()
    { _isSadaSlMzReserveFundMonthsChanged = false; }

    /// <summary>
    /// Bool column without null handling; false on a new object until assigned.
    /// </summary>
    [DbField("SadaSlMzReserveFundIncludeActualMonth")]
    public bool SadaSlMzReserveFundIncludeActualMonth 
    {
      get { return _sadaSlMzReserveFundIncludeActualMonth; }
      set
      {
        if ((_sadaSlMzReserveFundIncludeActualMonth != value) || (!_isSadaSlMzReserveFundIncludeActualMonthSet))
        {
          _isSadaSlMzReserveFundIncludeActualMonthSet = true;
          _isSadaSlMzReserveFundIncludeActualMonthChanged = true;
          _isSadaSlMzReserveFundIncludeActualMonthNull = false;
          _sadaSlMzReserveFundIncludeActualMonth = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzReserveFundIncludeActualMonthNoChange()
    { _isSadaSlMzReserveFundIncludeActualMonthChanged = false; }

    /// <summary>
    /// Bool column; its value is stored independently of SadaSlMzReserveFundIncludeActualMonth.
    /// </summary>
    [DbField("SadaSlMzReserveFundIncludeNonShiftDays")]
    public bool SadaSlMzReserveFundIncludeNonShiftDays 
    {
      get { return _sadaSlMzReserveFundIncludeNonShiftDays; }
      set
      {
        if ((_sadaSlMzReserveFundIncludeNonShiftDays != value) || (!_isSadaSlMzReserveFundIncludeNonShiftDaysSet))
        {
          _isSadaSlMzReserveFundIncludeNonShiftDaysSet = true;
          _isSadaSlMzReserveFundIncludeNonShiftDaysChanged = true;
          _isSadaSlMzReserveFundIncludeNonShiftDaysNull = false;
          _sadaSlMzReserveFundIncludeNonShiftDays = value;
        } 
      }
    }

    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzReserveFundIncludeNonShiftDaysNoChange()
    { _isSadaSlMzReserveFundIncludeNonShiftDaysChanged = false; }

    /// <summary>
    /// Nullable text with attribute length 20; the setter does not enforce that length.
    /// </summary>
    [DbField("SadaSlMzReserveFundWageGroupToPay", IsNullable = true, Length = 20)]
    public string SadaSlMzReserveFundWageGroupToPay 
    {
      get { return _sadaSlMzReserveFundWageGroupToPay; }
      set
      {
        if ((_sadaSlMzReserveFundWageGroupToPay != value) || (!_isSadaSlMzReserveFundWageGroupToPaySet))
        {
          _isSadaSlMzReserveFundWageGroupToPaySet = true;
          _isSadaSlMzReserveFundWageGroupToPayChanged = true;
          _isSadaSlMzReserveFundWageGroupToPayNull = false;
          _sadaSlMzReserveFundWageGroupToPay = value;
        } 
      }
    }
    public bool IsSadaSlMzReserveFundWageGroupToPayNull
    { get { return this._isSadaSlMzReserveFundWageGroupToPayNull; } }
    public void SetSadaSlMzReserveFundWageGroupToPayNull()
    { 
      SetValue("SadaSlMzReserveFundWageGroupToPay", null); 
      this._isSadaSlMzReserveFundWageGroupToPayNull = true;
      _isSadaSlMzReserveFundWageGroupToPayChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzReserveFundWageGroupToPayNoChange()
    { _isSadaSlMzReserveFundWageGroupToPayChanged = false; }

    /// <summary>
    /// Nullable text of attribute length 50; the setter's ordinal comparison treats codes differing
    /// only in case as a change.
    /// </summary>
    [DbField("SadaSlMzKod", IsNullable = true, Length = 50)]
    public string SadaSlMzKod 
    {
      get { return _sadaSlMzKod; }
      set
      {
        if ((_sadaSlMzKod != value) || (!_isSadaSlMzKodSet))
        {
          _isSadaSlMzKodSet = true;
          _isSadaSlMzKodChanged = true;
          _isSadaSlMzKodNull = false;
          _sadaSlMzKod = value;
        } 
      }
    }
    public bool IsSadaSlMzKodNull
    { get { return this._isSadaSlMzKodNull; } }
    public void SetSadaSlMzKodNull()
    { 
      SetValue("SadaSlMzKod", null); 
      this._isSadaSlMzKodNull = true;
      _isSadaSlMzKodChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzKodNoChange()
    { _isSadaSlMzKodChanged = false; }

    /// <summary>
    /// Nullable int column; no check ties it to SadaSlMzReserveFundMonths.
    /// </summary>
    [DbField("SadaSlMzReserveFundPayMonths", IsNullable = true)]
    public int? SadaSlMzReserveFundPayMonths 
    {
      get { return _sadaSlMzReserveFundPayMonths; }
      set
      {
        // Same null-aware test as the other int? columns: with 12 stored, assigning 12 is skipped
        // and assigning null enters because 12 != 0.
        if ((((_sadaSlMzReserveFundPayMonths ?? default(int)) != (value ?? default(int))) || ((_sadaSlMzReserveFundPayMonths == null) != (value == null))) || (!_isSadaSlMzReserveFundPayMonthsSet))
        {
          _isSadaSlMzReserveFundPayMonthsSet = true;
          _isSadaSlMzReserveFundPayMonthsChanged = true;
          _isSadaSlMzReserveFundPayMonthsNull = false;
          _sadaSlMzReserveFundPayMonths = value;
        } 
      }
    }
    public bool IsSadaSlMzReserveFundPayMonthsNull
    { get { return this._isSadaSlMzReserveFundPayMonthsNull; } }
    public void SetSadaSlMzReserveFundPayMonthsNull()
    { 
      // Like every SetNull method here, it passes the column name string to SetValue before
      // raising Null and Changed.
      SetValue("SadaSlMzReserveFundPayMonths", null); 
      this._isSadaSlMzReserveFundPayMonthsNull = true;
      _isSadaSlMzReserveFundPayMonthsChanged = true;
    }
    /// <summary>
    /// Clears the IsChanged flag.
    /// IsChanged flag needs to be cleared after loading this entity object from database.
    /// </summary>
    public void SetSadaSlMzReserveFundPayMonthsNoChange()
    { _isSadaSlMzReserveFundPayMonthsChanged = false; }
    #endregion
  }
}
