namespace Lanlero.Entities
{
    using System;

    #region Data...

    /// <summary>
    /// This class represents one row in table [PostaOdeslana].
    /// </summary>
    [Serializable]
    public class PostaOdeslana : EntityItem
    {
        #region Data...

        /// <summary>
        /// PostaId starts at -1 with its null flag still true, so a new row's key reads -1 until it
        /// is assigned.
        /// </summary>
        private int _postaId = -1;

        /// <summary>
        /// This property maps to column [PostaId].
        /// </summary>
        [DbField("PostaId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PostaId
        {
            get => _postaId;
            set
            {
                // The guard writes when the value differs or when the property has never been
                // assigned. The first assignment therefore always counts as a change, even when it
                // equals the default: on a new object, PostaId = -1 still sets the changed flag.
                if (_postaId != value || !_isPostaIdSet)
                {
                    // Assigning a value always clears the null flag. A row cleared with
                    // SetPostaCisloNull stops reporting null as soon as any value is assigned
                    // again.
                    _isPostaIdSet = true;
                    _isPostaIdChanged = true;
                    _isPostaIdNull = false;
                    _postaId = value;
                }
            }
        }

        /// <summary>
        /// These three flags track separate things. Null means the stored value is absent. Changed
        /// means the value must be written on save. Set means an assignment has happened at least
        /// once.
        /// </summary>
        private bool _isPostaIdNull = true;
        private bool _isPostaIdChanged = false;
        private bool _isPostaIdSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaIdNoChange()
        {
            // This clears only the changed flag. The set and null flags keep their values, so a
            // later assignment of the same value is still skipped.
            _isPostaIdChanged = false;
        }

        private string _postaCislo;

        /// <summary>
        /// This nullable property maps to column [PostaCislo].
        /// </summary>
        [DbField("PostaCislo", IsNullable = true, Length = 30)]
        public string PostaCislo
        {
            get => _postaCislo;
            set
            {
                // String != compares contents, not references. Assigning an equal string that is a
                // different instance does not count as a change once the property has been set.
                if (_postaCislo != value || !_isPostaCisloSet)
                {
                    _isPostaCisloSet = true;
                    _isPostaCisloChanged = true;
                    _isPostaCisloNull = false;
                    _postaCislo = value;
                }
            }
        }

        private bool _isPostaCisloNull = true;
        private bool _isPostaCisloChanged = false;
        private bool _isPostaCisloSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCisloNull
        {
            get => _isPostaCisloNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCisloNull()
        {
            // SetValue on the base receives the column name and a null before the local flags are
            // updated. The name must match the DbField attribute above.
            SetValue("PostaCislo", (object)null);
            // Clearing does not touch the backing field or the set flag. The property getter keeps
            // returning the last assigned value, so IsPostaCisloNull is the authority on whether
            // the column is null.
            _isPostaCisloNull = true;
            _isPostaCisloChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCisloNoChange()
        {
            _isPostaCisloChanged = false;
        }

        /// <summary>
        /// Required column with no null accessor or clear method. Its null flag only goes from true
        /// to false, on the first assignment.
        /// </summary>
        private int _dokRadaId;

        /// <summary>
        /// This property maps to column [DokRadaId].
        /// </summary>
        [DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public int DokRadaId
        {
            get => _dokRadaId;
            set
            {
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }

        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }

        /// <summary>
        /// For int? the != is lifted. null versus 5 differs, null versus null does not. Once the
        /// property has been set, assigning null again leaves the changed flag alone.
        /// </summary>
        private int? _dokTypId;

        /// <summary>
        /// This nullable property maps to column [DokTypId].
        /// </summary>
        [DbField("DokTypId", IsNullable = true, IsConstraint = true)]
        public int? DokTypId
        {
            get => _dokTypId;
            set
            {
                // Assigning null through this setter marks the value as not null while storing
                // null. SetDokTypIdNull is the path that sets the null flag.
                if (_dokTypId != value || !_isDokTypIdSet)
                {
                    _isDokTypIdSet = true;
                    _isDokTypIdChanged = true;
                    _isDokTypIdNull = false;
                    _dokTypId = value;
                }
            }
        }

        private bool _isDokTypIdNull = true;
        private bool _isDokTypIdChanged = false;
        private bool _isDokTypIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDokTypIdNull
        {
            get => _isDokTypIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDokTypIdNull()
        {
            SetValue("DokTypId", (object)null);
            _isDokTypIdNull = true;
            _isDokTypIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDokTypIdNoChange()
        {
            _isDokTypIdChanged = false;
        }

        private int? _dokId;

        /// <summary>
        /// This nullable property maps to column [DokId].
        /// </summary>
        [DbField("DokId", IsNullable = true, IsConstraint = true)]
        public int? DokId
        {
            get => _dokId;
            set
            {
                if (_dokId != value || !_isDokIdSet)
                {
                    _isDokIdSet = true;
                    _isDokIdChanged = true;
                    _isDokIdNull = false;
                    _dokId = value;
                }
            }
        }

        private bool _isDokIdNull = true;
        private bool _isDokIdChanged = false;
        private bool _isDokIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDokIdNull
        {
            get => _isDokIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDokIdNull()
        {
            SetValue("DokId", (object)null);
            _isDokIdNull = true;
            _isDokIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDokIdNoChange()
        {
            _isDokIdChanged = false;
        }

        private string _postaVec;

        /// <summary>
        /// This nullable property maps to column [PostaVec].
        /// </summary>
        [DbField("PostaVec", IsNullable = true, Length = 2000)]
        public string PostaVec
        {
            get => _postaVec;
            set
            {
                if (_postaVec != value || !_isPostaVecSet)
                {
                    _isPostaVecSet = true;
                    _isPostaVecChanged = true;
                    _isPostaVecNull = false;
                    _postaVec = value;
                }
            }
        }

        private bool _isPostaVecNull = true;
        private bool _isPostaVecChanged = false;
        private bool _isPostaVecSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaVecNull
        {
            get => _isPostaVecNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaVecNull()
        {
            SetValue("PostaVec", (object)null);
            _isPostaVecNull = true;
            _isPostaVecChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaVecNoChange()
        {
            _isPostaVecChanged = false;
        }

        /// <summary>
        /// Nullable DateTime != compares ticks only, so two values that differ just in DateTimeKind
        /// count as equal and do not mark a change.
        /// </summary>
        private DateTime? _postaDatum;

        /// <summary>
        /// This nullable property maps to column [PostaDatum].
        /// </summary>
        [DbField("PostaDatum", IsNullable = true)]
        public DateTime? PostaDatum
        {
            get => _postaDatum;
            set
            {
                if (_postaDatum != value || !_isPostaDatumSet)
                {
                    _isPostaDatumSet = true;
                    _isPostaDatumChanged = true;
                    _isPostaDatumNull = false;
                    _postaDatum = value;
                }
            }
        }

        private bool _isPostaDatumNull = true;
        private bool _isPostaDatumChanged = false;
        private bool _isPostaDatumSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaDatumNull
        {
            get => _isPostaDatumNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaDatumNull()
        {
            SetValue("PostaDatum", (object)null);
            _isPostaDatumNull = true;
            _isPostaDatumChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaDatumNoChange()
        {
            _isPostaDatumChanged = false;
        }

        private int? _dorTypId;

        /// <summary>
        /// This nullable property maps to column [DorTypId].
        /// </summary>
        [DbField("DorTypId", IsNullable = true, IsConstraint = true)]
        public int? DorTypId
        {
            get => _dorTypId;
            set
            {
                if (_dorTypId != value || !_isDorTypIdSet)
                {
                    _isDorTypIdSet = true;
                    _isDorTypIdChanged = true;
                    _isDorTypIdNull = false;
                    _dorTypId = value;
                }
            }
        }

        private bool _isDorTypIdNull = true;
        private bool _isDorTypIdChanged = false;
        private bool _isDorTypIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDorTypIdNull
        {
            get => _isDorTypIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDorTypIdNull()
        {
            SetValue("DorTypId", (object)null);
            _isDorTypIdNull = true;
            _isDorTypIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDorTypIdNoChange()
        {
            _isDorTypIdChanged = false;
        }

        private int? _zasTypId;

        /// <summary>
        /// This nullable property maps to column [ZasTypId].
        /// </summary>
        [DbField("ZasTypId", IsNullable = true, IsConstraint = true)]
        public int? ZasTypId
        {
            get => _zasTypId;
            set
            {
                if (_zasTypId != value || !_isZasTypIdSet)
                {
                    _isZasTypIdSet = true;
                    _isZasTypIdChanged = true;
                    _isZasTypIdNull = false;
                    _zasTypId = value;
                }
            }
        }

        private bool _isZasTypIdNull = true;
        private bool _isZasTypIdChanged = false;
        private bool _isZasTypIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsZasTypIdNull
        {
            get => _isZasTypIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetZasTypIdNull()
        {
            SetValue("ZasTypId", (object)null);
            _isZasTypIdNull = true;
            _isZasTypIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetZasTypIdNoChange()
        {
            _isZasTypIdChanged = false;
        }

        private int? _zasTypIdDetail;

        /// <summary>
        /// This nullable property maps to column [ZasTypIdDetail].
        /// </summary>
        [DbField("ZasTypIdDetail", IsNullable = true)]
        public int? ZasTypIdDetail
        {
            get => _zasTypIdDetail;
            set
            {
                if (_zasTypIdDetail != value || !_isZasTypIdDetailSet)
                {
                    _isZasTypIdDetailSet = true;
                    _isZasTypIdDetailChanged = true;
                    _isZasTypIdDetailNull = false;
                    _zasTypIdDetail = value;
                }
            }
        }

        private bool _isZasTypIdDetailNull = true;
        private bool _isZasTypIdDetailChanged = false;
        private bool _isZasTypIdDetailSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsZasTypIdDetailNull
        {
            get => _isZasTypIdDetailNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetZasTypIdDetailNull()
        {
            SetValue("ZasTypIdDetail", (object)null);
            _isZasTypIdDetailNull = true;
            _isZasTypIdDetailChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetZasTypIdDetailNoChange()
        {
            _isZasTypIdDetailChanged = false;
        }

        private int _usrIdZapsal;

        /// <summary>
        /// This property maps to column [UsrIdZapsal].
        /// </summary>
        [DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
        public int UsrIdZapsal
        {
            get => _usrIdZapsal;
            set
            {
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }

        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }

        /// <summary>
        /// Non-nullable date with no clear method. Until assigned, it holds DateTime.MinValue and
        /// its null flag stays true.
        /// </summary>
        private DateTime _postaDatZapsani;

        /// <summary>
        /// This property maps to column [PostaDatZapsani].
        /// </summary>
        [DbField("PostaDatZapsani")]
        public DateTime PostaDatZapsani
        {
            get => _postaDatZapsani;
            set
            {
                if (_postaDatZapsani != value || !_isPostaDatZapsaniSet)
                {
                    _isPostaDatZapsaniSet = true;
                    _isPostaDatZapsaniChanged = true;
                    _isPostaDatZapsaniNull = false;
                    _postaDatZapsani = value;
                }
            }
        }

        private bool _isPostaDatZapsaniNull = true;
        private bool _isPostaDatZapsaniChanged = false;
        private bool _isPostaDatZapsaniSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaDatZapsaniNoChange()
        {
            _isPostaDatZapsaniChanged = false;
        }

        private int? _objId;

        /// <summary>
        /// This nullable property maps to column [ObjId].
        /// </summary>
        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            get => _objId;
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

        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsObjIdNull
        {
            get => _isObjIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetObjIdNull()
        {
            SetValue("ObjId", (object)null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        private int? _strId;

        /// <summary>
        /// This nullable property maps to column [StrId].
        /// </summary>
        [DbField("StrId", IsNullable = true, IsConstraint = true)]
        public int? StrId
        {
            get => _strId;
            set
            {
                if (_strId != value || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }
            }
        }

        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsStrIdNull
        {
            get => _isStrIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetStrIdNull()
        {
            SetValue("StrId", (object)null);
            _isStrIdNull = true;
            _isStrIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }

        private int? _pracId;

        /// <summary>
        /// This nullable property maps to column [PracId].
        /// </summary>
        [DbField("PracId", IsNullable = true, IsConstraint = true)]
        public int? PracId
        {
            get => _pracId;
            set
            {
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }

        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPracIdNull
        {
            get => _isPracIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPracIdNull()
        {
            SetValue("PracId", (object)null);
            _isPracIdNull = true;
            _isPracIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }

        private string _postaOdesilatel;

        /// <summary>
        /// This nullable property maps to column [PostaOdesilatel].
        /// </summary>
        [DbField("PostaOdesilatel", IsNullable = true, Length = 300)]
        public string PostaOdesilatel
        {
            get => _postaOdesilatel;
            set
            {
                if (_postaOdesilatel != value || !_isPostaOdesilatelSet)
                {
                    _isPostaOdesilatelSet = true;
                    _isPostaOdesilatelChanged = true;
                    _isPostaOdesilatelNull = false;
                    _postaOdesilatel = value;
                }
            }
        }

        private bool _isPostaOdesilatelNull = true;
        private bool _isPostaOdesilatelChanged = false;
        private bool _isPostaOdesilatelSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaOdesilatelNull
        {
            get => _isPostaOdesilatelNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaOdesilatelNull()
        {
            SetValue("PostaOdesilatel", (object)null);
            _isPostaOdesilatelNull = true;
            _isPostaOdesilatelChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaOdesilatelNoChange()
        {
            _isPostaOdesilatelChanged = false;
        }

        private int? _partId;

        /// <summary>
        /// This nullable property maps to column [PartId].
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get => _partId;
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

        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPartIdNull
        {
            get => _isPartIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPartIdNull()
        {
            SetValue("PartId", (object)null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        private int? _osId;

        /// <summary>
        /// This nullable property maps to column [OsId].
        /// </summary>
        [DbField("OsId", IsNullable = true, IsConstraint = true)]
        public int? OsId
        {
            get => _osId;
            set
            {
                if (_osId != value || !_isOsIdSet)
                {
                    _isOsIdSet = true;
                    _isOsIdChanged = true;
                    _isOsIdNull = false;
                    _osId = value;
                }
            }
        }

        private bool _isOsIdNull = true;
        private bool _isOsIdChanged = false;
        private bool _isOsIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsOsIdNull
        {
            get => _isOsIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetOsIdNull()
        {
            SetValue("OsId", (object)null);
            _isOsIdNull = true;
            _isOsIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetOsIdNoChange()
        {
            _isOsIdChanged = false;
        }

        private int? _kaId;

        /// <summary>
        /// This nullable property maps to column [KaId].
        /// </summary>
        [DbField("KaId", IsNullable = true, IsConstraint = true)]
        public int? KaId
        {
            get => _kaId;
            set
            {
                if (_kaId != value || !_isKaIdSet)
                {
                    _isKaIdSet = true;
                    _isKaIdChanged = true;
                    _isKaIdNull = false;
                    _kaId = value;
                }
            }
        }

        private bool _isKaIdNull = true;
        private bool _isKaIdChanged = false;
        private bool _isKaIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsKaIdNull
        {
            get => _isKaIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetKaIdNull()
        {
            SetValue("KaId", (object)null);
            _isKaIdNull = true;
            _isKaIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetKaIdNoChange()
        {
            _isKaIdChanged = false;
        }

        private string _postaAdresat;

        /// <summary>
        /// This nullable property maps to column [PostaAdresat].
        /// </summary>
        [DbField("PostaAdresat", IsNullable = true, Length = 1000)]
        public string PostaAdresat
        {
            get => _postaAdresat;
            set
            {
                if (_postaAdresat != value || !_isPostaAdresatSet)
                {
                    _isPostaAdresatSet = true;
                    _isPostaAdresatChanged = true;
                    _isPostaAdresatNull = false;
                    _postaAdresat = value;
                }
            }
        }

        private bool _isPostaAdresatNull = true;
        private bool _isPostaAdresatChanged = false;
        private bool _isPostaAdresatSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaAdresatNull
        {
            get => _isPostaAdresatNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaAdresatNull()
        {
            SetValue("PostaAdresat", (object)null);
            _isPostaAdresatNull = true;
            _isPostaAdresatChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaAdresatNoChange()
        {
            _isPostaAdresatChanged = false;
        }

        private string _postaAdrMesto;

        /// <summary>
        /// This nullable property maps to column [PostaAdrMesto].
        /// </summary>
        [DbField("PostaAdrMesto", IsNullable = true, Length = 100)]
        public string PostaAdrMesto
        {
            get => _postaAdrMesto;
            set
            {
                if (_postaAdrMesto != value || !_isPostaAdrMestoSet)
                {
                    _isPostaAdrMestoSet = true;
                    _isPostaAdrMestoChanged = true;
                    _isPostaAdrMestoNull = false;
                    _postaAdrMesto = value;
                }
            }
        }

        private bool _isPostaAdrMestoNull = true;
        private bool _isPostaAdrMestoChanged = false;
        private bool _isPostaAdrMestoSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaAdrMestoNull
        {
            get => _isPostaAdrMestoNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaAdrMestoNull()
        {
            SetValue("PostaAdrMesto", (object)null);
            _isPostaAdrMestoNull = true;
            _isPostaAdrMestoChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaAdrMestoNoChange()
        {
            _isPostaAdrMestoChanged = false;
        }

        private string _postaAdrUlice;

        /// <summary>
        /// This nullable property maps to column [PostaAdrUlice].
        /// </summary>
        [DbField("PostaAdrUlice", IsNullable = true, Length = 100)]
        public string PostaAdrUlice
        {
            get => _postaAdrUlice;
            set
            {
                if (_postaAdrUlice != value || !_isPostaAdrUliceSet)
                {
                    _isPostaAdrUliceSet = true;
                    _isPostaAdrUliceChanged = true;
                    _isPostaAdrUliceNull = false;
                    _postaAdrUlice = value;
                }
            }
        }

        private bool _isPostaAdrUliceNull = true;
        private bool _isPostaAdrUliceChanged = false;
        private bool _isPostaAdrUliceSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaAdrUliceNull
        {
            get => _isPostaAdrUliceNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaAdrUliceNull()
        {
            SetValue("PostaAdrUlice", (object)null);
            _isPostaAdrUliceNull = true;
            _isPostaAdrUliceChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaAdrUliceNoChange()
        {
            _isPostaAdrUliceChanged = false;
        }

        private string _postaAdrPSC;

        /// <summary>
        /// This nullable property maps to column [PostaAdrPSC].
        /// </summary>
        [DbField("PostaAdrPSC", IsNullable = true, Length = 10)]
        public string PostaAdrPSC
        {
            get => _postaAdrPSC;
            set
            {
                if (_postaAdrPSC != value || !_isPostaAdrPSCSet)
                {
                    _isPostaAdrPSCSet = true;
                    _isPostaAdrPSCChanged = true;
                    _isPostaAdrPSCNull = false;
                    _postaAdrPSC = value;
                }
            }
        }

        private bool _isPostaAdrPSCNull = true;
        private bool _isPostaAdrPSCChanged = false;
        private bool _isPostaAdrPSCSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaAdrPSCNull
        {
            get => _isPostaAdrPSCNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaAdrPSCNull()
        {
            SetValue("PostaAdrPSC", (object)null);
            _isPostaAdrPSCNull = true;
            _isPostaAdrPSCChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaAdrPSCNoChange()
        {
            _isPostaAdrPSCChanged = false;
        }

        private string _postaPoznamka;

        /// <summary>
        /// This nullable property maps to column [PostaPoznamka].
        /// </summary>
        [DbField("PostaPoznamka", IsNullable = true, Length = 1000)]
        public string PostaPoznamka
        {
            get => _postaPoznamka;
            set
            {
                if (_postaPoznamka != value || !_isPostaPoznamkaSet)
                {
                    _isPostaPoznamkaSet = true;
                    _isPostaPoznamkaChanged = true;
                    _isPostaPoznamkaNull = false;
                    _postaPoznamka = value;
                }
            }
        }

        private bool _isPostaPoznamkaNull = true;
        private bool _isPostaPoznamkaChanged = false;
        private bool _isPostaPoznamkaSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaPoznamkaNull
        {
            get => _isPostaPoznamkaNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaPoznamkaNull()
        {
            SetValue("PostaPoznamka", (object)null);
            _isPostaPoznamkaNull = true;
            _isPostaPoznamkaChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaPoznamkaNoChange()
        {
            _isPostaPoznamkaChanged = false;
        }

        /// <summary>
        /// Decimal equality ignores scale: 1.0m and 1.00m are equal. Changing only the number of
        /// decimal places does not mark the price as changed.
        /// </summary>
        private decimal? _postaCenaDobirka;

        /// <summary>
        /// This nullable property maps to column [PostaCenaDobirka].
        /// </summary>
        [DbField("PostaCenaDobirka", IsNullable = true)]
        public decimal? PostaCenaDobirka
        {
            get => _postaCenaDobirka;
            set
            {
                if (_postaCenaDobirka != value || !_isPostaCenaDobirkaSet)
                {
                    _isPostaCenaDobirkaSet = true;
                    _isPostaCenaDobirkaChanged = true;
                    _isPostaCenaDobirkaNull = false;
                    _postaCenaDobirka = value;
                }
            }
        }

        private bool _isPostaCenaDobirkaNull = true;
        private bool _isPostaCenaDobirkaChanged = false;
        private bool _isPostaCenaDobirkaSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCenaDobirkaNull
        {
            get => _isPostaCenaDobirkaNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCenaDobirkaNull()
        {
            SetValue("PostaCenaDobirka", (object)null);
            _isPostaCenaDobirkaNull = true;
            _isPostaCenaDobirkaChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCenaDobirkaNoChange()
        {
            _isPostaCenaDobirkaChanged = false;
        }

        private decimal? _postaCenaVyplatne;

        /// <summary>
        /// This nullable property maps to column [PostaCenaVyplatne].
        /// </summary>
        [DbField("PostaCenaVyplatne", IsNullable = true)]
        public decimal? PostaCenaVyplatne
        {
            get => _postaCenaVyplatne;
            set
            {
                if (_postaCenaVyplatne != value || !_isPostaCenaVyplatneSet)
                {
                    _isPostaCenaVyplatneSet = true;
                    _isPostaCenaVyplatneChanged = true;
                    _isPostaCenaVyplatneNull = false;
                    _postaCenaVyplatne = value;
                }
            }
        }

        private bool _isPostaCenaVyplatneNull = true;
        private bool _isPostaCenaVyplatneChanged = false;
        private bool _isPostaCenaVyplatneSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCenaVyplatneNull
        {
            get => _isPostaCenaVyplatneNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCenaVyplatneNull()
        {
            SetValue("PostaCenaVyplatne", (object)null);
            _isPostaCenaVyplatneNull = true;
            _isPostaCenaVyplatneChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCenaVyplatneNoChange()
        {
            _isPostaCenaVyplatneChanged = false;
        }

        private decimal? _postaCenaSluzba;

        /// <summary>
        /// This nullable property maps to column [PostaCenaSluzba].
        /// </summary>
        [DbField("PostaCenaSluzba", IsNullable = true)]
        public decimal? PostaCenaSluzba
        {
            get => _postaCenaSluzba;
            set
            {
                if (_postaCenaSluzba != value || !_isPostaCenaSluzbaSet)
                {
                    _isPostaCenaSluzbaSet = true;
                    _isPostaCenaSluzbaChanged = true;
                    _isPostaCenaSluzbaNull = false;
                    _postaCenaSluzba = value;
                }
            }
        }

        private bool _isPostaCenaSluzbaNull = true;
        private bool _isPostaCenaSluzbaChanged = false;
        private bool _isPostaCenaSluzbaSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCenaSluzbaNull
        {
            get => _isPostaCenaSluzbaNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCenaSluzbaNull()
        {
            SetValue("PostaCenaSluzba", (object)null);
            _isPostaCenaSluzbaNull = true;
            _isPostaCenaSluzbaChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCenaSluzbaNoChange()
        {
            _isPostaCenaSluzbaChanged = false;
        }

        private int? _postaHmotnost;

        /// <summary>
        /// This nullable property maps to column [PostaHmotnost].
        /// </summary>
        [DbField("PostaHmotnost", IsNullable = true)]
        public int? PostaHmotnost
        {
            get => _postaHmotnost;
            set
            {
                if (_postaHmotnost != value || !_isPostaHmotnostSet)
                {
                    _isPostaHmotnostSet = true;
                    _isPostaHmotnostChanged = true;
                    _isPostaHmotnostNull = false;
                    _postaHmotnost = value;
                }
            }
        }

        private bool _isPostaHmotnostNull = true;
        private bool _isPostaHmotnostChanged = false;
        private bool _isPostaHmotnostSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaHmotnostNull
        {
            get => _isPostaHmotnostNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaHmotnostNull()
        {
            SetValue("PostaHmotnost", (object)null);
            _isPostaHmotnostNull = true;
            _isPostaHmotnostChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaHmotnostNoChange()
        {
            _isPostaHmotnostChanged = false;
        }

        /// <summary>
        /// Bool column with no clear method. On a new object the first assignment of false still
        /// marks it changed, because the set flag is false.
        /// </summary>
        private bool _postaJeDoruceno;

        /// <summary>
        /// This property maps to column [PostaJeDoruceno].
        /// </summary>
        [DbField("PostaJeDoruceno")]
        public bool PostaJeDoruceno
        {
            get => _postaJeDoruceno;
            set
            {
                if (_postaJeDoruceno != value || !_isPostaJeDorucenoSet)
                {
                    _isPostaJeDorucenoSet = true;
                    _isPostaJeDorucenoChanged = true;
                    _isPostaJeDorucenoNull = false;
                    _postaJeDoruceno = value;
                }
            }
        }

        private bool _isPostaJeDorucenoNull = true;
        private bool _isPostaJeDorucenoChanged = false;
        private bool _isPostaJeDorucenoSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaJeDorucenoNoChange()
        {
            _isPostaJeDorucenoChanged = false;
        }

        private string _postaKod1;

        /// <summary>
        /// This nullable property maps to column [PostaKod1].
        /// </summary>
        [DbField("PostaKod1", IsNullable = true, Length = 50)]
        public string PostaKod1
        {
            get => _postaKod1;
            set
            {
                if (_postaKod1 != value || !_isPostaKod1Set)
                {
                    _isPostaKod1Set = true;
                    _isPostaKod1Changed = true;
                    _isPostaKod1Null = false;
                    _postaKod1 = value;
                }
            }
        }

        private bool _isPostaKod1Null = true;
        private bool _isPostaKod1Changed = false;
        private bool _isPostaKod1Set = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaKod1Null
        {
            get => _isPostaKod1Null;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaKod1Null()
        {
            SetValue("PostaKod1", (object)null);
            _isPostaKod1Null = true;
            _isPostaKod1Changed = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaKod1NoChange()
        {
            _isPostaKod1Changed = false;
        }

        private string _postaKod2;

        /// <summary>
        /// This nullable property maps to column [PostaKod2].
        /// </summary>
        [DbField("PostaKod2", IsNullable = true, Length = 50)]
        public string PostaKod2
        {
            get => _postaKod2;
            set
            {
                if (_postaKod2 != value || !_isPostaKod2Set)
                {
                    _isPostaKod2Set = true;
                    _isPostaKod2Changed = true;
                    _isPostaKod2Null = false;
                    _postaKod2 = value;
                }
            }
        }

        private bool _isPostaKod2Null = true;
        private bool _isPostaKod2Changed = false;
        private bool _isPostaKod2Set = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaKod2Null
        {
            get => _isPostaKod2Null;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaKod2Null()
        {
            SetValue("PostaKod2", (object)null);
            _isPostaKod2Null = true;
            _isPostaKod2Changed = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaKod2NoChange()
        {
            _isPostaKod2Changed = false;
        }

        private string _postaCisloJedn;

        /// <summary>
        /// This nullable property maps to column [PostaCisloJedn].
        /// </summary>
        [DbField("PostaCisloJedn", IsNullable = true, Length = 50)]
        public string PostaCisloJedn
        {
            get => _postaCisloJedn;
            set
            {
                if (_postaCisloJedn != value || !_isPostaCisloJednSet)
                {
                    _isPostaCisloJednSet = true;
                    _isPostaCisloJednChanged = true;
                    _isPostaCisloJednNull = false;
                    _postaCisloJedn = value;
                }
            }
        }

        private bool _isPostaCisloJednNull = true;
        private bool _isPostaCisloJednChanged = false;
        private bool _isPostaCisloJednSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCisloJednNull
        {
            get => _isPostaCisloJednNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCisloJednNull()
        {
            SetValue("PostaCisloJedn", (object)null);
            _isPostaCisloJednNull = true;
            _isPostaCisloJednChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCisloJednNoChange()
        {
            _isPostaCisloJednChanged = false;
        }

        private int? _postaStatusKod;

        /// <summary>
        /// This nullable property maps to column [PostaStatusKod].
        /// </summary>
        [DbField("PostaStatusKod", IsNullable = true)]
        public int? PostaStatusKod
        {
            get => _postaStatusKod;
            set
            {
                if (_postaStatusKod != value || !_isPostaStatusKodSet)
                {
                    _isPostaStatusKodSet = true;
                    _isPostaStatusKodChanged = true;
                    _isPostaStatusKodNull = false;
                    _postaStatusKod = value;
                }
            }
        }

        private bool _isPostaStatusKodNull = true;
        private bool _isPostaStatusKodChanged = false;
        private bool _isPostaStatusKodSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaStatusKodNull
        {
            get => _isPostaStatusKodNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaStatusKodNull()
        {
            SetValue("PostaStatusKod", (object)null);
            _isPostaStatusKodNull = true;
            _isPostaStatusKodChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaStatusKodNoChange()
        {
            _isPostaStatusKodChanged = false;
        }

        /// <summary>
        /// Guid column with no clear method. Before assignment it holds Guid.Empty with the null
        /// flag true.
        /// </summary>
        private Guid _sysKey;

        /// <summary>
        /// This property maps to column [SysKey].
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get => _sysKey;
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

        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }

        private string _postaAdrKomu;

        /// <summary>
        /// This nullable property maps to column [PostaAdrKomu].
        /// </summary>
        [DbField("PostaAdrKomu", IsNullable = true, Length = 100)]
        public string PostaAdrKomu
        {
            get => _postaAdrKomu;
            set
            {
                if (_postaAdrKomu != value || !_isPostaAdrKomuSet)
                {
                    _isPostaAdrKomuSet = true;
                    _isPostaAdrKomuChanged = true;
                    _isPostaAdrKomuNull = false;
                    _postaAdrKomu = value;
                }
            }
        }

        private bool _isPostaAdrKomuNull = true;
        private bool _isPostaAdrKomuChanged = false;
        private bool _isPostaAdrKomuSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaAdrKomuNull
        {
            get => _isPostaAdrKomuNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaAdrKomuNull()
        {
            SetValue("PostaAdrKomu", (object)null);
            _isPostaAdrKomuNull = true;
            _isPostaAdrKomuChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaAdrKomuNoChange()
        {
            _isPostaAdrKomuChanged = false;
        }

        /// <summary>
        /// The attribute marks the column nullable while the property type is a plain Guid. A null
        /// state is only expressed through SetRecIdNull and IsRecIdNull, never through the property
        /// value.
        /// </summary>
        private Guid _recId;

        /// <summary>
        /// This nullable property maps to column [RecId].
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get => _recId;
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsRecIdNull
        {
            get => _isRecIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", (object)null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        private int? _entityId;

        /// <summary>
        /// This nullable property maps to column [EntityId].
        /// </summary>
        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public int? EntityId
        {
            get => _entityId;
            set
            {
                if (_entityId != value || !_isEntityIdSet)
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }

        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsEntityIdNull
        {
            get => _isEntityIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetEntityIdNull()
        {
            SetValue("EntityId", (object)null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }

        /// <summary>
        /// The attribute limits the column to a length of 2.
        /// </summary>
        private string _countryId;

        /// <summary>
        /// This nullable property maps to column [CountryId].
        /// </summary>
        [DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryId
        {
            get => _countryId;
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

        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsCountryIdNull
        {
            get => _isCountryIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetCountryIdNull()
        {
            SetValue("CountryId", (object)null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetCountryIdNoChange()
        {
            _isCountryIdChanged = false;
        }

        private int? _dataBoxId;

        /// <summary>
        /// This nullable property maps to column [DataBoxId].
        /// </summary>
        [DbField("DataBoxId", IsNullable = true, IsConstraint = true)]
        public int? DataBoxId
        {
            get => _dataBoxId;
            set
            {
                if (_dataBoxId != value || !_isDataBoxIdSet)
                {
                    _isDataBoxIdSet = true;
                    _isDataBoxIdChanged = true;
                    _isDataBoxIdNull = false;
                    _dataBoxId = value;
                }
            }
        }

        private bool _isDataBoxIdNull = true;
        private bool _isDataBoxIdChanged = false;
        private bool _isDataBoxIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDataBoxIdNull
        {
            get => _isDataBoxIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDataBoxIdNull()
        {
            SetValue("DataBoxId", (object)null);
            _isDataBoxIdNull = true;
            _isDataBoxIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDataBoxIdNoChange()
        {
            _isDataBoxIdChanged = false;
        }

        private string _postaDataBoxMessageId;

        /// <summary>
        /// This nullable property maps to column [PostaDataBoxMessageId].
        /// </summary>
        [DbField("PostaDataBoxMessageId", IsNullable = true, Length = 20)]
        public string PostaDataBoxMessageId
        {
            get => _postaDataBoxMessageId;
            set
            {
                if (_postaDataBoxMessageId != value || !_isPostaDataBoxMessageIdSet)
                {
                    _isPostaDataBoxMessageIdSet = true;
                    _isPostaDataBoxMessageIdChanged = true;
                    _isPostaDataBoxMessageIdNull = false;
                    _postaDataBoxMessageId = value;
                }
            }
        }

        private bool _isPostaDataBoxMessageIdNull = true;
        private bool _isPostaDataBoxMessageIdChanged = false;
        private bool _isPostaDataBoxMessageIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaDataBoxMessageIdNull
        {
            get => _isPostaDataBoxMessageIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaDataBoxMessageIdNull()
        {
            SetValue("PostaDataBoxMessageId", (object)null);
            _isPostaDataBoxMessageIdNull = true;
            _isPostaDataBoxMessageIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaDataBoxMessageIdNoChange()
        {
            _isPostaDataBoxMessageIdChanged = false;
        }

        private int? _stateId;

        /// <summary>
        /// This nullable property maps to column [StateId].
        /// </summary>
        [DbField("StateId", IsNullable = true)]
        public int? StateId
        {
            get => _stateId;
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

        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsStateIdNull
        {
            get => _isStateIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetStateIdNull()
        {
            SetValue("StateId", (object)null);
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        private int? _dokStavId;

        /// <summary>
        /// This nullable property maps to column [DokStavId].
        /// </summary>
        [DbField("DokStavId", IsNullable = true)]
        public int? DokStavId
        {
            get => _dokStavId;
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

        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDokStavIdNull
        {
            get => _isDokStavIdNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDokStavIdNull()
        {
            SetValue("DokStavId", (object)null);
            _isDokStavIdNull = true;
            _isDokStavIdChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDokStavIdNoChange()
        {
            _isDokStavIdChanged = false;
        }

        private Guid? _subjIdSolver;

        /// <summary>
        /// This nullable property maps to column [SubjIdSolver].
        /// </summary>
        [DbField("SubjIdSolver", IsNullable = true)]
        public Guid? SubjIdSolver
        {
            get => _subjIdSolver;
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

        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsSubjIdSolverNull
        {
            get => _isSubjIdSolverNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetSubjIdSolverNull()
        {
            SetValue("SubjIdSolver", (object)null);
            _isSubjIdSolverNull = true;
            _isSubjIdSolverChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetSubjIdSolverNoChange()
        {
            _isSubjIdSolverChanged = false;
        }

        private string _postaCisloDokladu;

        /// <summary>
        /// This nullable property maps to column [PostaCisloDokladu].
        /// </summary>
        [DbField("PostaCisloDokladu", IsNullable = true, Length = 200)]
        public string PostaCisloDokladu
        {
            get => _postaCisloDokladu;
            set
            {
                if (_postaCisloDokladu != value || !_isPostaCisloDokladuSet)
                {
                    _isPostaCisloDokladuSet = true;
                    _isPostaCisloDokladuChanged = true;
                    _isPostaCisloDokladuNull = false;
                    _postaCisloDokladu = value;
                }
            }
        }

        private bool _isPostaCisloDokladuNull = true;
        private bool _isPostaCisloDokladuChanged = false;
        private bool _isPostaCisloDokladuSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPostaCisloDokladuNull
        {
            get => _isPostaCisloDokladuNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPostaCisloDokladuNull()
        {
            SetValue("PostaCisloDokladu", (object)null);
            _isPostaCisloDokladuNull = true;
            _isPostaCisloDokladuChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCisloDokladuNoChange()
        {
            _isPostaCisloDokladuChanged = false;
        }

        /// <summary>
        /// Bool column with no clear method. It follows the same first-assignment rule as
        /// PostaJeDoruceno.
        /// </summary>
        private bool _postaCisloDokladuTisk;

        /// <summary>
        /// This property maps to column [PostaCisloDokladuTisk].
        /// </summary>
        [DbField("PostaCisloDokladuTisk")]
        public bool PostaCisloDokladuTisk
        {
            get => _postaCisloDokladuTisk;
            set
            {
                if (_postaCisloDokladuTisk != value || !_isPostaCisloDokladuTiskSet)
                {
                    _isPostaCisloDokladuTiskSet = true;
                    _isPostaCisloDokladuTiskChanged = true;
                    _isPostaCisloDokladuTiskNull = false;
                    _postaCisloDokladuTisk = value;
                }
            }
        }

        private bool _isPostaCisloDokladuTiskNull = true;
        private bool _isPostaCisloDokladuTiskChanged = false;
        private bool _isPostaCisloDokladuTiskSet = false;

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPostaCisloDokladuTiskNoChange()
        {
            _isPostaCisloDokladuTiskChanged = false;
        }

        private int? _updatedBy;

        /// <summary>
        /// This nullable property maps to column [UpdatedBy].
        /// </summary>
        [DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
        public int? UpdatedBy
        {
            get => _updatedBy;
            set
            {
                if (_updatedBy != value || !_isUpdatedBySet)
                {
                    _isUpdatedBySet = true;
                    _isUpdatedByChanged = true;
                    _isUpdatedByNull = false;
                    _updatedBy = value;
                }
            }
        }

        private bool _isUpdatedByNull = true;
        private bool _isUpdatedByChanged = false;
        private bool _isUpdatedBySet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsUpdatedByNull
        {
            get => _isUpdatedByNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetUpdatedByNull()
        {
            SetValue("UpdatedBy", (object)null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        private DateTime? _updated;

        /// <summary>
        /// This nullable property maps to column [Updated].
        /// </summary>
        [DbField("Updated", IsNullable = true)]
        public DateTime? Updated
        {
            get => _updated;
            set
            {
                if (_updated != value || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
        }

        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsUpdatedNull
        {
            get => _isUpdatedNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetUpdatedNull()
        {
            SetValue("Updated", (object)null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        private string _solverCurrent;

        /// <summary>
        /// This nullable property maps to column [SolverCurrent].
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {
            get => _solverCurrent;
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

        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsSolverCurrentNull
        {
            get => _isSolverCurrentNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetSolverCurrentNull()
        {
            SetValue("SolverCurrent", (object)null);
            _isSolverCurrentNull = true;
            _isSolverCurrentChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetSolverCurrentNoChange()
        {
            _isSolverCurrentChanged = false;
        }

        private int? _pracIdInvolved;

        /// <summary>
        /// This nullable property maps to column [PracIdInvolved].
        /// </summary>
        [DbField("PracIdInvolved", IsNullable = true, IsConstraint = true)]
        public int? PracIdInvolved
        {
            get => _pracIdInvolved;
            set
            {
                if (_pracIdInvolved != value || !_isPracIdInvolvedSet)
                {
                    _isPracIdInvolvedSet = true;
                    _isPracIdInvolvedChanged = true;
                    _isPracIdInvolvedNull = false;
                    _pracIdInvolved = value;
                }
            }
        }

        private bool _isPracIdInvolvedNull = true;
        private bool _isPracIdInvolvedChanged = false;
        private bool _isPracIdInvolvedSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsPracIdInvolvedNull
        {
            get => _isPracIdInvolvedNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetPracIdInvolvedNull()
        {
            SetValue("PracIdInvolved", (object)null);
            _isPracIdInvolvedNull = true;
            _isPracIdInvolvedChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetPracIdInvolvedNoChange()
        {
            _isPracIdInvolvedChanged = false;
        }

        private string _dataBoxRecipient;

        /// <summary>
        /// This nullable property maps to column [DataBoxRecipient].
        /// </summary>
        [DbField("DataBoxRecipient", IsNullable = true, Length = -1)]
        public string DataBoxRecipient
        {
            get => _dataBoxRecipient;
            set
            {
                if (_dataBoxRecipient != value || !_isDataBoxRecipientSet)
                {
                    _isDataBoxRecipientSet = true;
                    _isDataBoxRecipientChanged = true;
                    _isDataBoxRecipientNull = false;
                    _dataBoxRecipient = value;
                }
            }
        }

        private bool _isDataBoxRecipientNull = true;
        private bool _isDataBoxRecipientChanged = false;
        private bool _isDataBoxRecipientSet = false;

        /// <summary>
        /// Returns true if the corresponding database field is null.
        /// </summary>
        public bool IsDataBoxRecipientNull
        {
            get => _isDataBoxRecipientNull;
        }

        /// <summary>
        /// Sets the corresponding database field to null.
        /// </summary>
        public void SetDataBoxRecipientNull()
        {
            SetValue("DataBoxRecipient", (object)null);
            _isDataBoxRecipientNull = true;
            _isDataBoxRecipientChanged = true;
        }

        /// <summary>
        /// Set internal state to unchanged (for internal use).
        /// </summary>
        public void SetDataBoxRecipientNoChange()
        {
            _isDataBoxRecipientChanged = false;
        }

        #endregion Data...

        #region Constructors...

        /// <summary>
        /// The table name passed to the base must match the table the DbField columns belong to.
        /// </summary>
        public PostaOdeslana() : base("PostaOdeslana") { }

        #endregion Constructors...
    }

    #endregion Data...
}
