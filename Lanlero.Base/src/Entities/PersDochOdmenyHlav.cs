/*
 * Holds one record as a serializable entity whose public properties each carry a DbField attribute
 * naming a column and marking it as key, identity, required, nullable or constraint. Every column
 * has a backing value plus three flags: whether it was ever assigned, whether it changed since the
 * flag was last cleared, and whether it is null. Setters raise the assigned and changed flags and
 * clear the null flag. The SetXNull methods pass the column name and null to the base SetValue,
 * then raise null and changed. The SetXNoChange methods lower only the changed flag, and nothing
 * in this class lowers the assigned flag once it is raised.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersDochOdmenyHlav : EntityItem
    {
        /// <summary>
        /// The key starts at -1, while the other value fields start at their type defaults. Its
        /// null flag starts true and its assigned flag false until the first assignment.
        /// </summary>
        int _odmenyHlavId = -1;
        int _odmenyMesic;
        int _odmenyRok;
        int _usrId;
        /// <summary>
        /// Nullable value fields start as null, and their null flags below also start true, so a
        /// fresh instance reports them null before any assignment.
        /// </summary>
        int? _odmenyKod;
        bool _odmenyUzavreno;
        bool _odmenyImport;
        bool _odmenyZakazUzav;
        DateTime _odmenyHlavDatum;
        int? _usrIdBlokoval;
        DateTime? _odmenyDatBlokace;
        int? _usrIdSchvalil;
        DateTime? _odmenyDatSchvaleni;
        decimal? _odmenyCelkem;
        int? _partId;
        string _odmenyHlavPopis;
        int? _usrIdSmazal;
        DateTime? _odmenyHlavDatSmazani;
        Guid _sysKey;
        bool _odmenyVykaz;
        Guid _recId;
        DateTime? _odmenyDatAgreed;
        int? _usrIdAgreed;
        bool _odmenyAgreed;


        /// <summary>
        /// Each column has a triple of flags: Null starts true, while Changed and Set start false.
        /// Set becomes true on the first assignment and stays true. Changed is raised by the setter
        /// and by SetXNull and lowered only by SetXNoChange. Null is lowered by the setter and
        /// raised only by SetXNull. For columns whose attribute lacks IsNullable, the Null flag is
        /// written but no public member reads it.
        /// </summary>
        bool _isOdmenyHlavIdNull = true;
        bool _isOdmenyHlavIdChanged = false;
        bool _isOdmenyHlavIdSet = false;
        bool _isOdmenyMesicNull = true;
        bool _isOdmenyMesicChanged = false;
        bool _isOdmenyMesicSet = false;
        bool _isOdmenyRokNull = true;
        bool _isOdmenyRokChanged = false;
        bool _isOdmenyRokSet = false;
        bool _isUsrIdNull = true;
        bool _isUsrIdChanged = false;
        bool _isUsrIdSet = false;
        bool _isOdmenyKodNull = true;
        bool _isOdmenyKodChanged = false;
        bool _isOdmenyKodSet = false;
        bool _isOdmenyUzavrenoNull = true;
        bool _isOdmenyUzavrenoChanged = false;
        bool _isOdmenyUzavrenoSet = false;
        bool _isOdmenyImportNull = true;
        bool _isOdmenyImportChanged = false;
        bool _isOdmenyImportSet = false;
        bool _isOdmenyZakazUzavNull = true;
        bool _isOdmenyZakazUzavChanged = false;
        bool _isOdmenyZakazUzavSet = false;
        bool _isOdmenyHlavDatumNull = true;
        bool _isOdmenyHlavDatumChanged = false;
        bool _isOdmenyHlavDatumSet = false;
        bool _isUsrIdBlokovalNull = true;
        bool _isUsrIdBlokovalChanged = false;
        bool _isUsrIdBlokovalSet = false;
        bool _isOdmenyDatBlokaceNull = true;
        bool _isOdmenyDatBlokaceChanged = false;
        bool _isOdmenyDatBlokaceSet = false;
        bool _isUsrIdSchvalilNull = true;
        bool _isUsrIdSchvalilChanged = false;
        bool _isUsrIdSchvalilSet = false;
        bool _isOdmenyDatSchvaleniNull = true;
        bool _isOdmenyDatSchvaleniChanged = false;
        bool _isOdmenyDatSchvaleniSet = false;
        bool _isOdmenyCelkemNull = true;
        bool _isOdmenyCelkemChanged = false;
        bool _isOdmenyCelkemSet = false;
        bool _isPartIdNull = true;
        bool _isPartIdChanged = false;
        bool _isPartIdSet = false;
        bool _isOdmenyHlavPopisNull = true;
        bool _isOdmenyHlavPopisChanged = false;
        bool _isOdmenyHlavPopisSet = false;
        bool _isUsrIdSmazalNull = true;
        bool _isUsrIdSmazalChanged = false;
        bool _isUsrIdSmazalSet = false;
        bool _isOdmenyHlavDatSmazaniNull = true;
        bool _isOdmenyHlavDatSmazaniChanged = false;
        bool _isOdmenyHlavDatSmazaniSet = false;
        bool _isSysKeyNull = true;
        bool _isSysKeyChanged = false;
        bool _isSysKeySet = false;
        bool _isOdmenyVykazNull = true;
        bool _isOdmenyVykazChanged = false;
        bool _isOdmenyVykazSet = false;
        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;
        bool _isOdmenyDatAgreedNull = true;
        bool _isOdmenyDatAgreedChanged = false;
        bool _isOdmenyDatAgreedSet = false;
        bool _isUsrIdAgreedNull = true;
        bool _isUsrIdAgreedChanged = false;
        bool _isUsrIdAgreedSet = false;
        bool _isOdmenyAgreedNull = true;
        bool _isOdmenyAgreedChanged = false;
        bool _isOdmenyAgreedSet = false;


        /// <summary>
        /// Passes the fixed name to the base constructor. All fields keep the initial values above,
        /// so every Set flag is false and the first assignment to any property counts as a change.
        /// </summary>
        public PersDochOdmenyHlav() : base("PersDochOdmenyHlav") { }


        /// <summary>
        /// Declared as primary key, identity and required column; the property reads -1 until
        /// something assigns it.
        /// </summary>
        [DbField("OdmenyHlavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OdmenyHlavId
        {
            get { return _odmenyHlavId; }
            set
            {
                // The Set check makes the first assignment count even when the value equals the
                // current one. On a new instance, OdmenyHlavId = -1 compares -1 with -1, but Set
                // is false, so the block runs and marks the key changed. A second OdmenyHlavId =
                // -1 is then a no-op and leaves Changed as it was.
                if ((_odmenyHlavId != value) || (!_isOdmenyHlavIdSet))
                {
                    _isOdmenyHlavIdSet = true;
                    _isOdmenyHlavIdChanged = true;
                    _isOdmenyHlavIdNull = false;
                    _odmenyHlavId = value;
                }
            }
        }


        /// <summary>
        /// Clears only Changed; the value and the Set and Null flags stay. A later assignment of
        /// the same value therefore remains a no-op, and the column keeps reading as unchanged.
        /// </summary>
        public void SetOdmenyHlavIdNoChange()
        {
            this._isOdmenyHlavIdChanged = false;
        }


        [DbField("OdmenyMesic", IsRequired = true)]
        public int OdmenyMesic
        {
            get { return _odmenyMesic; }
            set
            {
                // On a new instance, OdmenyMesic = 0 meets a stored 0 but still marks the column
                // changed because Set is false. Assigning 3 and then 3 again marks it only once.
                if ((_odmenyMesic != value) || (!_isOdmenyMesicSet))
                {
                    _isOdmenyMesicSet = true;
                    _isOdmenyMesicChanged = true;
                    _isOdmenyMesicNull = false;
                    _odmenyMesic = value;
                }
            }
        }


        public void SetOdmenyMesicNoChange()
        {
            this._isOdmenyMesicChanged = false;
        }


        [DbField("OdmenyRok", IsRequired = true)]
        public int OdmenyRok
        {
            get { return _odmenyRok; }
            set
            {
                if ((_odmenyRok != value) || (!_isOdmenyRokSet))
                {
                    _isOdmenyRokSet = true;
                    _isOdmenyRokChanged = true;
                    _isOdmenyRokNull = false;
                    _odmenyRok = value;
                }
            }
        }


        public void SetOdmenyRokNoChange()
        {
            this._isOdmenyRokChanged = false;
        }


        /// <summary>
        /// Required and marked as a constraint in its attribute; the setter itself applies no range
        /// or existence check on the id.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                if ((_usrId != value) || (!_isUsrIdSet))
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }


        public void SetUsrIdNoChange()
        {
            this._isUsrIdChanged = false;
        }


        [DbField("OdmenyKod", IsNullable = true)]
        public int? OdmenyKod
        {
            get { return _odmenyKod; }
            set
            {
                // Uses lifted equality on int?, so null == null is true. Once Set is true,
                // assigning null over null is skipped, while null to 5 or 5 to null both pass.
                // Assigning null through this setter still clears the null flag, so
                // IsOdmenyKodNull turns true only through SetOdmenyKodNull.
                if (((_odmenyKod == value) == false) || (!_isOdmenyKodSet))
                {
                    _isOdmenyKodSet = true;
                    _isOdmenyKodChanged = true;
                    _isOdmenyKodNull = false;
                    _odmenyKod = value;
                }
            }
        }


        /// <summary>
        /// Returns the flag rather than testing the stored value. It is true on a new instance and
        /// after SetOdmenyKodNull, and false after any assignment that passes the setter's check,
        /// including an assignment of null.
        /// </summary>
        public bool IsOdmenyKodNull
        {
            get { return _isOdmenyKodNull; }
        }


        public void SetOdmenyKodNull()
        {
            // SetValue receives the column name and null before the flags change. Changed is
            // raised even if the column already reads as null, so repeated calls keep it marked
            // changed.
            SetValue("OdmenyKod", null);
            _isOdmenyKodNull = true;
            _isOdmenyKodChanged = true;
        }


        public void SetOdmenyKodNoChange()
        {
            this._isOdmenyKodChanged = false;
        }


        /// <summary>
        /// Columns declared without IsNullable, like this one, get no IsXNull or SetXNull members.
        /// Once assigned, they cannot be flagged null through this class.
        /// </summary>
        [DbField("OdmenyUzavreno")]
        public bool OdmenyUzavreno
        {
            get { return _odmenyUzavreno; }
            set
            {
                if ((_odmenyUzavreno != value) || (!_isOdmenyUzavrenoSet))
                {
                    _isOdmenyUzavrenoSet = true;
                    _isOdmenyUzavrenoChanged = true;
                    _isOdmenyUzavrenoNull = false;
                    _odmenyUzavreno = value;
                }
            }
        }


        public void SetOdmenyUzavrenoNoChange()
        {
            this._isOdmenyUzavrenoChanged = false;
        }


        [DbField("OdmenyImport")]
        public bool OdmenyImport
        {
            get { return _odmenyImport; }
            set
            {
                // A bool column starts false, so on a new instance assigning false still marks it
                // changed. After that, only a flip between true and false does.
                if ((_odmenyImport != value) || (!_isOdmenyImportSet))
                {
                    _isOdmenyImportSet = true;
                    _isOdmenyImportChanged = true;
                    _isOdmenyImportNull = false;
                    _odmenyImport = value;
                }
            }
        }


        public void SetOdmenyImportNoChange()
        {
            this._isOdmenyImportChanged = false;
        }


        [DbField("OdmenyZakazUzav")]
        public bool OdmenyZakazUzav
        {
            get { return _odmenyZakazUzav; }
            set
            {
                if ((_odmenyZakazUzav != value) || (!_isOdmenyZakazUzavSet))
                {
                    _isOdmenyZakazUzavSet = true;
                    _isOdmenyZakazUzavChanged = true;
                    _isOdmenyZakazUzavNull = false;
                    _odmenyZakazUzav = value;
                }
            }
        }


        public void SetOdmenyZakazUzavNoChange()
        {
            this._isOdmenyZakazUzavChanged = false;
        }


        [DbField("OdmenyHlavDatum")]
        public DateTime OdmenyHlavDatum
        {
            get { return _odmenyHlavDatum; }
            set
            {
                // DateTime inequality compares ticks only. Once Set is true, assigning the same
                // instant with a different Kind counts as no change.
                if ((_odmenyHlavDatum != value) || (!_isOdmenyHlavDatumSet))
                {
                    _isOdmenyHlavDatumSet = true;
                    _isOdmenyHlavDatumChanged = true;
                    _isOdmenyHlavDatumNull = false;
                    _odmenyHlavDatum = value;
                }
            }
        }


        public void SetOdmenyHlavDatumNoChange()
        {
            this._isOdmenyHlavDatumChanged = false;
        }


        [DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
        public int? UsrIdBlokoval
        {
            get { return _usrIdBlokoval; }
            set
            {
                // Same lifted comparison as OdmenyKod: with 7 stored, assigning 7 is skipped and
                // assigning 8 marks the column changed.
                if (((_usrIdBlokoval == value) == false) || (!_isUsrIdBlokovalSet))
                {
                    _isUsrIdBlokovalSet = true;
                    _isUsrIdBlokovalChanged = true;
                    _isUsrIdBlokovalNull = false;
                    _usrIdBlokoval = value;
                }
            }
        }


        public bool IsUsrIdBlokovalNull
        {
            get { return _isUsrIdBlokovalNull; }
        }


        /// <summary>
        /// Raises Null and Changed after the base SetValue call but leaves Set as it was. If called
        /// before any assignment, Set is still false, so the next assignment passes whatever its
        /// value and clears the null flag again.
        /// </summary>
        public void SetUsrIdBlokovalNull()
        {
            SetValue("UsrIdBlokoval", null);
            _isUsrIdBlokovalNull = true;
            _isUsrIdBlokovalChanged = true;
        }


        public void SetUsrIdBlokovalNoChange()
        {
            this._isUsrIdBlokovalChanged = false;
        }


        [DbField("OdmenyDatBlokace", IsNullable = true)]
        public DateTime? OdmenyDatBlokace
        {
            get { return _odmenyDatBlokace; }
            set
            {
                // Lifted DateTime equality also compares ticks only and ignores Kind; two nulls
                // compare equal.
                if (((_odmenyDatBlokace == value) == false) || (!_isOdmenyDatBlokaceSet))
                {
                    _isOdmenyDatBlokaceSet = true;
                    _isOdmenyDatBlokaceChanged = true;
                    _isOdmenyDatBlokaceNull = false;
                    _odmenyDatBlokace = value;
                }
            }
        }


        public bool IsOdmenyDatBlokaceNull
        {
            get { return _isOdmenyDatBlokaceNull; }
        }


        public void SetOdmenyDatBlokaceNull()
        {
            SetValue("OdmenyDatBlokace", null);
            _isOdmenyDatBlokaceNull = true;
            _isOdmenyDatBlokaceChanged = true;
        }


        public void SetOdmenyDatBlokaceNoChange()
        {
            this._isOdmenyDatBlokaceChanged = false;
        }


        [DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdSchvalil
        {
            get { return _usrIdSchvalil; }
            set
            {
                // Assigning a different user id, or null after an id, passes the check and lowers
                // IsUsrIdSchvalilNull even when the new value is null.
                if (((_usrIdSchvalil == value) == false) || (!_isUsrIdSchvalilSet))
                {
                    _isUsrIdSchvalilSet = true;
                    _isUsrIdSchvalilChanged = true;
                    _isUsrIdSchvalilNull = false;
                    _usrIdSchvalil = value;
                }
            }
        }


        public bool IsUsrIdSchvalilNull
        {
            get { return _isUsrIdSchvalilNull; }
        }


        public void SetUsrIdSchvalilNull()
        {
            SetValue("UsrIdSchvalil", null);
            _isUsrIdSchvalilNull = true;
            _isUsrIdSchvalilChanged = true;
        }


        public void SetUsrIdSchvalilNoChange()
        {
            this._isUsrIdSchvalilChanged = false;
        }


        [DbField("OdmenyDatSchvaleni", IsNullable = true)]
        public DateTime? OdmenyDatSchvaleni
        {
            get { return _odmenyDatSchvaleni; }
            set
            {
                if (((_odmenyDatSchvaleni == value) == false) || (!_isOdmenyDatSchvaleniSet))
                {
                    _isOdmenyDatSchvaleniSet = true;
                    _isOdmenyDatSchvaleniChanged = true;
                    _isOdmenyDatSchvaleniNull = false;
                    _odmenyDatSchvaleni = value;
                }
            }
        }


        public bool IsOdmenyDatSchvaleniNull
        {
            get { return _isOdmenyDatSchvaleniNull; }
        }


        public void SetOdmenyDatSchvaleniNull()
        {
            SetValue("OdmenyDatSchvaleni", null);
            _isOdmenyDatSchvaleniNull = true;
            _isOdmenyDatSchvaleniChanged = true;
        }


        public void SetOdmenyDatSchvaleniNoChange()
        {
            this._isOdmenyDatSchvaleniChanged = false;
        }


        [DbField("OdmenyCelkem", IsNullable = true)]
        public decimal? OdmenyCelkem
        {
            get { return _odmenyCelkem; }
            set
            {
                // Lifted decimal equality compares numeric value, not scale. With 1.0 stored and
                // Set true, assigning 1.00 is equal and skipped, so the stored value keeps its
                // scale of one digit.
                if (((_odmenyCelkem == value) == false) || (!_isOdmenyCelkemSet))
                {
                    _isOdmenyCelkemSet = true;
                    _isOdmenyCelkemChanged = true;
                    _isOdmenyCelkemNull = false;
                    _odmenyCelkem = value;
                }
            }
        }


        public bool IsOdmenyCelkemNull
        {
            get { return _isOdmenyCelkemNull; }
        }


        public void SetOdmenyCelkemNull()
        {
            SetValue("OdmenyCelkem", null);
            _isOdmenyCelkemNull = true;
            _isOdmenyCelkemChanged = true;
        }


        public void SetOdmenyCelkemNoChange()
        {
            this._isOdmenyCelkemChanged = false;
        }


        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get { return _partId; }
            set
            {
                if (((_partId == value) == false) || (!_isPartIdSet))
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


        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }


        public void SetPartIdNoChange()
        {
            this._isPartIdChanged = false;
        }


        /// <summary>
        /// The attribute declares a length of 1000, but the setter accepts any length without
        /// checking it.
        /// </summary>
        [DbField("OdmenyHlavPopis", IsNullable = true, Length = 1000)]
        public string OdmenyHlavPopis
        {
            get { return _odmenyHlavPopis; }
            set
            {
                // String != compares content ordinally, so once Set is true another instance with
                // the same text is skipped. Switching between null and any text passes.
                if ((_odmenyHlavPopis != value) || (!_isOdmenyHlavPopisSet))
                {
                    _isOdmenyHlavPopisSet = true;
                    _isOdmenyHlavPopisChanged = true;
                    _isOdmenyHlavPopisNull = false;
                    _odmenyHlavPopis = value;
                }
            }
        }


        public bool IsOdmenyHlavPopisNull
        {
            get { return _isOdmenyHlavPopisNull; }
        }


        public void SetOdmenyHlavPopisNull()
        {
            // Calls SetValue before raising the flags, in the same order as every other SetXNull
            // method.
            SetValue("OdmenyHlavPopis", null);
            _isOdmenyHlavPopisNull = true;
            _isOdmenyHlavPopisChanged = true;
        }


        public void SetOdmenyHlavPopisNoChange()
        {
            this._isOdmenyHlavPopisChanged = false;
        }


        [DbField("UsrIdSmazal", IsNullable = true, IsConstraint = true)]
        public int? UsrIdSmazal
        {
            get { return _usrIdSmazal; }
            set
            {
                if (((_usrIdSmazal == value) == false) || (!_isUsrIdSmazalSet))
                {
                    _isUsrIdSmazalSet = true;
                    _isUsrIdSmazalChanged = true;
                    _isUsrIdSmazalNull = false;
                    _usrIdSmazal = value;
                }
            }
        }


        public bool IsUsrIdSmazalNull
        {
            get { return _isUsrIdSmazalNull; }
        }


        public void SetUsrIdSmazalNull()
        {
            SetValue("UsrIdSmazal", null);
            _isUsrIdSmazalNull = true;
            _isUsrIdSmazalChanged = true;
        }


        public void SetUsrIdSmazalNoChange()
        {
            this._isUsrIdSmazalChanged = false;
        }


        [DbField("OdmenyHlavDatSmazani", IsNullable = true)]
        public DateTime? OdmenyHlavDatSmazani
        {
            get { return _odmenyHlavDatSmazani; }
            set
            {
                // Ticks-only comparison as in the other DateTime? columns; null over null is
                // skipped once Set is true.
                if (((_odmenyHlavDatSmazani == value) == false) || (!_isOdmenyHlavDatSmazaniSet))
                {
                    _isOdmenyHlavDatSmazaniSet = true;
                    _isOdmenyHlavDatSmazaniChanged = true;
                    _isOdmenyHlavDatSmazaniNull = false;
                    _odmenyHlavDatSmazani = value;
                }
            }
        }


        public bool IsOdmenyHlavDatSmazaniNull
        {
            get { return _isOdmenyHlavDatSmazaniNull; }
        }


        public void SetOdmenyHlavDatSmazaniNull()
        {
            SetValue("OdmenyHlavDatSmazani", null);
            _isOdmenyHlavDatSmazaniNull = true;
            _isOdmenyHlavDatSmazaniChanged = true;
        }


        public void SetOdmenyHlavDatSmazaniNoChange()
        {
            this._isOdmenyHlavDatSmazaniChanged = false;
        }


        /// <summary>
        /// Has no null members, so it can only be assigned. As with every column, the first
        /// assignment marks it changed whatever the value.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                if ((_sysKey != value) || (!_isSysKeySet))
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }


        public void SetSysKeyNoChange()
        {
            this._isSysKeyChanged = false;
        }


        [DbField("OdmenyVykaz")]
        public bool OdmenyVykaz
        {
            get { return _odmenyVykaz; }
            set
            {
                if ((_odmenyVykaz != value) || (!_isOdmenyVykazSet))
                {
                    _isOdmenyVykazSet = true;
                    _isOdmenyVykazChanged = true;
                    _isOdmenyVykazNull = false;
                    _odmenyVykaz = value;
                }
            }
        }


        public void SetOdmenyVykazNoChange()
        {
            this._isOdmenyVykazChanged = false;
        }


        /// <summary>
        /// Declared nullable in its attribute while the property type is Guid, so nullness lives
        /// only in the flag. The getter returns the stored Guid whatever IsRecIdNull says, and
        /// callers must read that flag to tell a null column.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid equality compares the full value, so once Set is true an equal Guid is
                // skipped and a different one marks the column changed.
                if (((_recId == value) == false) || (!_isRecIdSet))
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


        public void SetRecIdNull()
        {
            // This method does not assign _recId directly; the flags below are what record the
            // column as null.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }


        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }


        [DbField("OdmenyDatAgreed", IsNullable = true)]
        public DateTime? OdmenyDatAgreed
        {
            get { return _odmenyDatAgreed; }
            set
            {
                // Ticks-only lifted comparison: moving between null and a date passes, and so does
                // moving between different instants.
                if (((_odmenyDatAgreed == value) == false) || (!_isOdmenyDatAgreedSet))
                {
                    _isOdmenyDatAgreedSet = true;
                    _isOdmenyDatAgreedChanged = true;
                    _isOdmenyDatAgreedNull = false;
                    _odmenyDatAgreed = value;
                }
            }
        }


        public bool IsOdmenyDatAgreedNull
        {
            get { return _isOdmenyDatAgreedNull; }
        }


        public void SetOdmenyDatAgreedNull()
        {
            SetValue("OdmenyDatAgreed", null);
            _isOdmenyDatAgreedNull = true;
            _isOdmenyDatAgreedChanged = true;
        }


        public void SetOdmenyDatAgreedNoChange()
        {
            this._isOdmenyDatAgreedChanged = false;
        }


        [DbField("UsrIdAgreed", IsNullable = true, IsConstraint = true)]
        public int? UsrIdAgreed
        {
            get { return _usrIdAgreed; }
            set
            {
                // Follows the same pattern as the other nullable id columns: an assignment lowers
                // IsUsrIdAgreedNull, and only SetUsrIdAgreedNull raises it.
                if (((_usrIdAgreed == value) == false) || (!_isUsrIdAgreedSet))
                {
                    _isUsrIdAgreedSet = true;
                    _isUsrIdAgreedChanged = true;
                    _isUsrIdAgreedNull = false;
                    _usrIdAgreed = value;
                }
            }
        }


        public bool IsUsrIdAgreedNull
        {
            get { return _isUsrIdAgreedNull; }
        }


        public void SetUsrIdAgreedNull()
        {
            SetValue("UsrIdAgreed", null);
            _isUsrIdAgreedNull = true;
            _isUsrIdAgreedChanged = true;
        }


        public void SetUsrIdAgreedNoChange()
        {
            this._isUsrIdAgreedChanged = false;
        }


        [DbField("OdmenyAgreed")]
        public bool OdmenyAgreed
        {
            get { return _odmenyAgreed; }
            set
            {
                // Starts false like the other bool columns, so on a new instance the first
                // assignment of false still marks it changed.
                if ((_odmenyAgreed != value) || (!_isOdmenyAgreedSet))
                {
                    _isOdmenyAgreedSet = true;
                    _isOdmenyAgreedChanged = true;
                    _isOdmenyAgreedNull = false;
                    _odmenyAgreed = value;
                }
            }
        }


        /// <summary>
        /// Clears Changed for this column only. No method of this class clears every Changed flag
        /// at once, so each SetXNoChange must be called for each column to be read as unchanged.
        /// </summary>
        public void SetOdmenyAgreedNoChange()
        {
            this._isOdmenyAgreedChanged = false;
        }
    }
}
