/*
 * Holds one DocTyp row as plain fields, each tied to a column by a DbField attribute, and keeps
 * three flags per column that record whether it is null, changed and ever set. Every setter
 * follows the same pattern. It writes only when the new value differs from the field or the column
 * has never been set, and it then marks the column set, changed and not null. SetXNull methods
 * pass null to the inherited SetValue and then raise the null and changed flags. SetXNoChange
 * methods clear only the changed flag and leave the value and the other flags as they are. Each
 * member touches only its own column's fields, so no order of calls between columns is needed.
 */
using System;
using System.Xml.Serialization;
using System.Dynamic;

namespace Lanlero.Entities
{
    /// <summary>
    /// Druh dokladu
    /// </summary>
    [Serializable]
    public class DocTyp : EntityItem
    {
        #region Private Fields

        /// <summary>
        /// Starts at -1 with the null flag raised; -1 is only the initial field value, and it is
        /// the set flag that makes a first write of -1 still count as a change.
        /// </summary>
        private int _dokTypId = -1;
        /// <summary>
        /// The three flags start as null, unchanged and never set; the setter moves all three at
        /// once, and SetDokTypIdNoChange undoes only the changed one.
        /// </summary>
        private bool _isDokTypIdNull = true;
        private bool _isDokTypIdChanged = false;
        private bool _isDokTypIdSet = false;

