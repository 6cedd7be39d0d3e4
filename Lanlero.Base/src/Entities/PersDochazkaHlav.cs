/*
 * Keeps one PersDochazkaHlav record as typed properties. Each property has a private value and
 * three flags: whether it was ever assigned, whether it changed, and whether it should read as
 * null. Every setter records a change on the first assignment, or when the new value differs from
 * the stored one, so writing an equal value again leaves the flags alone. Properties marked
 * IsNullable also get an IsXNull reader and a SetXNull method, and every property has
 * SetXNoChange, which clears only its change flag. PersDochazkaHlavCollection is a typed
 * EntityCollection of these records.
 */
using System;

namespace Lanlero.Entities
{
/// <summary>
/// Marked [Serializable], so field-based serialization carries the private flag fields along with
/// the values, and a copy keeps its change and null state.
/// </summary>
[Serializable]
public class PersDochazkaHlav: EntityItem
{
    /// <summary>
    /// Starts at -1 rather than 0. Because _isDochHlavIdSet starts false, even a first explicit
    /// assignment of -1 passes the setter's test and counts as a change.
    /// </summary>
    private int _dochHlavId=-1;
    /// <summary>
    /// Each property has the same three flags. Null starts true, so an untouched property counts as
    /// null. Changed starts false. Set starts false, so the first assignment is always recorded
    /// whatever its value.
    /// </summary>
    private bool _isDochHlavIdNull=true;
    private bool _isDochHlavIdChanged=false; 
    private bool _isDochHlavIdSet=false;
    /// <summary>
    /// IsIdentity and IsPrimaryKey are only metadata here. The setter accepts and records any int,
    /// just as it does for the other columns.
    /// </summary>
    [DbField("DochHlavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    public int DochHlavId
    {
        // Returns the field directly, so it reads -1 before any assignment and gives no sign
        // whether that -1 was ever set.
        get{ return _dochHlavId; }
        set
        {
            // Worked case on a fresh object: assigning 5 finds _isDochHlavIdSet false, so all
            // three flags flip and 5 is stored. Assigning 5 again finds an equal value with Set
            // already true, so nothing happens. Assigning 7 then records a change again.
            if(_dochHlavId!=value || !_isDochHlavIdSet)
            {
                _isDochHlavIdSet=true;
                _isDochHlavIdChanged=true;		
                // Any accepted assignment clears the null flag. This property has no SetNull
                // method, so nothing in this class can turn the flag back on.
                _isDochHlavIdNull=false;
			    _dochHlavId = value;
            }
        }
    }

    /// <summary>
    /// Clears only the change flag; the value and the Set and Null flags stay as they are.
    /// Afterwards, assigning the same value is still ignored, while a different value marks the
    /// property changed again.
    /// </summary>
    public void SetDochHlavIdNoChange()
    {
        _isDochHlavIdChanged=false;
    }
    private int _dochMesic;
    private bool _isDochMesicNull=true;
    private bool _isDochMesicChanged=false; 
    private bool _isDochMesicSet=false;
    /// <summary>
    /// A required value type with no null reader. It reads 0 until assigned, and callers cannot
    /// tell an unassigned 0 from an assigned one.
    /// </summary>
    [DbField("DochMesic", IsRequired = true)]
    public int DochMesic
    {
        get{ return _dochMesic; }
        set
        {
            if(_dochMesic!=value || !_isDochMesicSet)
            {
                _isDochMesicSet=true;
                _isDochMesicChanged=true;		
                _isDochMesicNull=false;
			    _dochMesic = value;
            }
        }
    }

    public void SetDochMesicNoChange()
    {
        _isDochMesicChanged=false;
    }
    private int _dochRok;
    private bool _isDochRokNull=true;
    private bool _isDochRokChanged=false; 
    private bool _isDochRokSet=false;
    /// <summary>
    /// No range check is made. Any int, including 0 or a negative number, is stored exactly as
    /// given.
    /// </summary>
    [DbField("DochRok", IsRequired = true)]
    public int DochRok
    {
        get{ return _dochRok; }
        set
        {
            if(_dochRok!=value || !_isDochRokSet)
            {
                _isDochRokSet=true;
                _isDochRokChanged=true;		
                _isDochRokNull=false;
			    _dochRok = value;
            }
        }
    }

    public void SetDochRokNoChange()
    {
        _isDochRokChanged=false;
    }
    private int _pracUvId;
    private bool _isPracUvIdNull=true;
    private bool _isPracUvIdChanged=false; 
    private bool _isPracUvIdSet=false;
    /// <summary>
    /// Like the other required ints, PracUvId has no IsNull reader or SetNull method. Its null flag
    /// is private and only the setter writes it.
    /// </summary>
    [DbField("PracUvId", IsRequired = true, IsConstraint = true)]
    public int PracUvId
    {
        get{ return _pracUvId; }
        set
        {
            if(_pracUvId!=value || !_isPracUvIdSet)
            {
                _isPracUvIdSet=true;
                _isPracUvIdChanged=true;		
                _isPracUvIdNull=false;
			    _pracUvId = value;
            }
        }
    }

    public void SetPracUvIdNoChange()
    {
        _isPracUvIdChanged=false;
    }
    private bool _dochUzavreno;
    private bool _isDochUzavrenoNull=true;
    private bool _isDochUzavrenoChanged=false; 
    private bool _isDochUzavrenoSet=false;
    /// <summary>
    /// For bool columns, the first assignment of false still counts as a change because the Set
    /// flag, not the value, lets it through. A later false over false is ignored.
    /// </summary>
    [DbField("DochUzavreno")]
    public bool DochUzavreno
    {
        get{ return _dochUzavreno; }
        set
        {
            if(_dochUzavreno!=value || !_isDochUzavrenoSet)
            {
                _isDochUzavrenoSet=true;
                _isDochUzavrenoChanged=true;		
                _isDochUzavrenoNull=false;
			    _dochUzavreno = value;
            }
        }
    }

    public void SetDochUzavrenoNoChange()
    {
        _isDochUzavrenoChanged=false;
    }
    private bool _dochImport;
    private bool _isDochImportNull=true;
    private bool _isDochImportChanged=false; 
    private bool _isDochImportSet=false;
    [DbField("DochImport")]
    public bool DochImport
    {
        get{ return _dochImport; }
        set
        {
            if(_dochImport!=value || !_isDochImportSet)
            {
                _isDochImportSet=true;
                _isDochImportChanged=true;		
                _isDochImportNull=false;
			    _dochImport = value;
            }
        }
    }

    public void SetDochImportNoChange()
    {
        _isDochImportChanged=false;
    }
    private string _dochSkoleniText;
    private bool _isDochSkoleniTextNull=true;
    private bool _isDochSkoleniTextChanged=false; 
    private bool _isDochSkoleniTextSet=false;
    /// <summary>
    /// Length = 300 is declared only in the attribute. The setter stores strings of any length
    /// without checking.
    /// </summary>
    [DbField("DochSkoleniText", IsNullable = true, Length = 300)]
    public string DochSkoleniText
    {
        get{ return _dochSkoleniText; }
        set
        {
            // For strings, != compares content. After the first set, an equal string held in a
            // different instance is ignored.
            if(_dochSkoleniText!=value || !_isDochSkoleniTextSet)
            {
                _isDochSkoleniTextSet=true;
                _isDochSkoleniTextChanged=true;		
                // Assigning null through this setter still clears the null flag, so
                // IsDochSkoleniTextNull reads false afterwards. Only SetDochSkoleniTextNull turns
                // the flag back on.
                _isDochSkoleniTextNull=false;
			    _dochSkoleniText = value;
            }
        }
    }

    /// <summary>
    /// Reports the flag, not the value. It is true on a new object and after
    /// SetDochSkoleniTextNull, and false after any setter call, including one that stores null.
    /// </summary>
    public bool IsDochSkoleniTextNull
    {
	    get {
		    return _isDochSkoleniTextNull;
	    }
    }

    /// <summary>
    /// Passes the column name and null to the inherited SetValue, then forces the null and change
    /// flags on. The flags are written after that call, so they end up true whatever SetValue did.
    /// This method does not touch the Set flag or the backing field itself.
    /// </summary>
    public void SetDochSkoleniTextNull()
    {
        SetValue("DochSkoleniText", null);

        _isDochSkoleniTextNull=true;
        _isDochSkoleniTextChanged=true;
    }
    public void SetDochSkoleniTextNoChange()
    {
        _isDochSkoleniTextChanged=false;
    }
    private string _dochPrescasText;
    private bool _isDochPrescasTextNull=true;
    private bool _isDochPrescasTextChanged=false; 
    private bool _isDochPrescasTextSet=false;
    [DbField("DochPrescasText", IsNullable = true, Length = 300)]
    public string DochPrescasText
    {
        get{ return _dochPrescasText; }
        set
        {
            if(_dochPrescasText!=value || !_isDochPrescasTextSet)
            {
                _isDochPrescasTextSet=true;
                _isDochPrescasTextChanged=true;		
                _isDochPrescasTextNull=false;
			    _dochPrescasText = value;
            }
        }
    }

    public bool IsDochPrescasTextNull
    {
	    get {
		    return _isDochPrescasTextNull;
	    }
    }

    public void SetDochPrescasTextNull()
    {
        SetValue("DochPrescasText", null);

        _isDochPrescasTextNull=true;
        _isDochPrescasTextChanged=true;
    }
    /// <summary>
    /// The order of calls matters. Calling this after SetDochPrescasTextNull keeps the null flag
    /// true but drops the pending change mark that the null call set.
    /// </summary>
    public void SetDochPrescasTextNoChange()
    {
        _isDochPrescasTextChanged=false;
    }
    private string _dochSrazkyText;
    private bool _isDochSrazkyTextNull=true;
    private bool _isDochSrazkyTextChanged=false; 
    private bool _isDochSrazkyTextSet=false;
    [DbField("DochSrazkyText", IsNullable = true, Length = 300)]
    public string DochSrazkyText
    {
        get{ return _dochSrazkyText; }
        set
        {
            if(_dochSrazkyText!=value || !_isDochSrazkyTextSet)
            {
                _isDochSrazkyTextSet=true;
                _isDochSrazkyTextChanged=true;		
                _isDochSrazkyTextNull=false;
			    _dochSrazkyText = value;
            }
        }
    }

    public bool IsDochSrazkyTextNull
    {
	    get {
		    return _isDochSrazkyTextNull;
	    }
    }

    public void SetDochSrazkyTextNull()
    {
        // The column name string passed to SetValue must match the DbField name on the property.
        // Nothing here checks that they agree.
        SetValue("DochSrazkyText", null);

        _isDochSrazkyTextNull=true;
        _isDochSrazkyTextChanged=true;
    }
    public void SetDochSrazkyTextNoChange()
    {
        _isDochSrazkyTextChanged=false;
    }
    private string _dochSluzCestyText;
    private bool _isDochSluzCestyTextNull=true;
    private bool _isDochSluzCestyTextChanged=false; 
    private bool _isDochSluzCestyTextSet=false;
    [DbField("DochSluzCestyText", IsNullable = true, Length = 300)]
    public string DochSluzCestyText
    {
        get{ return _dochSluzCestyText; }
        set
        {
            if(_dochSluzCestyText!=value || !_isDochSluzCestyTextSet)
            {
                _isDochSluzCestyTextSet=true;
                _isDochSluzCestyTextChanged=true;		
                _isDochSluzCestyTextNull=false;
			    _dochSluzCestyText = value;
            }
        }
    }

    public bool IsDochSluzCestyTextNull
    {
	    get {
		    return _isDochSluzCestyTextNull;
	    }
    }

    public void SetDochSluzCestyTextNull()
    {
        SetValue("DochSluzCestyText", null);

        _isDochSluzCestyTextNull=true;
        _isDochSluzCestyTextChanged=true;
    }
    public void SetDochSluzCestyTextNoChange()
    {
        _isDochSluzCestyTextChanged=false;
    }
    private string _dochDuvodText;
    private bool _isDochDuvodTextNull=true;
    private bool _isDochDuvodTextChanged=false; 
    private bool _isDochDuvodTextSet=false;
    [DbField("DochDuvodText", IsNullable = true, Length = 300)]
    public string DochDuvodText
    {
        get{ return _dochDuvodText; }
        set
        {
            if(_dochDuvodText!=value || !_isDochDuvodTextSet)
            {
                _isDochDuvodTextSet=true;
                _isDochDuvodTextChanged=true;		
                _isDochDuvodTextNull=false;
			    _dochDuvodText = value;
            }
        }
    }

    public bool IsDochDuvodTextNull
    {
	    get {
		    return _isDochDuvodTextNull;
	    }
    }

    public void SetDochDuvodTextNull()
    {
        SetValue("DochDuvodText", null);

        _isDochDuvodTextNull=true;
        _isDochDuvodTextChanged=true;
    }
    public void SetDochDuvodTextNoChange()
    {
        _isDochDuvodTextChanged=false;
    }
    private string _srazkaId;
    private bool _isSrazkaIdNull=true;
    private bool _isSrazkaIdChanged=false; 
    private bool _isSrazkaIdSet=false;
    /// <summary>
    /// SrazkaId is a string column with Length = 10. It follows the same rules as the text columns:
    /// no length check, and a null assigned through the setter leaves the null flag false.
    /// </summary>
    [DbField("SrazkaId", IsNullable = true, Length = 10, IsConstraint = true)]
    public string SrazkaId
    {
        get{ return _srazkaId; }
        set
        {
            if(_srazkaId!=value || !_isSrazkaIdSet)
            {
                _isSrazkaIdSet=true;
                _isSrazkaIdChanged=true;		
                _isSrazkaIdNull=false;
			    _srazkaId = value;
            }
        }
    }

    public bool IsSrazkaIdNull
    {
	    get {
		    return _isSrazkaIdNull;
	    }
    }

    public void SetSrazkaIdNull()
    {
        SetValue("SrazkaId", null);

        _isSrazkaIdNull=true;
        _isSrazkaIdChanged=true;
    }
    public void SetSrazkaIdNoChange()
    {
        _isSrazkaIdChanged=false;
    }
    private decimal? _dochHlavPrescasy;
    private bool _isDochHlavPrescasyNull=true;
    private bool _isDochHlavPrescasyChanged=false; 
    private bool _isDochHlavPrescasySet=false;
    [DbField("DochHlavPrescasy", IsNullable = true)]
    public decimal? DochHlavPrescasy
    {
        get{ return _dochHlavPrescasy; }
        set
        {
            // Lifted != on decimal? treats two nulls as equal. Decimal equality also ignores
            // trailing zeros: once 7.5m is stored, assigning 7.50m compares equal and is skipped,
            // so the stored value keeps scale 1.
            if(_dochHlavPrescasy!=value || !_isDochHlavPrescasySet)
            {
                _isDochHlavPrescasySet=true;
                _isDochHlavPrescasyChanged=true;		
                _isDochHlavPrescasyNull=false;
			    _dochHlavPrescasy = value;
            }
        }
    }

    /// <summary>
    /// For this decimal?, the flag and the value can disagree. After DochHlavPrescasy = null, the
    /// value is null but IsDochHlavPrescasyNull reads false.
    /// </summary>
    public bool IsDochHlavPrescasyNull
    {
	    get {
		    return _isDochHlavPrescasyNull;
	    }
    }

    public void SetDochHlavPrescasyNull()
    {
        SetValue("DochHlavPrescasy", null);

        _isDochHlavPrescasyNull=true;
        _isDochHlavPrescasyChanged=true;
    }
    public void SetDochHlavPrescasyNoChange()
    {
        _isDochHlavPrescasyChanged=false;
    }
    private string _sysKey;
    private bool _isSysKeyNull=true;
    private bool _isSysKeyChanged=false; 
    private bool _isSysKeySet=false;
    /// <summary>
    /// Not marked nullable and has no IsSysKeyNull or SetSysKeyNull. Its string field is still null
    /// until the first assignment.
    /// </summary>
    [DbField("SysKey", Length = 36)]
    public string SysKey
    {
        get{ return _sysKey; }
        set
        {
            if(_sysKey!=value || !_isSysKeySet)
            {
                _isSysKeySet=true;
                _isSysKeyChanged=true;		
                _isSysKeyNull=false;
			    _sysKey = value;
            }
        }
    }

    public void SetSysKeyNoChange()
    {
        _isSysKeyChanged=false;
    }
    private int? _sadaSlMzId;
    private bool _isSadaSlMzIdNull=true;
    private bool _isSadaSlMzIdChanged=false; 
    private bool _isSadaSlMzIdSet=false;
    /// <summary>
    /// The value is an int? and also has a null flag, and the two can diverge, since the setter can
    /// store null while clearing the flag. Callers should use one of them consistently to decide
    /// nullness.
    /// </summary>
    [DbField("SadaSlMzId", IsNullable = true, IsConstraint = true)]
    public int? SadaSlMzId
    {
        get{ return _sadaSlMzId; }
        set
        {
            if(_sadaSlMzId!=value || !_isSadaSlMzIdSet)
            {
                _isSadaSlMzIdSet=true;
                _isSadaSlMzIdChanged=true;		
                _isSadaSlMzIdNull=false;
			    _sadaSlMzId = value;
            }
        }
    }

    public bool IsSadaSlMzIdNull
    {
	    get {
		    return _isSadaSlMzIdNull;
	    }
    }

    public void SetSadaSlMzIdNull()
    {
        SetValue("SadaSlMzId", null);

        _isSadaSlMzIdNull=true;
        _isSadaSlMzIdChanged=true;
    }
    public void SetSadaSlMzIdNoChange()
    {
        _isSadaSlMzIdChanged=false;
    }
    private DateTime? _dochDatBlokace;
    private bool _isDochDatBlokaceNull=true;
    private bool _isDochDatBlokaceChanged=false; 
    private bool _isDochDatBlokaceSet=false;
    [DbField("DochDatBlokace", IsNullable = true)]
    public DateTime? DochDatBlokace
    {
        get{ return _dochDatBlokace; }
        set
        {
            // DateTime equality compares ticks only. If two values differ only in Kind, the later
            // assignment is seen as equal and skipped, and the earlier Kind stays.
            if(_dochDatBlokace!=value || !_isDochDatBlokaceSet)
            {
                _isDochDatBlokaceSet=true;
                _isDochDatBlokaceChanged=true;		
                _isDochDatBlokaceNull=false;
			    _dochDatBlokace = value;
            }
        }
    }

    public bool IsDochDatBlokaceNull
    {
	    get {
		    return _isDochDatBlokaceNull;
	    }
    }

    public void SetDochDatBlokaceNull()
    {
        SetValue("DochDatBlokace", null);

        _isDochDatBlokaceNull=true;
        _isDochDatBlokaceChanged=true;
    }
    public void SetDochDatBlokaceNoChange()
    {
        _isDochDatBlokaceChanged=false;
    }
    private DateTime? _dochDatSchvaleni;
    private bool _isDochDatSchvaleniNull=true;
    private bool _isDochDatSchvaleniChanged=false; 
    private bool _isDochDatSchvaleniSet=false;
    [DbField("DochDatSchvaleni", IsNullable = true)]
    public DateTime? DochDatSchvaleni
    {
        get{ return _dochDatSchvaleni; }
        set
        {
            // Setting the date here does not touch UsrIdSchvalil or any other column. Each
            // property's flags are independent, and nothing in this class keeps related columns in
            // step.
            if(_dochDatSchvaleni!=value || !_isDochDatSchvaleniSet)
            {
                _isDochDatSchvaleniSet=true;
                _isDochDatSchvaleniChanged=true;		
                _isDochDatSchvaleniNull=false;
			    _dochDatSchvaleni = value;
            }
        }
    }

    public bool IsDochDatSchvaleniNull
    {
	    get {
		    return _isDochDatSchvaleniNull;
	    }
    }

    public void SetDochDatSchvaleniNull()
    {
        SetValue("DochDatSchvaleni", null);

        _isDochDatSchvaleniNull=true;
        _isDochDatSchvaleniChanged=true;
    }
    public void SetDochDatSchvaleniNoChange()
    {
        _isDochDatSchvaleniChanged=false;
    }
    private int? _usrIdBlokoval;
    private bool _isUsrIdBlokovalNull=true;
    private bool _isUsrIdBlokovalChanged=false; 
    private bool _isUsrIdBlokovalSet=false;
    [DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
    public int? UsrIdBlokoval
    {
        get{ return _usrIdBlokoval; }
        set
        {
            // Same int? pattern as SadaSlMzId. Assigning null keeps IsUsrIdBlokovalNull false; use
            // SetUsrIdBlokovalNull to mark the column null.
            if(_usrIdBlokoval!=value || !_isUsrIdBlokovalSet)
            {
                _isUsrIdBlokovalSet=true;
                _isUsrIdBlokovalChanged=true;		
                _isUsrIdBlokovalNull=false;
			    _usrIdBlokoval = value;
            }
        }
    }

    public bool IsUsrIdBlokovalNull
    {
	    get {
		    return _isUsrIdBlokovalNull;
	    }
    }

    public void SetUsrIdBlokovalNull()
    {
        SetValue("UsrIdBlokoval", null);

        _isUsrIdBlokovalNull=true;
        _isUsrIdBlokovalChanged=true;
    }
    public void SetUsrIdBlokovalNoChange()
    {
        _isUsrIdBlokovalChanged=false;
    }
    private int? _usrIdSchvalil;
    private bool _isUsrIdSchvalilNull=true;
    private bool _isUsrIdSchvalilChanged=false; 
    private bool _isUsrIdSchvalilSet=false;
    [DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
    public int? UsrIdSchvalil
    {
        get{ return _usrIdSchvalil; }
        set
        {
            if(_usrIdSchvalil!=value || !_isUsrIdSchvalilSet)
            {
                _isUsrIdSchvalilSet=true;
                _isUsrIdSchvalilChanged=true;		
                _isUsrIdSchvalilNull=false;
			    _usrIdSchvalil = value;
            }
        }
    }

    public bool IsUsrIdSchvalilNull
    {
	    get {
		    return _isUsrIdSchvalilNull;
	    }
    }

    public void SetUsrIdSchvalilNull()
    {
        SetValue("UsrIdSchvalil", null);

        _isUsrIdSchvalilNull=true;
        _isUsrIdSchvalilChanged=true;
    }
    public void SetUsrIdSchvalilNoChange()
    {
        _isUsrIdSchvalilChanged=false;
    }
    private string _dochValidInfo;
    private bool _isDochValidInfoNull=true;
    private bool _isDochValidInfoChanged=false; 
    private bool _isDochValidInfoSet=false;
    [DbField("DochValidInfo", IsNullable = true, Length = -1)]
    public string DochValidInfo
    {
        get{ return _dochValidInfo; }
        set
        {
            if(_dochValidInfo!=value || !_isDochValidInfoSet)
            {
                _isDochValidInfoSet=true;
                _isDochValidInfoChanged=true;		
                _isDochValidInfoNull=false;
			    _dochValidInfo = value;
            }
        }
    }

    public bool IsDochValidInfoNull
    {
	    get {
		    return _isDochValidInfoNull;
	    }
    }

    public void SetDochValidInfoNull()
    {
        SetValue("DochValidInfo", null);

        _isDochValidInfoNull=true;
        _isDochValidInfoChanged=true;
    }
    public void SetDochValidInfoNoChange()
    {
        _isDochValidInfoChanged=false;
    }
    private bool _dochSouhlasZam;
    private bool _isDochSouhlasZamNull=true;
    private bool _isDochSouhlasZamChanged=false; 
    private bool _isDochSouhlasZamSet=false;
    [DbField("DochSouhlasZam")]
    public bool DochSouhlasZam
    {
        get{ return _dochSouhlasZam; }
        set
        {
            // DochSouhlasZam, UsrIdSouhlasZam and DochDatSouhlasZam are set separately. Changing
            // this bool marks only its own flags.
            if(_dochSouhlasZam!=value || !_isDochSouhlasZamSet)
            {
                _isDochSouhlasZamSet=true;
                _isDochSouhlasZamChanged=true;		
                _isDochSouhlasZamNull=false;
			    _dochSouhlasZam = value;
            }
        }
    }

    public void SetDochSouhlasZamNoChange()
    {
        _isDochSouhlasZamChanged=false;
    }
    private int? _usrIdSouhlasZam;
    private bool _isUsrIdSouhlasZamNull=true;
    private bool _isUsrIdSouhlasZamChanged=false; 
    private bool _isUsrIdSouhlasZamSet=false;
    [DbField("UsrIdSouhlasZam", IsNullable = true, IsConstraint = true)]
    public int? UsrIdSouhlasZam
    {
        get{ return _usrIdSouhlasZam; }
        set
        {
            if(_usrIdSouhlasZam!=value || !_isUsrIdSouhlasZamSet)
            {
                _isUsrIdSouhlasZamSet=true;
                _isUsrIdSouhlasZamChanged=true;		
                _isUsrIdSouhlasZamNull=false;
			    _usrIdSouhlasZam = value;
            }
        }
    }

    public bool IsUsrIdSouhlasZamNull
    {
	    get {
		    return _isUsrIdSouhlasZamNull;
	    }
    }

    public void SetUsrIdSouhlasZamNull()
    {
        SetValue("UsrIdSouhlasZam", null);

        _isUsrIdSouhlasZamNull=true;
        _isUsrIdSouhlasZamChanged=true;
    }
    public void SetUsrIdSouhlasZamNoChange()
    {
        _isUsrIdSouhlasZamChanged=false;
    }
    private DateTime? _dochDatSouhlasZam;
    private bool _isDochDatSouhlasZamNull=true;
    private bool _isDochDatSouhlasZamChanged=false; 
    private bool _isDochDatSouhlasZamSet=false;
    [DbField("DochDatSouhlasZam", IsNullable = true)]
    public DateTime? DochDatSouhlasZam
    {
        get{ return _dochDatSouhlasZam; }
        set
        {
            if(_dochDatSouhlasZam!=value || !_isDochDatSouhlasZamSet)
            {
                _isDochDatSouhlasZamSet=true;
                _isDochDatSouhlasZamChanged=true;		
                _isDochDatSouhlasZamNull=false;
			    _dochDatSouhlasZam = value;
            }
        }
    }

    public bool IsDochDatSouhlasZamNull
    {
	    get {
		    return _isDochDatSouhlasZamNull;
	    }
    }

    public void SetDochDatSouhlasZamNull()
    {
        SetValue("DochDatSouhlasZam", null);

        _isDochDatSouhlasZamNull=true;
        _isDochDatSouhlasZamChanged=true;
    }
    public void SetDochDatSouhlasZamNoChange()
    {
        _isDochDatSouhlasZamChanged=false;
    }
    private Guid _recId;
    private bool _isRecIdNull=true;
    private bool _isRecIdChanged=false; 
    private bool _isRecIdSet=false;
    /// <summary>
    /// A Guid cannot hold null, so for this nullable column null is carried only by _isRecIdNull.
    /// The value reads Guid.Empty until it is assigned.
    /// </summary>
    [DbField("RecId", IsNullable = true)]
    public Guid RecId
    {
        get{ return _recId; }
        set
        {
            // Guid != compares the whole value. Assigning a new Guid instance equal to the stored
            // one is ignored once Set is true.
            if(_recId!=value || !_isRecIdSet)
            {
                _isRecIdSet=true;
                _isRecIdChanged=true;		
                _isRecIdNull=false;
			    _recId = value;
            }
        }
    }

    public bool IsRecIdNull
    {
	    get {
		    return _isRecIdNull;
	    }
    }

    /// <summary>
    /// This method does not write _recId itself. To test for null, read IsRecIdNull instead of
    /// comparing RecId with Guid.Empty.
    /// </summary>
    public void SetRecIdNull()
    {
        SetValue("RecId", null);

        _isRecIdNull=true;
        _isRecIdChanged=true;
    }
    public void SetRecIdNoChange()
    {
        _isRecIdChanged=false;
    }
    private decimal? _dochHoursPaid;
    private bool _isDochHoursPaidNull=true;
    private bool _isDochHoursPaidChanged=false; 
    private bool _isDochHoursPaidSet=false;
    [DbField("DochHoursPaid", IsNullable = true)]
    public decimal? DochHoursPaid
    {
        get{ return _dochHoursPaid; }
        set
        {
            // Same decimal? rule as DochHlavPrescasy: after the first set, null over null or 2.0m
            // over 2m counts as no change.
            if(_dochHoursPaid!=value || !_isDochHoursPaidSet)
            {
                _isDochHoursPaidSet=true;
                _isDochHoursPaidChanged=true;		
                _isDochHoursPaidNull=false;
			    _dochHoursPaid = value;
            }
        }
    }

    public bool IsDochHoursPaidNull
    {
	    get {
		    return _isDochHoursPaidNull;
	    }
    }

    public void SetDochHoursPaidNull()
    {
        SetValue("DochHoursPaid", null);

        _isDochHoursPaidNull=true;
        _isDochHoursPaidChanged=true;
    }
    public void SetDochHoursPaidNoChange()
    {
        _isDochHoursPaidChanged=false;
    }
    private decimal? _dochHoursPayProposal;
    private bool _isDochHoursPayProposalNull=true;
    private bool _isDochHoursPayProposalChanged=false; 
    private bool _isDochHoursPayProposalSet=false;
    [DbField("DochHoursPayProposal", IsNullable = true)]
    public decimal? DochHoursPayProposal
    {
        get{ return _dochHoursPayProposal; }
        set
        {
            // DochHoursPayProposal and DochHoursPaid have separate flags. Assigning one never
            // marks the other as changed.
            if(_dochHoursPayProposal!=value || !_isDochHoursPayProposalSet)
            {
                _isDochHoursPayProposalSet=true;
                _isDochHoursPayProposalChanged=true;		
                _isDochHoursPayProposalNull=false;
			    _dochHoursPayProposal = value;
            }
        }
    }

    public bool IsDochHoursPayProposalNull
    {
	    get {
		    return _isDochHoursPayProposalNull;
	    }
    }

    public void SetDochHoursPayProposalNull()
    {
        SetValue("DochHoursPayProposal", null);

        _isDochHoursPayProposalNull=true;
        _isDochHoursPayProposalChanged=true;
    }
    public void SetDochHoursPayProposalNoChange()
    {
        _isDochHoursPayProposalChanged=false;
    }
/// <summary>
/// Passes the class name to the EntityItem base constructor. All fields keep their initializers, so
/// a new object has no change marked, every Null flag set, and every Set flag clear.
/// </summary>
public PersDochazkaHlav():base("PersDochazkaHlav")
{
}
}
/*
EntityCollection<PersDochazkaHlav>
*/
[Serializable]
public class PersDochazkaHlavCollection : EntityCollection<PersDochazkaHlav>
{
	/// <summary>
	/// Adds no behaviour of its own; all list handling comes from
	/// EntityCollection&lt;PersDochazkaHlav&gt;.
	/// </summary>
	public PersDochazkaHlavCollection()
	{
	}
}
}
