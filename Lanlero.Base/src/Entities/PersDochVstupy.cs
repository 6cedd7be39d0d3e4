/*
 * Keeps one PersDochVstupy row in memory as fourteen DbField-tagged properties. Each property is
 * backed by a private value and three private flags: Set records whether it was ever assigned,
 * Changed whether it changed since the last acknowledgement, and Null whether it is marked null. A
 * setter writes only on the first assignment or when the value differs, and then raises Set and
 * Changed and clears Null; the matching SetXNoChange method clears Changed again. Only
 * VstHotObrazek is declared nullable and has IsVstHotObrazekNull and SetVstHotObrazekNull.
 * PersDochVstupyCollection is an empty typed EntityCollection of these items.
 */
namespace Lanlero.Entities
{
    /// <summary>
    /// SerializableAttribute is declared with Inherited = false, so this class needs its own copy
    /// to be serializable, whatever EntityItem carries.
    /// </summary>
    [System.Serializable]
    public class PersDochVstupy : EntityItem
    {
        /// <summary>
        /// Backing values start at their type defaults (null for strings, false for bools, 0 for
        /// ints) and can be read before any assignment; the flags below tell an unassigned default
        /// apart from an assigned one.
        /// </summary>
        private string _vstId;
        private string _vstNazev;
        private bool _vstAktivni;
        private int _vstPoradi;
        private bool _vstTransfer2Dochazka;
        private string _vstBarva;
        private bool _vstJeZacatek;
        private bool _vstAutoKonec;
        private bool _vstHotAktivni;
        private string _vstHotObrazek;
        private int _vstHotCasPosun;
        private bool _vstJeDochazka;
        private int _vstHotTrvani;
        private System.Guid _sysKey;
        /// <summary>
        /// Every property's flags start as Null = true, Changed = false and Set = false, meaning
        /// never assigned. Only the property setter, SetXNoChange and SetXNull change these flags.
        /// </summary>
        private bool _isVstIdNull = true;
        private bool _isVstIdChanged = false;
        private bool _isVstIdSet = false;
        private bool _isVstNazevNull = true;
        private bool _isVstNazevChanged = false;
        private bool _isVstNazevSet = false;
        private bool _isVstAktivniNull = true;
        private bool _isVstAktivniChanged = false;
        private bool _isVstAktivniSet = false;
        private bool _isVstPoradiNull = true;
        private bool _isVstPoradiChanged = false;
        private bool _isVstPoradiSet = false;
        private bool _isVstTransfer2DochazkaNull = true;
        private bool _isVstTransfer2DochazkaChanged = false;
        private bool _isVstTransfer2DochazkaSet = false;
        private bool _isVstBarvaNull = true;
        private bool _isVstBarvaChanged = false;
        private bool _isVstBarvaSet = false;
        private bool _isVstJeZacatekNull = true;
        private bool _isVstJeZacatekChanged = false;
        private bool _isVstJeZacatekSet = false;
        private bool _isVstAutoKonecNull = true;
        private bool _isVstAutoKonecChanged = false;
        private bool _isVstAutoKonecSet = false;
        private bool _isVstHotAktivniNull = true;
        private bool _isVstHotAktivniChanged = false;
        private bool _isVstHotAktivniSet = false;
        private bool _isVstHotObrazekNull = true;
        private bool _isVstHotObrazekChanged = false;
        private bool _isVstHotObrazekSet = false;
        private bool _isVstHotCasPosunNull = true;
        private bool _isVstHotCasPosunChanged = false;
        private bool _isVstHotCasPosunSet = false;
        private bool _isVstJeDochazkaNull = true;
        private bool _isVstJeDochazkaChanged = false;
        private bool _isVstJeDochazkaSet = false;
        private bool _isVstHotTrvaniNull = true;
        private bool _isVstHotTrvaniChanged = false;
        private bool _isVstHotTrvaniSet = false;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        /// <summary>
        /// The constructor only passes the entity name to EntityItem, so every flag keeps its
        /// initial value until a setter runs.
        /// </summary>
        public PersDochVstupy() : base("PersDochVstupy")
        {
        }

