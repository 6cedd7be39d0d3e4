/*
 * Holds one row of the "PersMzdySlozkyPravidla" entity and tracks its state column by column. Each
 * column has a backing field and three flags: Set (the column has been assigned at least once),
 * Changed (it differs from the last clean point) and Null. The property setter raises Set and
 * Changed and lowers Null. Each SetXNoChange method lowers only Changed. The four columns declared
 * IsNullable also get an IsXNull getter and a SetXNull method, which goes through the base class's
 * SetValue. DbField attributes declare each column's name, key, identity, length, required and
 * nullable metadata, and the collection type adds no members to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Being [Serializable], binary serialization carries every private field, so a round-tripped
    /// instance keeps its Set, Changed and Null flags along with the values.
    /// </summary>
    [Serializable]
    public class PersMzdySlozkyPravidla : EntityItem
    {
        /// <summary>
        /// SmpId starts at -1, not 0, while its Null flag is true, so code reading SmpId before an
        /// identity value is assigned gets -1.
        /// </summary>
        private int _smpId = -1;
        /// <summary>
        /// Every column follows this four-field pattern: Null starts true and Changed and Set start
        /// false, so a fresh instance reports no column assigned and none changed.
        /// </summary>
        private bool _isSmpIdNull = true;
        private bool _isSmpIdChanged = false;
        private bool _isSmpIdSet = false;

        /// <summary>
        /// Strings start as null, and the getter returns null until the first assignment.
        /// </summary>
        private string _slMzdyId;
        private bool _isSlMzdyIdNull = true;
        private bool _isSlMzdyIdChanged = false;
        private bool _isSlMzdyIdSet = false;

        private string _slMzdyIdCil;
        private bool _isSlMzdyIdCilNull = true;
        private bool _isSlMzdyIdCilChanged = false;
        private bool _isSlMzdyIdCilSet = false;

        /// <summary>
        /// The nullable DateTime starts as null, and its Null flag agrees with that until the
        /// setter or SetSmpCasOdNull runs.
        /// </summary>
        private DateTime? _smpCasOd;
        private bool _isSmpCasOdNull = true;
        private bool _isSmpCasOdChanged = false;
        private bool _isSmpCasOdSet = false;

        private DateTime? _smpCasDo;
        private bool _isSmpCasDoNull = true;
        private bool _isSmpCasDoChanged = false;
        private bool _isSmpCasDoSet = false;

        /// <summary>
        /// bool and int columns start at their type default (false or 0) while their Null flag is
        /// still true. The getter cannot tell an unassigned column from one set to that default;
        /// only the private Set flag tells them apart.
        /// </summary>
        private bool _smpCasDen;
        private bool _isSmpCasDenNull = true;
        private bool _isSmpCasDenChanged = false;
        private bool _isSmpCasDenSet = false;

        private bool _smpSvatek;
        private bool _isSmpSvatekNull = true;
        private bool _isSmpSvatekChanged = false;
        private bool _isSmpSvatekSet = false;

        private string _smpDen;
        private bool _isSmpDenNull = true;
        private bool _isSmpDenChanged = false;
        private bool _isSmpDenSet = false;

        /// <summary>
        /// SysKey starts as Guid.Empty until assigned.
        /// </summary>
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        private bool _smpPrestavkaOdpocet;
        private bool _isSmpPrestavkaOdpocetNull = true;
        private bool _isSmpPrestavkaOdpocetChanged = false;
        private bool _isSmpPrestavkaOdpocetSet = false;

        private int _smpZdroj;
        private bool _isSmpZdrojNull = true;
        private bool _isSmpZdrojChanged = false;
        private bool _isSmpZdrojSet = false;

        private int _smpMinPrace;
        private bool _isSmpMinPraceNull = true;
        private bool _isSmpMinPraceChanged = false;
        private bool _isSmpMinPraceSet = false;

        /// <summary>
        /// SadaSlMzId is a nullable int and the only column here that is both IsNullable and
        /// IsConstraint.
        /// </summary>
        private int? _sadaSlMzId;
        private bool _isSadaSlMzIdNull = true;
        private bool _isSadaSlMzIdChanged = false;
        private bool _isSadaSlMzIdSet = false;

        private bool _smpPonizitCilZdrojem;
        private bool _isSmpPonizitCilZdrojemNull = true;
        private bool _isSmpPonizitCilZdrojemChanged = false;
        private bool _isSmpPonizitCilZdrojemSet = false;

        /// <summary>
        /// Passes the entity name "PersMzdySlozkyPravidla" to EntityItem and assigns no column, so
        /// every field keeps its initialiser.
        /// </summary>
        public PersMzdySlozkyPravidla() : base("PersMzdySlozkyPravidla")
        {
        }

        [DbField("SmpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SmpId
        {
            get { return _smpId; }
            set
            {
                // The branch runs when the value differs or when the column has never been set.
                // Because of the second condition, the first assignment always counts as a change,
                // even when it equals the initial value: setting SmpId = -1 on a new instance
                // still raises Changed and lowers Null. A later assignment of an equal value does
                // nothing, so it neither raises nor clears Changed.
                if (_smpId != value || !_isSmpIdSet)
                {
                    _isSmpIdSet = true;
                    _isSmpIdChanged = true;
                    _isSmpIdNull = false;
                    _smpId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only Changed and leaves the value, Set and Null as they are, so a value assigned
        /// before the call no longer counts as changed.
        /// </summary>
        public void SetSmpIdNoChange()
        {
            _isSmpIdChanged = false;
        }

        [DbField("SlMzdyId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string SlMzdyId
        {
            get { return _slMzdyId; }
            set
            {
                // C# string != compares by value and ordinally, so once the column is set,
                // assigning an equal string from another instance is not a change, while "abc"
                // against "ABC" is.
                if (_slMzdyId != value || !_isSlMzdyIdSet)
                {
                    _isSlMzdyIdSet = true;
                    _isSlMzdyIdChanged = true;
                    _isSlMzdyIdNull = false;
                    _slMzdyId = value;
                }
            }
        }

        public void SetSlMzdyIdNoChange()
        {
            _isSlMzdyIdChanged = false;
        }

        [DbField("SlMzdyIdCil", Length = 10, IsRequired = true, IsConstraint = true)]
        public string SlMzdyIdCil
        {
            get { return _slMzdyIdCil; }
            set
            {
                if (_slMzdyIdCil != value || !_isSlMzdyIdCilSet)
                {
                    _isSlMzdyIdCilSet = true;
                    _isSlMzdyIdCilChanged = true;
                    _isSlMzdyIdCilNull = false;
                    _slMzdyIdCil = value;
                }
            }
        }

        public void SetSlMzdyIdCilNoChange()
        {
            _isSlMzdyIdCilChanged = false;
        }

        /// <summary>
        /// This is one of the four IsNullable columns here, and only these have the IsXNull getter
        /// and SetXNull method.
        /// </summary>
        [DbField("SmpCasOd", IsNullable = true)]
        public DateTime? SmpCasOd
        {
            get { return _smpCasOd; }
            set
            {
                // The lifted DateTime? comparison treats null != null as false, so once the column
                // is set, assigning null again does not enter the branch.
                if (_smpCasOd != value || !_isSmpCasOdSet)
                {
                    _isSmpCasOdSet = true;
                    _isSmpCasOdChanged = true;
                    _isSmpCasOdNull = false;
                    _smpCasOd = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not the stored value: it is true on a new instance and after
        /// SetSmpCasOdNull, and false after any setter assignment, including an assignment of null.
        /// </summary>
        public bool IsSmpCasOdNull { get { return _isSmpCasOdNull; } }

        /// <summary>
        /// Marks the column null and changed in one call. It hands the column name to the base
        /// class's SetValue and neither assigns _smpCasOd here nor touches the Set flag.
        /// </summary>
        public void SetSmpCasOdNull()
        {
            // SetValue runs before the flags are written, so if it throws, Null and Changed keep
            // their previous values.
            this.SetValue("SmpCasOd", null);
            _isSmpCasOdNull = true;
            _isSmpCasOdChanged = true;
        }

        /// <summary>
        /// Called after SetSmpCasOdNull, this leaves the column flagged null but no longer changed.
        /// </summary>
        public void SetSmpCasOdNoChange()
        {
            _isSmpCasOdChanged = false;
        }

        [DbField("SmpCasDo", IsNullable = true)]
        public DateTime? SmpCasDo
        {
            get { return _smpCasDo; }
            set
            {
                // No check ties SmpCasDo to SmpCasOd; each is set or nulled on its own, so any
                // ordering of the two values is stored as given.
                if (_smpCasDo != value || !_isSmpCasDoSet)
                {
                    _isSmpCasDoSet = true;
                    _isSmpCasDoChanged = true;
                    _isSmpCasDoNull = false;
                    _smpCasDo = value;
                }
            }
        }

        public bool IsSmpCasDoNull { get { return _isSmpCasDoNull; } }

        public void SetSmpCasDoNull()
        {
            this.SetValue("SmpCasDo", null);
            _isSmpCasDoNull = true;
            _isSmpCasDoChanged = true;
        }

        public void SetSmpCasDoNoChange()
        {
            _isSmpCasDoChanged = false;
        }

        /// <summary>
        /// Required bool; the getter returns false until the first assignment, and assigning false
        /// first still raises Changed.
        /// </summary>
        [DbField("SmpCasDen", IsRequired = true)]
        public bool SmpCasDen
        {
            get { return _smpCasDen; }
            set
            {
                if (_smpCasDen != value || !_isSmpCasDenSet)
                {
                    _isSmpCasDenSet = true;
                    _isSmpCasDenChanged = true;
                    _isSmpCasDenNull = false;
                    _smpCasDen = value;
                }
            }
        }

        public void SetSmpCasDenNoChange()
        {
            _isSmpCasDenChanged = false;
        }

        /// <summary>
        /// SmpSvatek has neither IsRequired nor IsNullable, yet it behaves like SmpCasDen in this
        /// class: no null accessor, with false returned until it is assigned.
        /// </summary>
        [DbField("SmpSvatek")]
        public bool SmpSvatek
        {
            get { return _smpSvatek; }
            set
            {
                if (_smpSvatek != value || !_isSmpSvatekSet)
                {
                    _isSmpSvatekSet = true;
                    _isSmpSvatekChanged = true;
                    _isSmpSvatekNull = false;
                    _smpSvatek = value;
                }
            }
        }

        public void SetSmpSvatekNoChange()
        {
            _isSmpSvatekChanged = false;
        }

        /// <summary>
        /// Nullable string declared with Length 10. The setter neither trims nor checks length, so
        /// an 11-character value is stored as given.
        /// </summary>
        [DbField("SmpDen", IsNullable = true, Length = 10)]
        public string SmpDen
        {
            get { return _smpDen; }
            set
            {
                if (_smpDen != value || !_isSmpDenSet)
                {
                    _isSmpDenSet = true;
                    _isSmpDenChanged = true;
                    _isSmpDenNull = false;
                    _smpDen = value;
                }
            }
        }

        /// <summary>
        /// Like IsSmpCasOdNull, this reflects the flag: assigning null through SmpDen leaves it
        /// false.
        /// </summary>
        public bool IsSmpDenNull { get { return _isSmpDenNull; } }

        public void SetSmpDenNull()
        {
            // Same order as the other SetXNull methods: base SetValue first, then Null and
            // Changed.
            this.SetValue("SmpDen", null);
            _isSmpDenNull = true;
            _isSmpDenChanged = true;
        }

        public void SetSmpDenNoChange()
        {
            _isSmpDenChanged = false;
        }

        /// <summary>
        /// SysKey is not declared as a key here. Guid comparison is by value, so assigning
        /// Guid.Empty on a new instance still marks the column changed through the Set check.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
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

        /// <summary>
        /// Required bool, tracked exactly like the other bool columns.
        /// </summary>
        [DbField("SmpPrestavkaOdpocet", IsRequired = true)]
        public bool SmpPrestavkaOdpocet
        {
            get { return _smpPrestavkaOdpocet; }
            set
            {
                if (_smpPrestavkaOdpocet != value || !_isSmpPrestavkaOdpocetSet)
                {
                    _isSmpPrestavkaOdpocetSet = true;
                    _isSmpPrestavkaOdpocetChanged = true;
                    _isSmpPrestavkaOdpocetNull = false;
                    _smpPrestavkaOdpocet = value;
                }
            }
        }

        public void SetSmpPrestavkaOdpocetNoChange()
        {
            _isSmpPrestavkaOdpocetChanged = false;
        }

        /// <summary>
        /// The int defaults to 0, and setting 0 on a new instance still counts as a change because
        /// Set is false.
        /// </summary>
        [DbField("SmpZdroj")]
        public int SmpZdroj
        {
            get { return _smpZdroj; }
            set
            {
                if (_smpZdroj != value || !_isSmpZdrojSet)
                {
                    _isSmpZdrojSet = true;
                    _isSmpZdrojChanged = true;
                    _isSmpZdrojNull = false;
                    _smpZdroj = value;
                }
            }
        }

        public void SetSmpZdrojNoChange()
        {
            _isSmpZdrojChanged = false;
        }

        [DbField("SmpMinPrace")]
        public int SmpMinPrace
        {
            get { return _smpMinPrace; }
            set
            {
                // Same rule: once SmpMinPrace is set to 30, assigning 30 again leaves Changed as
                // it was.
                if (_smpMinPrace != value || !_isSmpMinPraceSet)
                {
                    _isSmpMinPraceSet = true;
                    _isSmpMinPraceChanged = true;
                    _isSmpMinPraceNull = false;
                    _smpMinPrace = value;
                }
            }
        }

        public void SetSmpMinPraceNoChange()
        {
            _isSmpMinPraceChanged = false;
        }

        [DbField("SadaSlMzId", IsNullable = true, IsConstraint = true)]
        public int? SadaSlMzId
        {
            get { return _sadaSlMzId; }
            set
            {
                // Lifted int? comparison: with the column holding null, assigning 5 makes null !=
                // 5 true and registers a change; assigning null after null, once Set is true, does
                // not.
                if (_sadaSlMzId != value || !_isSadaSlMzIdSet)
                {
                    _isSadaSlMzIdSet = true;
                    _isSadaSlMzIdChanged = true;
                    _isSadaSlMzIdNull = false;
                    _sadaSlMzId = value;
                }
            }
        }

        public bool IsSadaSlMzIdNull { get { return _isSadaSlMzIdNull; } }

        /// <summary>
        /// The only nullable constraint column gets the same SetValue-then-flags sequence as the
        /// other nullable columns.
        /// </summary>
        public void SetSadaSlMzIdNull()
        {
            this.SetValue("SadaSlMzId", null);
            _isSadaSlMzIdNull = true;
            _isSadaSlMzIdChanged = true;
        }

        public void SetSadaSlMzIdNoChange()
        {
            _isSadaSlMzIdChanged = false;
        }

        [DbField("SmpPonizitCilZdrojem")]
        public bool SmpPonizitCilZdrojem
        {
            get { return _smpPonizitCilZdrojem; }
            set
            {
                // Last column of the row, tracked with the same first-assignment and
                // differing-value rule as the rest.
                if (_smpPonizitCilZdrojem != value || !_isSmpPonizitCilZdrojemSet)
                {
                    _isSmpPonizitCilZdrojemSet = true;
                    _isSmpPonizitCilZdrojemChanged = true;
                    _isSmpPonizitCilZdrojemNull = false;
                    _smpPonizitCilZdrojem = value;
                }
            }
        }

        public void SetSmpPonizitCilZdrojemNoChange()
        {
            _isSmpPonizitCilZdrojemChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PersMzdySlozkyPravidla with no members of its own, so all its behaviour
    /// comes from EntityCollection&lt;T&gt;; it is marked [Serializable] like its item type.
    /// </summary>
    [Serializable]
    public class PersMzdySlozkyPravidlaCollection : EntityCollection<PersMzdySlozkyPravidla>
    {
        public PersMzdySlozkyPravidlaCollection()
        {
        }
    }
}
