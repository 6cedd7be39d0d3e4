/*
 * Holds one record's column values as typed properties, each backed by a field and three private
 * flags that record whether it was assigned, changed or marked null. Every setter sets the
 * assigned and changed flags and clears the null flag, unless the property was assigned before and
 * the new value is equal. Columns marked IsNullable also get an IsXNull getter and a SetXNull
 * method, which first calls the base class's SetValue and then updates the local flags.
 * SetXNoChange clears only the changed flag. DbField attributes describe each column: its name,
 * key and identity settings, and its required, nullable, length and constraint settings.
 */
using System;

namespace Lanlero.Entities {
    [Serializable()]
    public class UdalostiHistorie : EntityItem {
        /// <summary>
        /// Passes the string "UdalostiHistorie" to the EntityItem constructor; all flags start from
        /// their field initializers, so no property counts as assigned until its setter runs.
        /// </summary>
        public UdalostiHistorie() : base("UdalostiHistorie") {
            //nothing to do here
        }

        /// <summary>
        /// Get or set UdHistId
        /// </summary>        
        [DbField("UdHistId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UdHistId {
            // Returns -1, the initializer of _udHistId, until the setter runs, unlike the other
            // int columns, which start at 0.
            get { return _udHistId; }
            set {
                // The guard lets the first assignment through even when it equals the current
                // value, so UdHistId = -1 on a new object still marks the column assigned and
                // changed; later equal assignments leave every flag untouched.
                if ((_udHistId != value) || (_isUdHistIdSet == false)) {
                    _isUdHistIdSet = true;
                    _isUdHistIdChanged = true;
                    // This non-nullable column has no SetNull method, so after the first
                    // assignment its null flag stays false.
                    _isUdHistIdNull = false;
                    _udHistId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the assigned flag stays true, so assigning the same value
        /// again afterwards is skipped and does not mark the column changed.
        /// </summary>
        public void SetUdHistIdNoChange() {
            _isUdHistIdChanged = false;
        }



        private bool _isUdHistIdNull = true;
        
        private bool _isUdHistIdChanged = false;
        
        /// <summary>
        /// The getter returns this initial value until the first assignment.
        /// </summary>
        private int _udHistId = -1;
        
        private bool _isUdHistIdSet = false;


        /// <summary>
        /// Get or set UdId
        /// </summary>        
        [DbField("UdId", IsRequired = true)]
        public int UdId {
            get { return _udId; }
            set {
                // With _udId starting at 0, assigning 0 to a new object still passes the guard
                // once, because _isUdIdSet is false.
                if ((_udId != value) || (_isUdIdSet == false)) {
                    _isUdIdSet = true;
                    _isUdIdChanged = true;
                    _isUdIdNull = false;
                    _udId = value;
                }
            }
        }

        public void SetUdIdNoChange() {
            _isUdIdChanged = false;
        }



        private bool _isUdIdNull = true;
        
        private bool _isUdIdChanged = false;
        
        /// <summary>
        /// No initializer, so UdId reads as 0 before any assignment.
        /// </summary>
        private int _udId;
        
        private bool _isUdIdSet = false;


        /// <summary>
        /// Get or set UdTypId
        /// </summary>        
        [DbField("UdTypId", IsRequired = true)]
        public int UdTypId {
            get { return _udTypId; }
            set {
                if ((_udTypId != value) || (_isUdTypIdSet == false)) {
                    _isUdTypIdSet = true;
                    _isUdTypIdChanged = true;
                    _isUdTypIdNull = false;
                    _udTypId = value;
                }
            }
        }

        public void SetUdTypIdNoChange() {
            _isUdTypIdChanged = false;
        }



        private bool _isUdTypIdNull = true;
        
        private bool _isUdTypIdChanged = false;
        
        private int _udTypId;
        
        private bool _isUdTypIdSet = false;


        /// <summary>
        /// Get or set UdNazev
        /// </summary>        
        [DbField("UdNazev", IsNullable = true, Length = 2000)]
        public string UdNazev {
            get { return _udNazev; }
            set {
                // String != compares contents, so assigning an equal string held in a different
                // instance after the first assignment changes no flag.
                if ((_udNazev != value) || (_isUdNazevSet == false)) {
                    _isUdNazevSet = true;
                    _isUdNazevChanged = true;
                    // The null flag is cleared even when the assigned value is null; only
                    // SetUdNazevNull sets it back to true.
                    _isUdNazevNull = false;
                    _udNazev = value;
                }
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether _udNazev is null: it is true on a new object and
        /// false after any assignment, including an assignment of null.
        /// </summary>
        public bool IsUdNazevNull {
            get { return _isUdNazevNull; }
        }
           
        public void SetUdNazevNull() {
            // Reports the null to the base class first, then raises both local flags; _udNazev
            // keeps its previous text, so the getter still returns it. After UdNazev = "a" and
            // then SetUdNazevNull, assigning "a" again is skipped by the guard and IsUdNazevNull
            // stays true.
            SetValue("UdNazev", null);
            _isUdNazevNull = true;
            _isUdNazevChanged = true; 
        }

        /// <summary>
        /// Touches neither the null flag nor the assigned flag, so calling it after SetUdNazevNull
        /// keeps IsUdNazevNull true.
        /// </summary>
        public void SetUdNazevNoChange() {
            _isUdNazevChanged = false;
        }



        private bool _isUdNazevNull = true;
        
        private bool _isUdNazevChanged = false;
        
        private string _udNazev;
        
        private bool _isUdNazevSet = false;


        /// <summary>
        /// Get or set UdMistoKonani
        /// </summary>        
        [DbField("UdMistoKonani", IsNullable = true, Length = 200)]
        public string UdMistoKonani {
            get { return _udMistoKonani; }
            set {
                // Same guard and flag rules as UdNazev; the setter itself does not compare the
                // string with the 200 given in the attribute.
                if ((_udMistoKonani != value) || (_isUdMistoKonaniSet == false)) {
                    _isUdMistoKonaniSet = true;
                    _isUdMistoKonaniChanged = true;
                    _isUdMistoKonaniNull = false;
                    _udMistoKonani = value;
                }
            }
        }

        public bool IsUdMistoKonaniNull {
            get { return _isUdMistoKonaniNull; }
        }
           
        public void SetUdMistoKonaniNull() {
            // Same order as SetUdNazevNull: SetValue on the base class, then the local flags, with
            // _udMistoKonani left holding its last value.
            SetValue("UdMistoKonani", null);
            _isUdMistoKonaniNull = true;
            _isUdMistoKonaniChanged = true; 
        }

        public void SetUdMistoKonaniNoChange() {
            _isUdMistoKonaniChanged = false;
        }



        private bool _isUdMistoKonaniNull = true;
        
        private bool _isUdMistoKonaniChanged = false;
        
        private string _udMistoKonani;
        
        private bool _isUdMistoKonaniSet = false;


        /// <summary>
        /// Get or set UdDatumOd
        /// </summary>        
        [DbField("UdDatumOd", IsRequired = true)]
        public DateTime UdDatumOd {
            // Returns DateTime.MinValue before the first assignment.
            get { return _udDatumOd; }
            set {
                // DateTime != compares only ticks, so a value that differs only in Kind counts as
                // equal and is skipped once the column has been assigned.
                if ((_udDatumOd != value) || (_isUdDatumOdSet == false)) {
                    _isUdDatumOdSet = true;
                    _isUdDatumOdChanged = true;
                    _isUdDatumOdNull = false;
                    _udDatumOd = value;
                }
            }
        }

        public void SetUdDatumOdNoChange() {
            _isUdDatumOdChanged = false;
        }



        private bool _isUdDatumOdNull = true;
        
        private bool _isUdDatumOdChanged = false;
        
        private DateTime _udDatumOd;
        
        private bool _isUdDatumOdSet = false;


        /// <summary>
        /// Get or set UdDatumDo
        /// </summary>        
        [DbField("UdDatumDo", IsRequired = true)]
        public DateTime UdDatumDo {
            get { return _udDatumDo; }
            set {
                // Same tick-only comparison as UdDatumOd; nothing here checks how this date
                // relates to UdDatumOd.
                if ((_udDatumDo != value) || (_isUdDatumDoSet == false)) {
                    _isUdDatumDoSet = true;
                    _isUdDatumDoChanged = true;
                    _isUdDatumDoNull = false;
                    _udDatumDo = value;
                }
            }
        }

        public void SetUdDatumDoNoChange() {
            _isUdDatumDoChanged = false;
        }



        private bool _isUdDatumDoNull = true;
        
        private bool _isUdDatumDoChanged = false;
        
        private DateTime _udDatumDo;
        
        private bool _isUdDatumDoSet = false;


        /// <summary>
        /// Get or set UdPoznamka
        /// </summary>        
        [DbField("UdPoznamka", IsNullable = true, Length = -1)]
        public string UdPoznamka {
            get { return _udPoznamka; }
            set {
                // Accepts any string, including null, under the same first-assignment guard as the
                // other string columns.
                if ((_udPoznamka != value) || (_isUdPoznamkaSet == false)) {
                    _isUdPoznamkaSet = true;
                    _isUdPoznamkaChanged = true;
                    _isUdPoznamkaNull = false;
                    _udPoznamka = value;
                }
            }
        }

        public bool IsUdPoznamkaNull {
            get { return _isUdPoznamkaNull; }
        }
           
        public void SetUdPoznamkaNull() {
            // The base SetValue call comes before the local flags, in the same way as the other
            // SetXNull methods.
            SetValue("UdPoznamka", null);
            _isUdPoznamkaNull = true;
            _isUdPoznamkaChanged = true; 
        }

        public void SetUdPoznamkaNoChange() {
            _isUdPoznamkaChanged = false;
        }



        private bool _isUdPoznamkaNull = true;
        
        private bool _isUdPoznamkaChanged = false;
        
        private string _udPoznamka;
        
        private bool _isUdPoznamkaSet = false;


        /// <summary>
        /// Get or set UdJeDochazka
        /// </summary>        
        [DbField("UdJeDochazka", IsRequired = true)]
        public bool UdJeDochazka {
            get { return _udJeDochazka; }
            set {
                // _udJeDochazka starts false, so assigning false to a new object still passes the
                // guard once and marks the column assigned and changed.
                if ((_udJeDochazka != value) || (_isUdJeDochazkaSet == false)) {
                    _isUdJeDochazkaSet = true;
                    _isUdJeDochazkaChanged = true;
                    _isUdJeDochazkaNull = false;
                    _udJeDochazka = value;
                }
            }
        }

        public void SetUdJeDochazkaNoChange() {
            _isUdJeDochazkaChanged = false;
        }



        private bool _isUdJeDochazkaNull = true;
        
        private bool _isUdJeDochazkaChanged = false;
        
        private bool _udJeDochazka;
        
        private bool _isUdJeDochazkaSet = false;


        /// <summary>
        /// Get or set UsrId
        /// </summary>        
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId {
            get { return _usrId; }
            set {
                // Same guard as the other int columns; assigning 0 first still records the column
                // as assigned.
                if ((_usrId != value) || (_isUsrIdSet == false)) {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange() {
            _isUsrIdChanged = false;
        }



        private bool _isUsrIdNull = true;
        
        private bool _isUsrIdChanged = false;
        
        private int _usrId;
        
        private bool _isUsrIdSet = false;


        /// <summary>
        /// Get or set UdHistDatum
        /// </summary>        
        [DbField("UdHistDatum")]
        public DateTime UdHistDatum {
            get { return _udHistDatum; }
            set {
                // This column's attribute has neither IsRequired nor IsNullable, yet, like the
                // required columns, it has no IsNull getter or SetNull method.
                if ((_udHistDatum != value) || (_isUdHistDatumSet == false)) {
                    _isUdHistDatumSet = true;
                    _isUdHistDatumChanged = true;
                    _isUdHistDatumNull = false;
                    _udHistDatum = value;
                }
            }
        }

        public void SetUdHistDatumNoChange() {
            _isUdHistDatumChanged = false;
        }



        private bool _isUdHistDatumNull = true;
        
        private bool _isUdHistDatumChanged = false;
        
        private DateTime _udHistDatum;
        
        private bool _isUdHistDatumSet = false;


        /// <summary>
        /// Get or set ProjId
        /// </summary>        
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId {
            get { return _projId; }
            set {
                // The lifted != on int? treats null and any number as unequal, so switching
                // between null and a number passes the guard, while assigning null again after an
                // earlier null does not.
                if ((_projId != value) || (_isProjIdSet == false)) {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    // Assigning null here still clears _isProjIdNull, so IsProjIdNull can be false
                    // while ProjId returns null; SetProjIdNull is the path that raises the flag.
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }

        public bool IsProjIdNull {
            get { return _isProjIdNull; }
        }
           
        public void SetProjIdNull() {
            // Like the other SetXNull methods, it calls SetValue and then the local flags, and
            // leaves _projId holding its last value.
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true; 
        }

        public void SetProjIdNoChange() {
            _isProjIdChanged = false;
        }



        private bool _isProjIdNull = true;
        
        private bool _isProjIdChanged = false;
        
        /// <summary>
        /// Starts as null, in step with _isProjIdNull starting true.
        /// </summary>
        private int? _projId;
        
        private bool _isProjIdSet = false;


        /// <summary>
        /// Get or set UdHistDesc
        /// </summary>        
        [DbField("UdHistDesc", IsNullable = true, Length = 1000)]
        public string UdHistDesc {
            get { return _udHistDesc; }
            set {
                // Same string guard as UdNazev: content comparison, first assignment always
                // accepted.
                if ((_udHistDesc != value) || (_isUdHistDescSet == false)) {
                    _isUdHistDescSet = true;
                    _isUdHistDescChanged = true;
                    _isUdHistDescNull = false;
                    _udHistDesc = value;
                }
            }
        }

        public bool IsUdHistDescNull {
            get { return _isUdHistDescNull; }
        }
           
        /// <summary>
        /// Raises the null flag after the base SetValue call; _udHistDesc keeps its last text.
        /// </summary>
        public void SetUdHistDescNull() {
            SetValue("UdHistDesc", null);
            _isUdHistDescNull = true;
            _isUdHistDescChanged = true; 
        }

        /// <summary>
        /// Leaves the null flag as it is, so it does not undo a SetUdHistDescNull.
        /// </summary>
        public void SetUdHistDescNoChange() {
            _isUdHistDescChanged = false;
        }



        private bool _isUdHistDescNull = true;
        
        private bool _isUdHistDescChanged = false;
        
        private string _udHistDesc;
        
        private bool _isUdHistDescSet = false;

    }
}
