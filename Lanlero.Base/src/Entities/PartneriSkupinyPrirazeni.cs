/*
 * Holds one row with two required int link columns, an optional note, an identity primary key, a
 * boolean column, two optional user ids and two timestamps. Each column records whether it was
 * assigned, changed or has no value. Setters store the value, raise the Set and Changed flags and
 * lower the Null flag. NoChange methods lower only the Changed flag. The note, both user ids and
 * the second timestamp also expose their Null flag and a SetXNull method. Only those methods raise
 * the Null flag; assigning null through a setter lowers it.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PartneriSkupinyPrirazeni : EntityItem
    {
        public PartneriSkupinyPrirazeni() : base("PartneriSkupinyPrirazeni")
        {
        }

        /// <summary>
        /// Unlike the key columns, this starts at 0 rather than -1, so an unassigned record reads 0
        /// here.
        /// </summary>
        int _partId;
        bool _isPartIdNull = true;
        bool _isPartIdChanged = false;
        bool _isPartIdSet = false;

        [DbField("PartId", IsRequired = true, IsConstraint = true)]
        public int PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                // The guard reads only the backing field and the Set flag, never the Null flag.
                // Whether a later assignment clears a null mark therefore depends on what the
                // backing field still holds.
                if (_partId != value || _isPartIdSet == false)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        int _partSkId;
        bool _isPartSkIdNull = true;
        bool _isPartSkIdChanged = false;
        bool _isPartSkIdSet = false;

        [DbField("PartSkId", IsRequired = true, IsConstraint = true)]
        public int PartSkId
        {
            get
            {
                return _partSkId;
            }
            set
            {
                if (_partSkId != value || _isPartSkIdSet == false)
                {
                    _isPartSkIdSet = true;
                    _isPartSkIdChanged = true;
                    _isPartSkIdNull = false;
                    _partSkId = value;
                }
            }
        }

        public void SetPartSkIdNoChange()
        {
            _isPartSkIdChanged = false;
        }

        string _pspPoznamka;
        bool _isPspPoznamkaNull = true;
        bool _isPspPoznamkaChanged = false;
        bool _isPspPoznamkaSet = false;

        /// <summary>
        /// The setter does not check the 200 length in the attribute; a longer string is stored as
        /// given.
        /// </summary>
        [DbField("PspPoznamka", IsNullable = true, Length = 200)]
        public string PspPoznamka
        {
            get
            {
                return _pspPoznamka;
            }
            set
            {
                // String != compares text, not instances. Once the column is set, assigning an
                // equal string built elsewhere is skipped and leaves the Changed flag as it was.
                if (_pspPoznamka != value || _isPspPoznamkaSet == false)
                {
                    _isPspPoznamkaSet = true;
                    _isPspPoznamkaChanged = true;
                    _isPspPoznamkaNull = false;
                    _pspPoznamka = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag, not a test of the field. After the setter assigns null this reports
        /// false; after SetPspPoznamkaNull it reports true.
        /// </summary>
        public bool IsPspPoznamkaNull
        {
            get
            {
                return _isPspPoznamkaNull;
            }
        }

        /// <summary>
        /// Calls the base SetValue with the column name first, then raises Null and Changed
        /// whatever that call did. The column therefore counts as changed even if it already held
        /// null. The Set flag is not touched.
        /// </summary>
        public void SetPspPoznamkaNull()
        {
            this.SetValue("PspPoznamka", null);
            _isPspPoznamkaNull = true;
            _isPspPoznamkaChanged = true;
        }

        public void SetPspPoznamkaNoChange()
        {
            _isPspPoznamkaChanged = false;
        }

        /// <summary>
        /// -1 stands for a key not yet assigned; the attribute marks this column as identity and
        /// primary key.
        /// </summary>
        int _pspId = -1;
        bool _isPspIdNull = true;
        bool _isPspIdChanged = false;
        bool _isPspIdSet = false;

        [DbField("PspId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PspId
        {
            get
            {
                return _pspId;
            }
            set
            {
                if (_pspId != value || _isPspIdSet == false)
                {
                    _isPspIdSet = true;
                    _isPspIdChanged = true;
                    _isPspIdNull = false;
                    _pspId = value;
                }
            }
        }

        public void SetPspIdNoChange()
        {
            _isPspIdChanged = false;
        }

        bool _pspAktivni;
        bool _isPspAktivniNull = true;
        bool _isPspAktivniChanged = false;
        bool _isPspAktivniSet = false;

        [DbField("PspAktivni")]
        public bool PspAktivni
        {
            get
            {
                return _pspAktivni;
            }
            set
            {
                if (_pspAktivni != value || _isPspAktivniSet == false)
                {
                    _isPspAktivniSet = true;
                    _isPspAktivniChanged = true;
                    _isPspAktivniNull = false;
                    _pspAktivni = value;
                }
            }
        }

        public void SetPspAktivniNoChange()
        {
            _isPspAktivniChanged = false;
        }

        /// <summary>
        /// The lifted != treats two nulls as equal. Once the column is set, assigning null a second
        /// time is skipped, while null after 5 passes the guard.
        /// </summary>
        int? _usrIdZmenil;
        bool _isUsrIdZmenilNull = true;
        bool _isUsrIdZmenilChanged = false;
        bool _isUsrIdZmenilSet = false;

        [DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdZmenil
        {
            get
            {
                return _usrIdZmenil;
            }
            set
            {
                if (_usrIdZmenil != value || _isUsrIdZmenilSet == false)
                {
                    _isUsrIdZmenilSet = true;
                    _isUsrIdZmenilChanged = true;
                    _isUsrIdZmenilNull = false;
                    // The Null flag was lowered just above even when the value stored here is
                    // null.
                    _usrIdZmenil = value;
                }
            }
        }

        public bool IsUsrIdZmenilNull
        {
            get
            {
                return _isUsrIdZmenilNull;
            }
        }

        /// <summary>
        /// Same order as the other SetXNull methods: base SetValue first, then Null and Changed.
        /// This is the only way to make IsUsrIdZmenilNull report true again after an assignment.
        /// </summary>
        public void SetUsrIdZmenilNull()
        {
            this.SetValue("UsrIdZmenil", null);
            _isUsrIdZmenilNull = true;
            _isUsrIdZmenilChanged = true;
        }

        public void SetUsrIdZmenilNoChange()
        {
            _isUsrIdZmenilChanged = false;
        }

        System.DateTime _pspDatZmeny;
        bool _isPspDatZmenyNull = true;
        bool _isPspDatZmenyChanged = false;
        bool _isPspDatZmenySet = false;

        /// <summary>
        /// Declared without IsNullable and has no public null flag; until assigned it reads
        /// DateTime.MinValue.
        /// </summary>
        [DbField("PspDatZmeny")]
        public System.DateTime PspDatZmeny
        {
            get
            {
                return _pspDatZmeny;
            }
            set
            {
                // DateTime != compares ticks only. A value that differs only in Kind counts as
                // unchanged, so it is not stored and the old Kind is kept.
                if (_pspDatZmeny != value || _isPspDatZmenySet == false)
                {
                    _isPspDatZmenySet = true;
                    _isPspDatZmenyChanged = true;
                    _isPspDatZmenyNull = false;
                    _pspDatZmeny = value;
                }
            }
        }

        public void SetPspDatZmenyNoChange()
        {
            _isPspDatZmenyChanged = false;
        }

        int? _usrIdZrusil;
        bool _isUsrIdZrusilNull = true;
        bool _isUsrIdZrusilChanged = false;
        bool _isUsrIdZrusilSet = false;

        [DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdZrusil
        {
            get
            {
                return _usrIdZrusil;
            }
            set
            {
                if (_usrIdZrusil != value || _isUsrIdZrusilSet == false)
                {
                    _isUsrIdZrusilSet = true;
                    _isUsrIdZrusilChanged = true;
                    _isUsrIdZrusilNull = false;
                    _usrIdZrusil = value;
                }
            }
        }

        public bool IsUsrIdZrusilNull
        {
            get
            {
                return _isUsrIdZrusilNull;
            }
        }

        /// <summary>
        /// The Set flag stays true here, so a later assignment that matches the backing field is
        /// skipped and the Null flag stays raised.
        /// </summary>
        public void SetUsrIdZrusilNull()
        {
            this.SetValue("UsrIdZrusil", null);
            _isUsrIdZrusilNull = true;
            _isUsrIdZrusilChanged = true;
        }

        public void SetUsrIdZrusilNoChange()
        {
            _isUsrIdZrusilChanged = false;
        }

        System.DateTime? _pspDatZruseni;
        bool _isPspDatZruseniNull = true;
        bool _isPspDatZruseniChanged = false;
        bool _isPspDatZruseniSet = false;

        [DbField("PspDatZruseni", IsNullable = true)]
        public System.DateTime? PspDatZruseni
        {
            get
            {
                return _pspDatZruseni;
            }
            set
            {
                // With a time stored, assigning null passes the lifted != guard, stores null and
                // lowers the Null flag. IsPspDatZruseniNull then reports false.
                if (_pspDatZruseni != value || _isPspDatZruseniSet == false)
                {
                    _isPspDatZruseniSet = true;
                    _isPspDatZruseniChanged = true;
                    _isPspDatZruseniNull = false;
                    _pspDatZruseni = value;
                }
            }
        }

        public bool IsPspDatZruseniNull
        {
            get
            {
                return _isPspDatZruseniNull;
            }
        }

        /// <summary>
        /// Base SetValue runs before the flags are raised, as in the other SetXNull methods of this
        /// record.
        /// </summary>
        public void SetPspDatZruseniNull()
        {
            this.SetValue("PspDatZruseni", null);
            _isPspDatZruseniNull = true;
            _isPspDatZruseniChanged = true;
        }

        public void SetPspDatZruseniNoChange()
        {
            _isPspDatZruseniChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PartneriSkupinyPrirazeni records with no members of its own.
    /// </summary>
    [System.Serializable]
    public class PartneriSkupinyPrirazeniCollection : EntityCollection<PartneriSkupinyPrirazeni>
    {
    }
}
