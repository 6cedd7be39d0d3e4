/*
 * Holds one Kontakty row: an int key, several nullable int ids, a required int type id, text
 * columns, a bool and a nullable DateTime, each mapped by a DbField attribute. Each column has a
 * backing field with null, changed and set flags. A setter writes when the value differs or the
 * column was never set, and then marks the column set, changed and not null. Nullable columns add
 * an IsXNull reader and a SetXNull method that passes null to the inherited SetValue and raises
 * the null and changed flags. SetXNoChange clears just the changed flag. No member reads or
 * updates another column's fields.
 */
using System;
using System.Xml.Serialization;
using System.Dynamic;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kontakty
    /// </summary>
    [Serializable]
    public class Kontakty : EntityItem
    {
        #region Private Fields

        /// <summary>
        /// -1 is only the initial field value; the set flag makes a first write of -1 count anyway.
        /// </summary>
        private int _kontId = -1;
        private bool _isKontIdNull = true;
        private bool _isKontIdChanged = false;
        private bool _isKontIdSet = false;

        [DbField("KontId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int KontId
        {
            get
            {
                return this._kontId;
            }

            set
            {
                // Example: on a new object, KontId = 7 gives 7 != -1, so the set, changed and
                // not-null flags all become true. Writing KontId = 7 again then fails both tests
                // and nothing moves.
                if(this._kontId != value || this._isKontIdSet == false)
                {
                    this._isKontIdSet = true;

                    this._isKontIdChanged = true;

                    this._isKontIdNull = false;

                    this._kontId = value;
                }
            }
        }

        /// <summary>
        /// Leaves _isKontIdSet true, so after this call, rewriting the same key is still ignored
        /// and the column stays unchanged.
        /// </summary>
        public void SetKontIdNoChange()
        {
            this._isKontIdChanged = false;
        }


        private int? _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        /// <summary>
        /// ObjId and PropPartId are the only int? ids here declared without IsConstraint.
        /// </summary>
        [DbField("ObjId", IsNullable = true)]
        public int? ObjId
        {
            get
            {
                return this._objId;
            }

            set
            {
                // Lifted comparison on int?: null to 5 and 5 to null both pass, and null to null
                // passes only before the first write.
                if (this._objId != value || this._isObjIdSet == false)
                {
                    this._isObjIdSet = true;

                    this._isObjIdChanged = true;

                    this._isObjIdNull = false;

                    this._objId = value;
                }
            }
        }

        public bool IsObjIdNull
        {
            get
            {
                return this._isObjIdNull;
            }
        }

        /// <summary>
        /// Does not write _objId itself; only SetValue receives the null, while the flags are set
        /// here.
        /// </summary>
        public void SetObjIdNull()
        {
            this.SetValue("ObjId", null);

            this._isObjIdNull = true;

            this._isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            this._isObjIdChanged = false;
        }


        private int? _pracId;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;

        [DbField("PracId", IsNullable = true, IsConstraint = true)]
        public int? PracId
        {
            get
            {
                return this._pracId;
            }

            set
            {
                if (this._pracId != value || this._isPracIdSet == false)
                {
                    this._isPracIdSet = true;

                    this._isPracIdChanged = true;

                    this._isPracIdNull = false;

                    this._pracId = value;
                }
            }
        }

        /// <summary>
        /// True on a new object and after SetPracIdNull; any accepted setter call, including PracId
        /// = null, turns it false.
        /// </summary>
        public bool IsPracIdNull
        {
            get
            {
                return this._isPracIdNull;
            }
        }

        public void SetPracIdNull()
        {
            this.SetValue("PracId", null);

            this._isPracIdNull = true;

            this._isPracIdChanged = true;
        }

        public void SetPracIdNoChange()
        {
            this._isPracIdChanged = false;
        }


        /// <summary>
        /// A required int with no initializer, so it starts at 0, and a first write of 0 still
        /// counts through the set flag.
        /// </summary>
        private int _kontTypId;
        private bool _isKontTypIdNull = true;
        private bool _isKontTypIdChanged = false;
        private bool _isKontTypIdSet = false;

        [DbField("KontTypId", IsRequired = true, IsConstraint = true)]
        public int KontTypId
        {
            get
            {
                return this._kontTypId;
            }

            set
            {
                if (this._kontTypId != value || this._isKontTypIdSet == false)
                {
                    this._isKontTypIdSet = true;

                    this._isKontTypIdChanged = true;

                    this._isKontTypIdNull = false;

                    this._kontTypId = value;
                }
            }
        }

        public void SetKontTypIdNoChange()
        {
            this._isKontTypIdChanged = false;
        }


        /// <summary>
        /// Declared nullable with length 12; the setter neither trims nor checks the length.
        /// </summary>
        private string _partKod;
        private bool _isPartKodNull = true;
        private bool _isPartKodChanged = false;
        private bool _isPartKodSet = false;

        [DbField("PartKod", IsNullable = true, Length = 12)]
        public string PartKod
        {
            get
            {
                return this._partKod;
            }

            set
            {
                // Example: on a new object, PartKod = "X1" differs from the null field, so it is
                // stored, marked changed, and IsPartKodNull becomes false.
                if (this._partKod != value || this._isPartKodSet == false)
                {
                    this._isPartKodSet = true;

                    this._isPartKodChanged = true;

                    this._isPartKodNull = false;

                    this._partKod = value;
                }
            }
        }

        public bool IsPartKodNull
        {
            get
            {
                return this._isPartKodNull;
            }
        }

        public void SetPartKodNull()
        {
            this.SetValue("PartKod", null);

            this._isPartKodNull = true;

            this._isPartKodChanged = true;
        }

        public void SetPartKodNoChange()
        {
            this._isPartKodChanged = false;
        }


        private int? _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get
            {
                return this._partId;
            }

            set
            {
                if (this._partId != value || this._isPartIdSet == false)
                {
                    this._isPartIdSet = true;

                    this._isPartIdChanged = true;

                    this._isPartIdNull = false;

                    this._partId = value;
                }
            }
        }

        public bool IsPartIdNull
        {
            get
            {
                return this._isPartIdNull;
            }
        }

        /// <summary>
        /// Raises the null and changed flags without touching _isPartIdSet or writing _partId
        /// directly.
        /// </summary>
        public void SetPartIdNull()
        {
            this.SetValue("PartId", null);

            this._isPartIdNull = true;

            this._isPartIdChanged = true;
        }

        public void SetPartIdNoChange()
        {
            this._isPartIdChanged = false;
        }


        private int? _osId;
        private bool _isOsIdNull = true;
        private bool _isOsIdChanged = false;
        private bool _isOsIdSet = false;

        [DbField("OsId", IsNullable = true, IsConstraint = true)]
        public int? OsId
        {
            get
            {
                return this._osId;
            }

            set
            {
                // As with the other int? columns, assigning null to a never-set OsId still counts
                // as a change and clears the null flag.
                if (this._osId != value || this._isOsIdSet == false)
                {
                    this._isOsIdSet = true;

                    this._isOsIdChanged = true;

                    this._isOsIdNull = false;

                    this._osId = value;
                }
            }
        }

        public bool IsOsIdNull
        {
            get
            {
                return this._isOsIdNull;
            }
        }

        public void SetOsIdNull()
        {
            this.SetValue("OsId", null);

            this._isOsIdNull = true;

            this._isOsIdChanged = true;
        }

        public void SetOsIdNoChange()
        {
            this._isOsIdChanged = false;
        }


        private int? _propPartId;
        private bool _isPropPartIdNull = true;
        private bool _isPropPartIdChanged = false;
        private bool _isPropPartIdSet = false;

        /// <summary>
        /// Nullable and not declared as a constraint; otherwise handled like the other int? ids.
        /// </summary>
        [DbField("PropPartId", IsNullable = true)]
        public int? PropPartId
        {
            get
            {
                return this._propPartId;
            }

            set
            {
                if (this._propPartId != value || this._isPropPartIdSet == false)
                {
                    this._isPropPartIdSet = true;

                    this._isPropPartIdChanged = true;

                    this._isPropPartIdNull = false;

                    this._propPartId = value;
                }
            }
        }

        public bool IsPropPartIdNull
        {
            get
            {
                return this._isPropPartIdNull;
            }
        }

        public void SetPropPartIdNull()
        {
            this.SetValue("PropPartId", null);

            this._isPropPartIdNull = true;

            this._isPropPartIdChanged = true;
        }

        public void SetPropPartIdNoChange()
        {
            this._isPropPartIdChanged = false;
        }


        private string _kontPopis;
        private bool _isKontPopisNull = true;
        private bool _isKontPopisChanged = false;
        private bool _isKontPopisSet = false;

        /// <summary>
        /// Required text, declared with length 255; there is no IsKontPopisNull or
        /// SetKontPopisNull, so its null flag has no public reader.
        /// </summary>
        [DbField("KontPopis", Length = 255, IsRequired = true)]
        public string KontPopis
        {
            get
            {
                return this._kontPopis;
            }

            set
            {
                if (this._kontPopis != value || this._isKontPopisSet == false)
                {
                    this._isKontPopisSet = true;

                    this._isKontPopisChanged = true;

                    this._isKontPopisNull = false;

                    this._kontPopis = value;
                }
            }
        }

        public void SetKontPopisNoChange()
        {
            this._isKontPopisChanged = false;
        }


        private string _kontPoznamka;
        private bool _isKontPoznamkaNull = true;
        private bool _isKontPoznamkaChanged = false;
        private bool _isKontPoznamkaSet = false;

        /// <summary>
        /// The longest text column, declared nullable with length 2000.
        /// </summary>
        [DbField("KontPoznamka", IsNullable = true, Length = 2000)]
        public string KontPoznamka
        {
            get
            {
                return this._kontPoznamka;
            }

            set
            {
                if (this._kontPoznamka != value || this._isKontPoznamkaSet == false)
                {
                    this._isKontPoznamkaSet = true;

                    this._isKontPoznamkaChanged = true;

                    this._isKontPoznamkaNull = false;

                    this._kontPoznamka = value;
                }
            }
        }

        public bool IsKontPoznamkaNull
        {
            get
            {
                return this._isKontPoznamkaNull;
            }
        }

        /// <summary>
        /// Marks the column changed even when it is already null, so it stays changed until
        /// SetKontPoznamkaNoChange is called.
        /// </summary>
        public void SetKontPoznamkaNull()
        {
            this.SetValue("KontPoznamka", null);

            this._isKontPoznamkaNull = true;

            this._isKontPoznamkaChanged = true;
        }

        public void SetKontPoznamkaNoChange()
        {
            this._isKontPoznamkaChanged = false;
        }


        private int? _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;

        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public int? UsrId
        {
            get
            {
                return this._usrId;
            }

            set
            {
                // Writes to UsrId touch only its own flags; UsrIdZmenil is tracked separately.
                if (this._usrId != value || this._isUsrIdSet == false)
                {
                    this._isUsrIdSet = true;

                    this._isUsrIdChanged = true;

                    this._isUsrIdNull = false;

                    this._usrId = value;
                }
            }
        }

        public bool IsUsrIdNull
        {
            get
            {
                return this._isUsrIdNull;
            }
        }

        public void SetUsrIdNull()
        {
            this.SetValue("UsrId", null);

            this._isUsrIdNull = true;

            this._isUsrIdChanged = true;
        }

        public void SetUsrIdNoChange()
        {
            this._isUsrIdChanged = false;
        }


        private bool _kontAktivni;
        private bool _isKontAktivniNull = true;
        private bool _isKontAktivniChanged = false;
        private bool _isKontAktivniSet = false;

        [DbField("KontAktivni")]
        public bool KontAktivni
        {
            get
            {
                return this._kontAktivni;
            }

            set
            {
                // On a new object, KontAktivni = false still passes through the set flag and
                // records a change to false.
                if (this._kontAktivni != value || this._isKontAktivniSet == false)
                {
                    this._isKontAktivniSet = true;

                    this._isKontAktivniChanged = true;

                    this._isKontAktivniNull = false;

                    this._kontAktivni = value;
                }
            }
        }

        public void SetKontAktivniNoChange()
        {
            this._isKontAktivniChanged = false;
        }


        private int? _usrIdZmenil;
        private bool _isUsrIdZmenilNull = true;
        private bool _isUsrIdZmenilChanged = false;
        private bool _isUsrIdZmenilSet = false;

        /// <summary>
        /// Tracked independently of UsrId: setting either one leaves the other's flags alone.
        /// </summary>
        [DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdZmenil
        {
            get
            {
                return this._usrIdZmenil;
            }

            set
            {
                if (this._usrIdZmenil != value || this._isUsrIdZmenilSet == false)
                {
                    this._isUsrIdZmenilSet = true;

                    this._isUsrIdZmenilChanged = true;

                    this._isUsrIdZmenilNull = false;

                    this._usrIdZmenil = value;
                }
            }
        }

        public bool IsUsrIdZmenilNull
        {
            get
            {
                return this._isUsrIdZmenilNull;
            }
        }

        public void SetUsrIdZmenilNull()
        {
            this.SetValue("UsrIdZmenil", null);

            this._isUsrIdZmenilNull = true;

            this._isUsrIdZmenilChanged = true;
        }

        public void SetUsrIdZmenilNoChange()
        {
            this._isUsrIdZmenilChanged = false;
        }


        private DateTime? _kontDatZmeny;
        private bool _isKontDatZmenyNull = true;
        private bool _isKontDatZmenyChanged = false;
        private bool _isKontDatZmenySet = false;

        [DbField("KontDatZmeny", IsNullable = true)]
        public DateTime? KontDatZmeny
        {
            get
            {
                return this._kontDatZmeny;
            }

            set
            {
                // DateTime equality compares ticks only, so after the first write, a value with
                // the same ticks but a different Kind is treated as equal and ignored.
                if (this._kontDatZmeny != value || this._isKontDatZmenySet == false)
                {
                    this._isKontDatZmenySet = true;

                    this._isKontDatZmenyChanged = true;

                    this._isKontDatZmenyNull = false;

                    this._kontDatZmeny = value;
                }
            }
        }

        public bool IsKontDatZmenyNull
        {
            get
            {
                return this._isKontDatZmenyNull;
            }
        }

        /// <summary>
        /// Like the other SetXNull methods, leaves _isKontDatZmenySet as it was and writes the
        /// field only through SetValue.
        /// </summary>
        public void SetKontDatZmenyNull()
        {
            this.SetValue("KontDatZmeny", null);

            this._isKontDatZmenyNull = true;

            this._isKontDatZmenyChanged = true;
        }

        public void SetKontDatZmenyNoChange()
        {
            this._isKontDatZmenyChanged = false;
        }

        #endregion



        #region Constructors
        /// <summary>
        /// The field initializers, including KontId's -1 and every flag, run before this base
        /// constructor call.
        /// </summary>
        public Kontakty() : base("Kontakty")
        {
        }
        #endregion

    }
}