        /// <summary>
        /// The attribute declares primary key, identity and required, but the setter checks none of
        /// these and accepts any int.
        /// </summary>
        [DbField("DokTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DokTypId
        {
            get
            {
                return this._dokTypId;
            }

            set
            {
                // The never-set test makes the first write count even when it equals the field: on
                // a new object, DokTypId = -1 gives -1 != -1 false, but _isDokTypIdSet is false,
                // so the column is still marked set, changed and not null. A second write of -1
                // then does nothing.
                if(this._dokTypId != value || this._isDokTypIdSet == false)
                {
                    // Once true, this flag stays true for the life of the object; nothing in this
                    // class resets it.
                    this._isDokTypIdSet = true;

                    this._isDokTypIdChanged = true;

                    this._isDokTypIdNull = false;

                    this._dokTypId = value;
                }
            }
        }

        /// <summary>
        /// Only the changed flag is cleared; because the set flag stays true, a later write of the
        /// same value is still ignored and the column stays unchanged.
        /// </summary>
        public void SetDokTypIdNoChange()
        {
            this._isDokTypIdChanged = false;
        }


        private string _dokTypKod;
        private bool _isDokTypKodNull = true;
        private bool _isDokTypKodChanged = false;
        private bool _isDokTypKodSet = false;

        /// <summary>
        /// Length 30 and required are declared here only; the setter accepts any string, null
        /// included, and clears the null flag for it.
        /// </summary>
        [DbField("DokTypKod", Length = 30, IsRequired = true)]
        public string DokTypKod
        {
            get
            {
                return this._dokTypKod;
            }

            set
            {
                // String != compares contents, so after the first write, assigning an equal string
                // held in a different instance changes nothing.
                if (this._dokTypKod != value || this._isDokTypKodSet == false)
                {
                    this._isDokTypKodSet = true;

                    this._isDokTypKodChanged = true;

                    this._isDokTypKodNull = false;

                    this._dokTypKod = value;
                }
            }
        }

        public void SetDokTypKodNoChange()
        {
            this._isDokTypKodChanged = false;
        }


        private string _dokTypNazev;
        private bool _isDokTypNazevNull = true;
        private bool _isDokTypNazevChanged = false;
        private bool _isDokTypNazevSet = false;

        [DbField("DokTypNazev", Length = 100, IsRequired = true)]
        public string DokTypNazev
        {
            get
            {
                return this._dokTypNazev;
            }

            set
            {
                if (this._dokTypNazev != value || this._isDokTypNazevSet == false)
                {
                    this._isDokTypNazevSet = true;

                    this._isDokTypNazevChanged = true;

                    this._isDokTypNazevNull = false;

                    this._dokTypNazev = value;
                }
            }
        }

        public void SetDokTypNazevNoChange()
        {
            this._isDokTypNazevChanged = false;
        }


        private bool _dokTypAktivni;
        private bool _isDokTypAktivniNull = true;
        private bool _isDokTypAktivniChanged = false;
        private bool _isDokTypAktivniSet = false;

        [DbField("DokTypAktivni")]
        public bool DokTypAktivni
        {
            get
            {
                return this._dokTypAktivni;
            }

            set
            {
                // A new object's field is already false, so assigning false counts as a change
                // only because the set flag is still false; assigning false a second time is
                // dropped.
                if (this._dokTypAktivni != value || this._isDokTypAktivniSet == false)
                {
                    this._isDokTypAktivniSet = true;

                    this._isDokTypAktivniChanged = true;

                    this._isDokTypAktivniNull = false;

                    this._dokTypAktivni = value;
                }
            }
        }

        public void SetDokTypAktivniNoChange()
        {
            this._isDokTypAktivniChanged = false;
        }


        private string _dokRadaTypId;
        private bool _isDokRadaTypIdNull = true;
        private bool _isDokRadaTypIdChanged = false;
        private bool _isDokRadaTypIdSet = false;

        [DbField("DokRadaTypId", Length = 50, IsRequired = true, IsConstraint = true)]
        public string DokRadaTypId
        {
            get
            {
                return this._dokRadaTypId;
            }

            set
            {
                if (this._dokRadaTypId != value || this._isDokRadaTypIdSet == false)
                {
                    this._isDokRadaTypIdSet = true;

                    this._isDokRadaTypIdChanged = true;

                    this._isDokRadaTypIdNull = false;

                    this._dokRadaTypId = value;
                }
            }
        }

        public void SetDokRadaTypIdNoChange()
        {
            this._isDokRadaTypIdChanged = false;
        }


        /// <summary>
        /// No initializer, so the field starts at 0, unlike DokTypId's -1; a first write of 0 still
        /// counts through the set flag.
        /// </summary>
        private int _dokTypPoradi;
        private bool _isDokTypPoradiNull = true;
        private bool _isDokTypPoradiChanged = false;
        private bool _isDokTypPoradiSet = false;

        [DbField("DokTypPoradi")]
        public int DokTypPoradi
        {
            get
            {
                return this._dokTypPoradi;
            }

            set
            {
                if (this._dokTypPoradi != value || this._isDokTypPoradiSet == false)
                {
                    this._isDokTypPoradiSet = true;

                    this._isDokTypPoradiChanged = true;

                    this._isDokTypPoradiNull = false;

                    this._dokTypPoradi = value;
                }
            }
        }

        public void SetDokTypPoradiNoChange()
        {
            this._isDokTypPoradiChanged = false;
        }


        private string _dokTypSkupina;
        private bool _isDokTypSkupinaNull = true;
        private bool _isDokTypSkupinaChanged = false;
        private bool _isDokTypSkupinaSet = false;

        /// <summary>
        /// Declared nullable, so unlike the columns above it also gets IsDokTypSkupinaNull and
        /// SetDokTypSkupinaNull.
        /// </summary>
        [DbField("DokTypSkupina", IsNullable = true, Length = 50)]
        public string DokTypSkupina
        {
            get
            {
                return this._dokTypSkupina;
            }

            set
            {
                if (this._dokTypSkupina != value || this._isDokTypSkupinaSet == false)
                {
                    this._isDokTypSkupinaSet = true;

                    this._isDokTypSkupinaChanged = true;

                    // Any write that passes the check clears the null flag, including an
                    // assignment of null; only SetDokTypSkupinaNull raises it again.
                    this._isDokTypSkupinaNull = false;

                    this._dokTypSkupina = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not the field: it is true on a new object until the first accepted
        /// write and again after SetDokTypSkupinaNull, whatever the field holds.
        /// </summary>
        public bool IsDokTypSkupinaNull
        {
            get
            {
                return this._isDokTypSkupinaNull;
            }
        }

        /// <summary>
        /// Does not touch _isDokTypSkupinaSet, so whether a later assignment equal to the field
        /// counts depends only on whether the property was ever written before.
        /// </summary>
        public void SetDokTypSkupinaNull()
        {
            // Uses the same column name as the DbField attribute above; the field is not written
            // here directly, only through SetValue.
            this.SetValue("DokTypSkupina", null);

            this._isDokTypSkupinaNull = true;

            // The column is marked changed even when it was already null.
            this._isDokTypSkupinaChanged = true;
        }

        public void SetDokTypSkupinaNoChange()
        {
            this._isDokTypSkupinaChanged = false;
        }


        /// <summary>
        /// A nullable int, so the setter's != is lifted: null against 5 differs, and null against
        /// null does not.
        /// </summary>
        private int? _dokRadaId;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;

        [DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
        public int? DokRadaId
        {
            get
            {
                return this._dokRadaId;
            }

            set
            {
                // Example: on a new object, DokRadaId = null gives null != null false, but the set
                // flag is false, so Changed becomes true and IsDokRadaIdNull turns false while the
                // value is still null.
                if (this._dokRadaId != value || this._isDokRadaIdSet == false)
                {
                    this._isDokRadaIdSet = true;

                    this._isDokRadaIdChanged = true;

                    this._isDokRadaIdNull = false;

                    this._dokRadaId = value;
                }
            }
        }

        /// <summary>
        /// This flag and DokRadaId.HasValue can disagree, as the example in the setter shows, so
        /// callers reading nullness here get the flag.
        /// </summary>
        public bool IsDokRadaIdNull
        {
            get
            {
                return this._isDokRadaIdNull;
            }
        }

        /// <summary>
        /// Raises the null and changed flags after SetValue; the set flag keeps whatever state it
        /// had.
        /// </summary>
        public void SetDokRadaIdNull()
        {
            this.SetValue("DokRadaId", null);

            this._isDokRadaIdNull = true;

            this._isDokRadaIdChanged = true;
        }

        public void SetDokRadaIdNoChange()
        {
            this._isDokRadaIdChanged = false;
        }


        private bool _dokTypUcinnost;
        private bool _isDokTypUcinnostNull = true;
        private bool _isDokTypUcinnostChanged = false;
        private bool _isDokTypUcinnostSet = false;

        [DbField("DokTypUcinnost")]
        public bool DokTypUcinnost
        {
            get
            {
                return this._dokTypUcinnost;
            }

            set
            {
                if (this._dokTypUcinnost != value || this._isDokTypUcinnostSet == false)
                {
                    this._isDokTypUcinnostSet = true;

                    this._isDokTypUcinnostChanged = true;

                    this._isDokTypUcinnostNull = false;

                    this._dokTypUcinnost = value;
                }
            }
        }

        public void SetDokTypUcinnostNoChange()
        {
            this._isDokTypUcinnostChanged = false;
        }


        private bool _dokTypPriloha;
        private bool _isDokTypPrilohaNull = true;
        private bool _isDokTypPrilohaChanged = false;
        private bool _isDokTypPrilohaSet = false;

        [DbField("DokTypPriloha")]
        public bool DokTypPriloha
        {
            get
            {
                return this._dokTypPriloha;
            }

            set
            {
                if (this._dokTypPriloha != value || this._isDokTypPrilohaSet == false)
                {
                    this._isDokTypPrilohaSet = true;

                    this._isDokTypPrilohaChanged = true;

                    this._isDokTypPrilohaNull = false;

                    this._dokTypPriloha = value;
                }
            }
        }

        public void SetDokTypPrilohaNoChange()
        {
            this._isDokTypPrilohaChanged = false;
        }


        /// <summary>
        /// Guid is a struct and the field cannot hold null; the attribute declares the column
        /// nullable, so nullness lives only in _isRecIdNull.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return this._recId;
            }

            set
            {
                // Guid != compares the full value, so only a different Guid, or the first write,
                // passes.
                if (this._recId != value || this._isRecIdSet == false)
                {
                    this._isRecIdSet = true;

                    this._isRecIdChanged = true;

                    this._isRecIdNull = false;

                    this._recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get
            {
                return this._isRecIdNull;
            }
        }

        /// <summary>
        /// SetValue receives null for a Guid column; this method never writes _recId itself, so
        /// RecId keeps returning the field's current value.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);

            this._isRecIdNull = true;

            this._isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }

        #endregion



        #region Constructors
        /// <summary>
        /// The field initializers, including DokTypId's -1 and every flag, run before this base
        /// constructor call.
        /// </summary>
        public DocTyp() : base("DocTyp")
        {
        }
        #endregion

    }
}