        /// <summary>
        /// VstId is tagged as the primary key with Length 10, but unlike the other entities' keys
        /// it has no IsIdentity flag and no -1 start value, so it stays null until a caller assigns
        /// it. The setter does not check Length.
        /// </summary>
        [DbField("VstId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
        public string VstId
        {
            get
            {
                return _vstId;
            }
            set
            {
                // The !_isVstIdSet clause lets the first assignment through even when it equals
                // the current value, so assigning null to a fresh instance still marks VstId as
                // set and changed. String != compares ordinally, so replacing "ab" with "AB"
                // counts as a change.
                if (_vstId != value || !_isVstIdSet)
                {
                    _isVstIdSet = true;
                    _isVstIdChanged = true;
                    _isVstIdNull = false;
                    _vstId = value;
                }
            }
        }
        /// <summary>
        /// Clears only Changed. Set stays true, so a later assignment of the same value is still a
        /// no-op and the property reads as unchanged until a different value arrives.
        /// </summary>
        public void SetVstIdNoChange()
        {
            _isVstIdChanged = false;
        }
        /// <summary>
        /// IsRequired and Length 50 are attribute metadata only; the setter accepts null or a
        /// longer string without complaint.
        /// </summary>
        [DbField("VstNazev", Length = 50, IsRequired = true)]
        public string VstNazev
        {
            get
            {
                return _vstNazev;
            }
            set
            {
                if (_vstNazev != value || !_isVstNazevSet)
                {
                    _isVstNazevSet = true;
                    _isVstNazevChanged = true;
                    _isVstNazevNull = false;
                    _vstNazev = value;
                }
            }
        }
        public void SetVstNazevNoChange()
        {
            _isVstNazevChanged = false;
        }
        [DbField("VstAktivni")]
        public bool VstAktivni
        {
            get
            {
                return _vstAktivni;
            }
            set
            {
                // Worked case: on a new instance _vstAktivni is already false, so VstAktivni =
                // false gets through only because _isVstAktivniSet is false. It then marks the
                // property changed, and a second false assignment does nothing.
                if (_vstAktivni != value || !_isVstAktivniSet)
                {
                    _isVstAktivniSet = true;
                    _isVstAktivniChanged = true;
                    _isVstAktivniNull = false;
                    _vstAktivni = value;
                }
            }
        }
        public void SetVstAktivniNoChange()
        {
            _isVstAktivniChanged = false;
        }
        [DbField("VstPoradi")]
        public int VstPoradi
        {
            get
            {
                return _vstPoradi;
            }
            set
            {
                // An int property has no null form here, so a default 0 and an assigned 0 differ
                // only in the private Set flag.
                if (_vstPoradi != value || !_isVstPoradiSet)
                {
                    _isVstPoradiSet = true;
                    _isVstPoradiChanged = true;
                    _isVstPoradiNull = false;
                    _vstPoradi = value;
                }
            }
        }
        public void SetVstPoradiNoChange()
        {
            _isVstPoradiChanged = false;
        }
        [DbField("VstTransfer2Dochazka")]
        public bool VstTransfer2Dochazka
        {
            get
            {
                return _vstTransfer2Dochazka;
            }
            set
            {
                if (_vstTransfer2Dochazka != value || !_isVstTransfer2DochazkaSet)
                {
                    _isVstTransfer2DochazkaSet = true;
                    _isVstTransfer2DochazkaChanged = true;
                    _isVstTransfer2DochazkaNull = false;
                    _vstTransfer2Dochazka = value;
                }
            }
        }
        public void SetVstTransfer2DochazkaNoChange()
        {
            _isVstTransfer2DochazkaChanged = false;
        }
        [DbField("VstBarva", Length = 50, IsRequired = true)]
        public string VstBarva
        {
            get
            {
                return _vstBarva;
            }
            set
            {
                if (_vstBarva != value || !_isVstBarvaSet)
                {
                    _isVstBarvaSet = true;
                    _isVstBarvaChanged = true;
                    _isVstBarvaNull = false;
                    _vstBarva = value;
                }
            }
        }
        public void SetVstBarvaNoChange()
        {
            _isVstBarvaChanged = false;
        }
        [DbField("VstJeZacatek")]
        public bool VstJeZacatek
        {
            get
            {
                return _vstJeZacatek;
            }
            set
            {
                if (_vstJeZacatek != value || !_isVstJeZacatekSet)
                {
                    _isVstJeZacatekSet = true;
                    _isVstJeZacatekChanged = true;
                    _isVstJeZacatekNull = false;
                    _vstJeZacatek = value;
                }
            }
        }
        public void SetVstJeZacatekNoChange()
        {
            _isVstJeZacatekChanged = false;
        }
        [DbField("VstAutoKonec")]
        public bool VstAutoKonec
        {
            get
            {
                return _vstAutoKonec;
            }
            set
            {
                if (_vstAutoKonec != value || !_isVstAutoKonecSet)
                {
                    _isVstAutoKonecSet = true;
                    _isVstAutoKonecChanged = true;
                    _isVstAutoKonecNull = false;
                    _vstAutoKonec = value;
                }
            }
        }
        public void SetVstAutoKonecNoChange()
        {
            _isVstAutoKonecChanged = false;
        }
        [DbField("VstHotAktivni")]
        public bool VstHotAktivni
        {
            get
            {
                return _vstHotAktivni;
            }
            set
            {
                if (_vstHotAktivni != value || !_isVstHotAktivniSet)
                {
                    _isVstHotAktivniSet = true;
                    _isVstHotAktivniChanged = true;
                    _isVstHotAktivniNull = false;
                    _vstHotAktivni = value;
                }
            }
        }
        public void SetVstHotAktivniNoChange()
        {
            _isVstHotAktivniChanged = false;
        }
        /// <summary>
        /// This is the only property in this entity tagged IsNullable and the only one with public
        /// null accessors.
        /// </summary>
        [DbField("VstHotObrazek", IsNullable = true, Length = 50)]
        public string VstHotObrazek
        {
            get
            {
                return _vstHotObrazek;
            }
            set
            {
                if (_vstHotObrazek != value || !_isVstHotObrazekSet)
                {
                    _isVstHotObrazekSet = true;
                    _isVstHotObrazekChanged = true;
                    // Null is cleared on any assignment, including null, so VstHotObrazek = null
                    // leaves IsVstHotObrazekNull false; SetVstHotObrazekNull is the way to mark
                    // the column null.
                    _isVstHotObrazekNull = false;
                    _vstHotObrazek = value;
                }
            }
        }
        /// <summary>
        /// Returns the private flag, not whether the stored string is null. It is true on a fresh
        /// instance and after SetVstHotObrazekNull, and false after any setter assignment.
        /// </summary>
        public bool IsVstHotObrazekNull
        {
            get
            {
                return _isVstHotObrazekNull;
            }
        }
        /// <summary>
        /// Passes the column name and null to the inherited SetValue, then marks the property null
        /// and changed. It leaves _vstHotObrazek and _isVstHotObrazekSet as they were, so the
        /// getter still returns the last assigned string. Example: VstHotObrazek = "a";
        /// SetVstHotObrazekNull(); VstHotObrazek = "a" is skipped by the setter, and
        /// IsVstHotObrazekNull stays true.
        /// </summary>
        public void SetVstHotObrazekNull()
        {
            SetValue("VstHotObrazek", null);
            _isVstHotObrazekNull = true;
            _isVstHotObrazekChanged = true;
        }
        /// <summary>
        /// Called after SetVstHotObrazekNull, this clears Changed, so the null marking then reads
        /// as unchanged while IsVstHotObrazekNull stays true.
        /// </summary>
        public void SetVstHotObrazekNoChange()
        {
            _isVstHotObrazekChanged = false;
        }
        [DbField("VstHotCasPosun")]
        public int VstHotCasPosun
        {
            get
            {
                return _vstHotCasPosun;
            }
            set
            {
                if (_vstHotCasPosun != value || !_isVstHotCasPosunSet)
                {
                    _isVstHotCasPosunSet = true;
                    _isVstHotCasPosunChanged = true;
                    _isVstHotCasPosunNull = false;
                    _vstHotCasPosun = value;
                }
            }
        }
        public void SetVstHotCasPosunNoChange()
        {
            _isVstHotCasPosunChanged = false;
        }
        [DbField("VstJeDochazka")]
        public bool VstJeDochazka
        {
            get
            {
                return _vstJeDochazka;
            }
            set
            {
                if (_vstJeDochazka != value || !_isVstJeDochazkaSet)
                {
                    _isVstJeDochazkaSet = true;
                    _isVstJeDochazkaChanged = true;
                    _isVstJeDochazkaNull = false;
                    _vstJeDochazka = value;
                }
            }
        }
        public void SetVstJeDochazkaNoChange()
        {
            _isVstJeDochazkaChanged = false;
        }
        [DbField("VstHotTrvani")]
        public int VstHotTrvani
        {
            get
            {
                return _vstHotTrvani;
            }
            set
            {
                if (_vstHotTrvani != value || !_isVstHotTrvaniSet)
                {
                    _isVstHotTrvaniSet = true;
                    _isVstHotTrvaniChanged = true;
                    _isVstHotTrvaniNull = false;
                    _vstHotTrvani = value;
                }
            }
        }
        public void SetVstHotTrvaniNoChange()
        {
            _isVstHotTrvaniChanged = false;
        }
        [DbField("SysKey")]
        public System.Guid SysKey
        {
            get
            {
                return _sysKey;
            }
            set
            {
                if (_sysKey != value || !_isSysKeySet)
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
            _isSysKeyChanged = false;
        }
    }
    /// <summary>
    /// Adds no members to EntityCollection&lt;PersDochVstupy&gt;. It gives the collection a named
    /// type and needs its own Serializable attribute for the same reason as the item class.
    /// </summary>
    [System.Serializable]
    public class PersDochVstupyCollection : EntityCollection<PersDochVstupy>
    {
        public PersDochVstupyCollection()
        {
        }
    }
}
