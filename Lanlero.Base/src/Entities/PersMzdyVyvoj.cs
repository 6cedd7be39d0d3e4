/*
 * Holds one PersMzdyVyvoj row as typed fields, each tied by a DbField attribute to a column name
 * and paired with three flags that record whether it was assigned, changed, or marked as database
 * null. Each property setter stores a value only when it differs from the current one or has never
 * been assigned, and when it stores, it marks the field as assigned, changed and not null. The
 * SetXNull methods pass null to the base class's SetValue and then force the null and changed
 * flags on. The SetXNoChange methods clear only the changed flag, so a value stays in place
 * without being marked. SetXNoChange must follow the assignment it is meant to cover, because any
 * later storing assignment sets the changed flag again.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class PersMzdyVyvoj : EntityItem
    {
        /// <summary>
        /// The value fields start at their type defaults: 0 for ints, null for nullables and the
        /// string, and DateTime.MinValue for the two dates. Getters return them as they are, even
        /// while the matching Set flag is still false.
        /// </summary>
        private int _mzVyvTyp;
        private int _mzVyvRok;
        private int _mzVyvMesic;
        private int _pracId;
        private int? _pracUvId;
        private decimal? _mzVyvZaklad;
        private decimal? _mzVyvOso;
        private decimal? _mzVyvHruba;
        private decimal? _mzVyvDavky;
        private decimal? _mzVyvCista;
        private int? _pracPozId;
        private int? _strId;
        private int? _projId;
        private int? _objId;
        private int? _orgId;
        private DateTime _inserted;
        private DateTime _updated;
        private string _mzVyvData;
        /// <summary>
        /// Starts at -1, so a fresh object reads MzVyvId as -1 until a value is assigned. It is the
        /// Set flag below, not this number, that decides whether the first assignment is stored.
        /// </summary>
        private int _mzVyvId = -1;
        /// <summary>
        /// Each column has three flags: Null starts true, Changed and Set start false. In this
        /// class Set only ever moves from false to true, Changed is cleared only by the NoChange
        /// methods, and Null is turned back on only by the SetXNull methods.
        /// </summary>
        private bool _isMzVyvIdNull = true;
        private bool _isMzVyvIdChanged = false;
        private bool _isMzVyvIdSet = false;
        /// <summary>
        /// MzVyvTyp, MzVyvRok, MzVyvMesic, PracId, Inserted and Updated, like MzVyvId, get no
        /// IsXNull or SetXNull member here. Their Null flag is only ever cleared, by the setter.
        /// </summary>
        private bool _isMzVyvTypNull = true;
        private bool _isMzVyvTypChanged = false;
        private bool _isMzVyvTypSet = false;
        private bool _isMzVyvRokNull = true;
        private bool _isMzVyvRokChanged = false;
        private bool _isMzVyvRokSet = false;
        private bool _isMzVyvMesicNull = true;
        private bool _isMzVyvMesicChanged = false;
        private bool _isMzVyvMesicSet = false;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        /// <summary>
        /// For the nullable columns each flag trio is read through an IsXNull property and reset
        /// through a SetXNull method.
        /// </summary>
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private bool _isMzVyvZakladNull = true;
        private bool _isMzVyvZakladChanged = false;
        private bool _isMzVyvZakladSet = false;
        private bool _isMzVyvOsoNull = true;
        private bool _isMzVyvOsoChanged = false;
        private bool _isMzVyvOsoSet = false;
        private bool _isMzVyvHrubaNull = true;
        private bool _isMzVyvHrubaChanged = false;
        private bool _isMzVyvHrubaSet = false;
        private bool _isMzVyvDavkyNull = true;
        private bool _isMzVyvDavkyChanged = false;
        private bool _isMzVyvDavkySet = false;
        private bool _isMzVyvCistaNull = true;
        private bool _isMzVyvCistaChanged = false;
        private bool _isMzVyvCistaSet = false;
        private bool _isPracPozIdNull = true;
        private bool _isPracPozIdChanged = false;
        private bool _isPracPozIdSet = false;
        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private bool _isOrgIdNull = true;
        private bool _isOrgIdChanged = false;
        private bool _isOrgIdSet = false;
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        private bool _isMzVyvDataNull = true;
        private bool _isMzVyvDataChanged = false;
        private bool _isMzVyvDataSet = false;

        /// <summary>
        /// Passes the class name to the EntityItem constructor as a literal string, so renaming the
        /// class does not change what the base receives.
        /// </summary>
        public PersMzdyVyvoj() : base("PersMzdyVyvoj")
        {
        }

        #region Properties

        /// <summary>
        /// Although this column is the primary key and identity, its Changed flag still turns on
        /// when it is assigned. Calling SetMzVyvIdNoChange after the assignment keeps the key
        /// without flagging it.
        /// </summary>
        [DbField("MzVyvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int MzVyvId
        {
            get { return _mzVyvId; }
            set
            {
                // The !Set clause makes the first assignment always count. On a new object,
                // setting MzVyvId to -1 stores it and marks it changed; a second assignment of -1
                // then does nothing.
                if ((_mzVyvId != value) || !_isMzVyvIdSet)
                {
                    _isMzVyvIdSet = true;
                    _isMzVyvIdChanged = true;
                    _isMzVyvIdNull = false;
                    _mzVyvId = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvId property.
        /// </summary>
        public void SetMzVyvIdNoChange()
        {
            // Leaves the value and the Set and Null flags untouched. If called before an
            // assignment it has no lasting effect, because the storing assignment turns Changed
            // back on.
            _isMzVyvIdChanged = false;
        }

        [DbField("MzVyvTyp", IsRequired = true)]
        public int MzVyvTyp
        {
            get { return _mzVyvTyp; }
            set
            {
                // Example: a fresh object has _mzVyvTyp 0 and Set false. Assigning 0 passes the
                // test through !Set and marks the column changed, even though the number did not
                // move.
                if ((_mzVyvTyp != value) || !_isMzVyvTypSet)
                {
                    _isMzVyvTypSet = true;
                    _isMzVyvTypChanged = true;
                    _isMzVyvTypNull = false;
                    _mzVyvTyp = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvTyp property.
        /// </summary>
        public void SetMzVyvTypNoChange()
        {
            _isMzVyvTypChanged = false;
        }

        /// <summary>
        /// Required columns like this one have no SetXNull, so once assigned they cannot be
        /// returned to the unassigned or null state through this class.
        /// </summary>
        [DbField("MzVyvRok", IsRequired = true)]
        public int MzVyvRok
        {
            get { return _mzVyvRok; }
            set
            {
                if ((_mzVyvRok != value) || !_isMzVyvRokSet)
                {
                    _isMzVyvRokSet = true;
                    _isMzVyvRokChanged = true;
                    _isMzVyvRokNull = false;
                    _mzVyvRok = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvRok property.
        /// </summary>
        public void SetMzVyvRokNoChange()
        {
            _isMzVyvRokChanged = false;
        }

        [DbField("MzVyvMesic", IsRequired = true)]
        public int MzVyvMesic
        {
            get { return _mzVyvMesic; }
            set
            {
                if ((_mzVyvMesic != value) || !_isMzVyvMesicSet)
                {
                    _isMzVyvMesicSet = true;
                    _isMzVyvMesicChanged = true;
                    _isMzVyvMesicNull = false;
                    _mzVyvMesic = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvMesic property.
        /// </summary>
        public void SetMzVyvMesicNoChange()
        {
            _isMzVyvMesicChanged = false;
        }

        /// <summary>
        /// PracId is the only required column marked IsConstraint; the nullable ids further down
        /// carry the same option.
        /// </summary>
        [DbField("PracId", IsRequired = true, IsConstraint = true)]
        public int PracId
        {
            get { return _pracId; }
            set
            {
                if ((_pracId != value) || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting PracId property.
        /// </summary>
        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }

        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public int? PracUvId
        {
            get { return _pracUvId; }
            set
            {
                // This is a lifted comparison on int?. Null against null counts as equal, so
                // assigning null over an assigned null does nothing. Null against 5 counts as
                // different, so that assignment is stored.
                if ((_pracUvId != value) || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }

            }
        }
        /// <summary>
        /// Returns the flag rather than testing _pracUvId. It is true before any assignment and
        /// after SetPracUvIdNull, and false after any storing assignment through the setter.
        /// </summary>
        public bool IsPracUvIdNull
        {
            get { return _isPracUvIdNull; }
        }
        /// <summary>
        /// Sets PracUvId to null (database null).
        /// </summary>
        public void SetPracUvIdNull()
        {
            // SetValue is the base-class method, called here with the column name and null. The
            // two flags are set after it, so they end up null and changed whatever that call did
            // to them; this method does not write _pracUvId itself.
            this.SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting PracUvId property.
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        /// <summary>
        /// MzVyvZaklad, MzVyvOso, MzVyvHruba, MzVyvDavky and MzVyvCista share one pattern: a
        /// decimal? value, an IsXNull reader, a SetXNull method and a NoChange method.
        /// </summary>
        [DbField("MzVyvZaklad", IsNullable = true)]
        public decimal? MzVyvZaklad
        {
            get { return _mzVyvZaklad; }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored and Set true, assigning 1.00m
                // fails the test, so the field keeps its 1.0 form and Changed is not touched.
                if ((_mzVyvZaklad != value) || !_isMzVyvZakladSet)
                {
                    _isMzVyvZakladSet = true;
                    _isMzVyvZakladChanged = true;
                    _isMzVyvZakladNull = false;
                    _mzVyvZaklad = value;
                }

            }
        }
        public bool IsMzVyvZakladNull
        {
            get { return _isMzVyvZakladNull; }
        }
        /// <summary>
        /// Sets MzVyvZaklad to null (database null).
        /// </summary>
        public void SetMzVyvZakladNull()
        {
            // Runs the base call first and the flags second. A later storing assignment through
            // MzVyvZaklad clears Null again.
            this.SetValue("MzVyvZaklad", null);
            _isMzVyvZakladNull = true;
            _isMzVyvZakladChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvZaklad property.
        /// </summary>
        public void SetMzVyvZakladNoChange()
        {
            _isMzVyvZakladChanged = false;
        }

        [DbField("MzVyvOso", IsNullable = true)]
        public decimal? MzVyvOso
        {
            get { return _mzVyvOso; }
            set
            {
                if ((_mzVyvOso != value) || !_isMzVyvOsoSet)
                {
                    _isMzVyvOsoSet = true;
                    _isMzVyvOsoChanged = true;
                    _isMzVyvOsoNull = false;
                    _mzVyvOso = value;
                }

            }
        }
        public bool IsMzVyvOsoNull
        {
            get { return _isMzVyvOsoNull; }
        }
        /// <summary>
        /// Sets MzVyvOso to null (database null).
        /// </summary>
        public void SetMzVyvOsoNull()
        {
            this.SetValue("MzVyvOso", null);
            _isMzVyvOsoNull = true;
            _isMzVyvOsoChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvOso property.
        /// </summary>
        public void SetMzVyvOsoNoChange()
        {
            // Called after a storing assignment, this leaves MzVyvOso holding the new value, with
            // Set true and Null false, but Changed false.
            _isMzVyvOsoChanged = false;
        }

        [DbField("MzVyvHruba", IsNullable = true)]
        public decimal? MzVyvHruba
        {
            get { return _mzVyvHruba; }
            set
            {
                // Example: with 100m stored, assigning 100m again changes nothing. Assigning null
                // makes the lifted != true, so the field becomes null and Changed is set.
                if ((_mzVyvHruba != value) || !_isMzVyvHrubaSet)
                {
                    _isMzVyvHrubaSet = true;
                    _isMzVyvHrubaChanged = true;
                    _isMzVyvHrubaNull = false;
                    _mzVyvHruba = value;
                }

            }
        }
        public bool IsMzVyvHrubaNull
        {
            get { return _isMzVyvHrubaNull; }
        }
        /// <summary>
        /// Sets MzVyvHruba to null (database null).
        /// </summary>
        public void SetMzVyvHrubaNull()
        {
            // Does not reset _isMzVyvHrubaSet. If the column was assigned before, a following
            // assignment of the value the field currently holds is skipped, and Null stays true.
            this.SetValue("MzVyvHruba", null);
            _isMzVyvHrubaNull = true;
            _isMzVyvHrubaChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvHruba property.
        /// </summary>
        public void SetMzVyvHrubaNoChange()
        {
            _isMzVyvHrubaChanged = false;
        }

        [DbField("MzVyvDavky", IsNullable = true)]
        public decimal? MzVyvDavky
        {
            get { return _mzVyvDavky; }
            set
            {
                if ((_mzVyvDavky != value) || !_isMzVyvDavkySet)
                {
                    _isMzVyvDavkySet = true;
                    _isMzVyvDavkyChanged = true;
                    _isMzVyvDavkyNull = false;
                    _mzVyvDavky = value;
                }

            }
        }
        public bool IsMzVyvDavkyNull
        {
            get { return _isMzVyvDavkyNull; }
        }
        /// <summary>
        /// Sets MzVyvDavky to null (database null).
        /// </summary>
        public void SetMzVyvDavkyNull()
        {
            this.SetValue("MzVyvDavky", null);
            _isMzVyvDavkyNull = true;
            _isMzVyvDavkyChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvDavky property.
        /// </summary>
        public void SetMzVyvDavkyNoChange()
        {
            _isMzVyvDavkyChanged = false;
        }

        [DbField("MzVyvCista", IsNullable = true)]
        public decimal? MzVyvCista
        {
            get { return _mzVyvCista; }
            set
            {
                if ((_mzVyvCista != value) || !_isMzVyvCistaSet)
                {
                    _isMzVyvCistaSet = true;
                    _isMzVyvCistaChanged = true;
                    _isMzVyvCistaNull = false;
                    _mzVyvCista = value;
                }

            }
        }
        public bool IsMzVyvCistaNull
        {
            get { return _isMzVyvCistaNull; }
        }
        /// <summary>
        /// Sets MzVyvCista to null (database null).
        /// </summary>
        public void SetMzVyvCistaNull()
        {
            // Like every SetXNull here, this marks the column changed even when it was already
            // null.
            this.SetValue("MzVyvCista", null);
            _isMzVyvCistaNull = true;
            _isMzVyvCistaChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvCista property.
        /// </summary>
        public void SetMzVyvCistaNoChange()
        {
            _isMzVyvCistaChanged = false;
        }

        /// <summary>
        /// PracPozId, StrId, ProjId, ObjId and OrgId repeat the PracUvId pattern exactly: an int?
        /// value whose attribute has IsNullable and IsConstraint.
        /// </summary>
        [DbField("PracPozId", IsNullable = true, IsConstraint = true)]
        public int? PracPozId
        {
            get { return _pracPozId; }
            set
            {
                if ((_pracPozId != value) || !_isPracPozIdSet)
                {
                    _isPracPozIdSet = true;
                    _isPracPozIdChanged = true;
                    _isPracPozIdNull = false;
                    _pracPozId = value;
                }

            }
        }
        public bool IsPracPozIdNull
        {
            get { return _isPracPozIdNull; }
        }
        /// <summary>
        /// Sets PracPozId to null (database null).
        /// </summary>
        public void SetPracPozIdNull()
        {
            this.SetValue("PracPozId", null);
            _isPracPozIdNull = true;
            _isPracPozIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting PracPozId property.
        /// </summary>
        public void SetPracPozIdNoChange()
        {
            _isPracPozIdChanged = false;
        }

        [DbField("StrId", IsNullable = true, IsConstraint = true)]
        public int? StrId
        {
            get { return _strId; }
            set
            {
                // Lifted int? comparison, as in PracUvId: assigning the same id twice marks the
                // column changed only the first time.
                if ((_strId != value) || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }

            }
        }
        public bool IsStrIdNull
        {
            get { return _isStrIdNull; }
        }
        /// <summary>
        /// Sets StrId to null (database null).
        /// </summary>
        public void SetStrIdNull()
        {
            this.SetValue("StrId", null);
            _isStrIdNull = true;
            _isStrIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting StrId property.
        /// </summary>
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }

        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId
        {
            get { return _projId; }
            set
            {
                if ((_projId != value) || !_isProjIdSet)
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
        /// <summary>
        /// Sets ProjId to null (database null).
        /// </summary>
        public void SetProjIdNull()
        {
            this.SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting ProjId property.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            get { return _objId; }
            set
            {
                if ((_objId != value) || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }

            }
        }
        public bool IsObjIdNull
        {
            get { return _isObjIdNull; }
        }
        /// <summary>
        /// Sets ObjId to null (database null).
        /// </summary>
        public void SetObjIdNull()
        {
            this.SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting ObjId property.
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        [DbField("OrgId", IsNullable = true, IsConstraint = true)]
        public int? OrgId
        {
            get { return _orgId; }
            set
            {
                if ((_orgId != value) || !_isOrgIdSet)
                {
                    _isOrgIdSet = true;
                    _isOrgIdChanged = true;
                    _isOrgIdNull = false;
                    _orgId = value;
                }

            }
        }
        public bool IsOrgIdNull
        {
            get { return _isOrgIdNull; }
        }
        /// <summary>
        /// Sets OrgId to null (database null).
        /// </summary>
        public void SetOrgIdNull()
        {
            // After this call IsOrgIdNull returns true until OrgId is next stored through its
            // setter.
            this.SetValue("OrgId", null);
            _isOrgIdNull = true;
            _isOrgIdChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting OrgId property.
        /// </summary>
        public void SetOrgIdNoChange()
        {
            _isOrgIdChanged = false;
        }

        /// <summary>
        /// The attributes for Inserted and Updated carry no IsRequired or IsNullable option, and
        /// the class gives them no null helpers. Both fields start at DateTime.MinValue.
        /// </summary>
        [DbField("Inserted")]
        public DateTime Inserted
        {
            get { return _inserted; }
            set
            {
                // DateTime != compares ticks only. Once Set is true, assigning the same instant
                // with a different DateTimeKind is skipped, and the stored Kind does not change.
                if ((_inserted != value) || !_isInsertedSet)
                {
                    _isInsertedSet = true;
                    _isInsertedChanged = true;
                    _isInsertedNull = false;
                    _inserted = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting Inserted property.
        /// </summary>
        public void SetInsertedNoChange()
        {
            // Clears only Changed, so _inserted keeps whatever was last stored. Assigning
            // afterwards undoes the effect.
            _isInsertedChanged = false;
        }

        [DbField("Updated")]
        public DateTime Updated
        {
            get { return _updated; }
            set
            {
                // Same ticks-only comparison as Inserted. Assigning DateTime.MinValue to a fresh
                // object still stores it through the !Set clause.
                if ((_updated != value) || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }

            }
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting Updated property.
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        /// Length = -1 is passed to DbField as written. Otherwise this string column follows the
        /// nullable pattern.
        /// </summary>
        [DbField("MzVyvData", IsNullable = true, Length = -1)]
        public string MzVyvData
        {
            get { return _mzVyvData; }
            set
            {
                // String != compares contents ordinally, so a different instance with the same
                // characters is not stored. Null against a non-null string counts as different.
                if ((_mzVyvData != value) || !_isMzVyvDataSet)
                {
                    _isMzVyvDataSet = true;
                    _isMzVyvDataChanged = true;
                    _isMzVyvDataNull = false;
                    _mzVyvData = value;
                }

            }
        }
        /// <summary>
        /// Reads _isMzVyvDataNull only, like the other IsXNull properties.
        /// </summary>
        public bool IsMzVyvDataNull
        {
            get { return _isMzVyvDataNull; }
        }
        /// <summary>
        /// Sets MzVyvData to null (database null).
        /// </summary>
        public void SetMzVyvDataNull()
        {
            // Base call first, then the flags, as in the other SetXNull methods. _mzVyvData is not
            // written here.
            this.SetValue("MzVyvData", null);
            _isMzVyvDataNull = true;
            _isMzVyvDataChanged = true;
        }
        /// <summary>
        /// Do not mark Entity to be updated when setting MzVyvData property.
        /// </summary>
        public void SetMzVyvDataNoChange()
        {
            _isMzVyvDataChanged = false;
        }


        #endregion
    }
}
