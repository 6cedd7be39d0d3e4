/*
 * Holds one row with a name, two nullable codes, an active flag, an availability flag and a key,
 * keeping three flags per column for ever assigned, pending change and null. Setters act only on
 * the first assignment or on a different value, so writing the current value again leaves the
 * flags alone. PracTypKod and PracTypKodExt can be nulled through methods that call the base
 * SetValue and then raise their null and changed flags. Each column's changed flag is cleared by
 * its NoChange method without touching the value.
 */
using System;


namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a single strongly typed <see cref="PracovniciTyp"/> record.
    /// </summary>
    [Serializable]
    public class PracovniciTyp : EntityItem
    {
        private string _pracTypNazev;
        private string _pracTypKod;
        private string _pracTypKodExt;
        private bool _pracTypAktivni;
        private bool _pracTypAvailability;
        /// <summary>
        /// Reads -1 with its null flag true until assigned.
        /// </summary>
        private int _pracTypId = -1;
        private bool _isPracTypIdNull = true;
        private bool _isPracTypIdChanged = false;
        private bool _isPracTypIdSet = false;
        private bool _isPracTypNazevNull = true;
        private bool _isPracTypNazevChanged = false;
        private bool _isPracTypNazevSet = false;
        private bool _isPracTypKodNull = true;
        private bool _isPracTypKodChanged = false;
        private bool _isPracTypKodSet = false;
        private bool _isPracTypKodExtNull = true;
        private bool _isPracTypKodExtChanged = false;
        private bool _isPracTypKodExtSet = false;
        private bool _isPracTypAktivniNull = true;
        private bool _isPracTypAktivniChanged = false;
        private bool _isPracTypAktivniSet = false;
        private bool _isPracTypAvailabilityNull = true;
        private bool _isPracTypAvailabilityChanged = false;
        private bool _isPracTypAvailabilitySet = false;

        public PracovniciTyp()
            : base("PracovniciTyp")
        {
        }

        /// <summary>
        /// Unlike the keys of the other entities in these files, this one carries no IsIdentity
        /// marking in its attribute; until assigned it reads -1.
        /// </summary>
        [DbField("PracTypId", IsPrimaryKey = true, IsRequired = true)]
        public int PracTypId
        {
            get
            {
                return this._pracTypId;
            }
            set
            {
                // The first assignment always passes, even of -1, and marks the key changed; after
                // that only a different value does.
                if ((this._pracTypId != value) || (!this._isPracTypIdSet))
                {
                    this._isPracTypIdSet = true;
                    this._isPracTypIdChanged = true;
                    this._isPracTypIdNull = false;
                    this._pracTypId = value;
                }
            }
        }

        public void SetPracTypIdNoChange()
        {
            this._isPracTypIdChanged = false;
        }

        [DbField("PracTypNazev", Length=50, IsRequired=true)]
        public string PracTypNazev
        {
            get
            {
                return this._pracTypNazev;
            }
            set
            {
                // Length=50 and IsRequired are only declared; the setter stores null or a longer
                // name as given.
                if ((this._pracTypNazev != value) || (!this._isPracTypNazevSet))
                {
                    this._isPracTypNazevSet = true;
                    this._isPracTypNazevChanged = true;
                    this._isPracTypNazevNull = false;
                    this._pracTypNazev = value;
                }
            }
        }

        public void SetPracTypNazevNoChange()
        {
            this._isPracTypNazevChanged = false;
        }

        [DbField("PracTypKod", IsNullable=true, Length=10)]
        public string PracTypKod
        {
            get
            {
                return this._pracTypKod;
            }
            set
            {
                // Assigning null here clears the null flag, so a code emptied this way does not
                // report as null; SetPracTypKodNull is the path that raises it.
                if ((this._pracTypKod != value) || (!this._isPracTypKodSet))
                {
                    this._isPracTypKodSet = true;
                    this._isPracTypKodChanged = true;
                    this._isPracTypKodNull = false;
                    this._pracTypKod = value;
                }
            }
        }

        public bool IsPracTypKodNull
        {
            get
            {
                return this._isPracTypKodNull;
            }
        }

        public void SetPracTypKodNull()
        {
            // SetValue runs first and the flags afterwards, so both end true whatever SetValue
            // does; _pracTypKod is not written in this method.
            this.SetValue("PracTypKod", null);
            this._isPracTypKodNull = true;
            this._isPracTypKodChanged = true;
        }

        public void SetPracTypKodNoChange()
        {
            // Example: after PracTypKod = "A" the changed flag is true; this call clears it, a
            // repeat of "A" stays ignored, and "B" marks it changed again.
            this._isPracTypKodChanged = false;
        }

        [DbField("PracTypKodExt", IsNullable=true, Length=10)]
        public string PracTypKodExt
        {
            get
            {
                return this._pracTypKodExt;
            }
            set
            {
                // Follows the same rule as PracTypKod: the first assignment or a different value
                // gets through and clears the null flag, null included.
                if ((this._pracTypKodExt != value) || (!this._isPracTypKodExtSet))
                {
                    this._isPracTypKodExtSet = true;
                    this._isPracTypKodExtChanged = true;
                    this._isPracTypKodExtNull = false;
                    this._pracTypKodExt = value;
                }
            }
        }

        public bool IsPracTypKodExtNull
        {
            get
            {
                return this._isPracTypKodExtNull;
            }
        }

        public void SetPracTypKodExtNull()
        {
            // Same order as SetPracTypKodNull: the flags are raised after SetValue returns, and
            // the backing field is not written in this method.
            this.SetValue("PracTypKodExt", null);
            this._isPracTypKodExtNull = true;
            this._isPracTypKodExtChanged = true;
        }

        public void SetPracTypKodExtNoChange()
        {
            this._isPracTypKodExtChanged = false;
        }

        [DbField("PracTypAktivni")]
        public bool PracTypAktivni
        {
            get
            {
                return this._pracTypAktivni;
            }
            set
            {
                // No null accessor exists here; a fresh entity given false still counts as changed
                // because its set flag was false.
                if ((this._pracTypAktivni != value) || (!this._isPracTypAktivniSet))
                {
                    this._isPracTypAktivniSet = true;
                    this._isPracTypAktivniChanged = true;
                    this._isPracTypAktivniNull = false;
                    this._pracTypAktivni = value;
                }
            }
        }

        public void SetPracTypAktivniNoChange()
        {
            this._isPracTypAktivniChanged = false;
        }

        [DbField("PracTypAvailability")]
        public bool PracTypAvailability
        {
            get
            {
                return this._pracTypAvailability;
            }
            set
            {
                // Once set, writing the same bool again leaves the changed flag as it was,
                // including after SetPracTypAvailabilityNoChange has cleared it.
                if ((this._pracTypAvailability != value) || (!this._isPracTypAvailabilitySet))
                {
                    this._isPracTypAvailabilitySet = true;
                    this._isPracTypAvailabilityChanged = true;
                    this._isPracTypAvailabilityNull = false;
                    this._pracTypAvailability = value;
                }
            }
        }

        public void SetPracTypAvailabilityNoChange()
        {
            // Clears only the changed flag; value, set and null flags are kept.
            this._isPracTypAvailabilityChanged = false;
        }
    }

    /// <summary>
    /// Represents a collection of strongly typed <see cref="PracovniciTyp"/> objects.
    /// </summary>
    [Serializable]
    public class PracovniciTypCollection : EntityCollection<PracovniciTyp>
    {
    }
}
