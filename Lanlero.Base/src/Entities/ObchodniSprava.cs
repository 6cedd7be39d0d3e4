/*
 * Holds one record as an EntityItem subclass with thirteen DbField-tagged properties, each backed
 * by a field and three flags: Null, Changed and Set. A setter stores a value only on the first
 * assignment or when the value differs from the stored one; it then marks the property Set and
 * Changed and clears Null. Each SetXNoChange method clears only Changed, so later edits can be
 * told apart from the current state. ObchSprCenaProdej and ObchSprHdCislo also expose their Null
 * flag and a SetXNull method, which passes null to the base SetValue and then marks the property
 * Null and Changed.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObchodniSprava : EntityItem
    {		
        /// <summary>
        /// The key starts at -1 rather than the int default of 0. Because its Set flag starts
        /// false, even an explicit assignment of -1 is accepted as a first assignment and marked
        /// Changed.
        /// </summary>
        private int _obchSprId = -1;
		/// <summary>
		/// The other backing fields keep their type defaults (0, null or DateTime.MinValue) until
		/// assigned. The getters return these defaults while the matching Null flag is still true.
		/// </summary>
		private int _cyklId;
		private int _objId;
		private int _mjId;
		private short _obchSprPoradi;
		private string _obchSprText;
		private decimal _obchSprMnozstvi;
		private decimal _obchSprCena;
		private decimal _obchSprSazbaDPH;
		private int _usrId;
		private DateTime _obchSprDatum;
		/// <summary>
		/// A nullable decimal starts as null; the setter compares it with lifted !=, which treats
		/// null and null as equal.
		/// </summary>
		private decimal? _obchSprCenaProdej;
		private string _obchSprHdCislo;
        /// <summary>
        /// Each property has a flag triple. Null starts true and is cleared by any accepted
        /// assignment. Changed records an accepted assignment or a SetXNull call since the last
        /// SetXNoChange. Set records that the property was assigned at least once and is never
        /// reset in this class.
        /// </summary>
        private bool _isObchSprIdNull = true, _isObchSprIdChanged, _isObchSprIdSet;
		private bool _isCyklIdNull = true, _isCyklIdChanged, _isCyklIdSet;
		private bool _isObjIdNull = true, _isObjIdChanged, _isObjIdSet;
		private bool _isMjIdNull = true, _isMjIdChanged, _isMjIdSet;
		private bool _isObchSprPoradiNull = true, _isObchSprPoradiChanged, _isObchSprPoradiSet;
		private bool _isObchSprTextNull = true, _isObchSprTextChanged, _isObchSprTextSet;
		private bool _isObchSprMnozstviNull = true, _isObchSprMnozstviChanged, _isObchSprMnozstviSet;
		private bool _isObchSprCenaNull = true, _isObchSprCenaChanged, _isObchSprCenaSet;
		private bool _isObchSprSazbaDPHNull = true, _isObchSprSazbaDPHChanged, _isObchSprSazbaDPHSet;
		private bool _isUsrIdNull = true, _isUsrIdChanged, _isUsrIdSet;
		private bool _isObchSprDatumNull = true, _isObchSprDatumChanged, _isObchSprDatumSet;
		private bool _isObchSprCenaProdejNull = true, _isObchSprCenaProdejChanged, _isObchSprCenaProdejSet;
		private bool _isObchSprHdCisloNull = true, _isObchSprHdCisloChanged, _isObchSprHdCisloSet;

        /// <summary>
        /// Passes the literal class name to the EntityItem constructor and touches no fields, so
        /// every property starts unset.
        /// </summary>
        public ObchodniSprava() : base("ObchodniSprava")
        {
        }

        /// <summary>
        /// The DbField marks this property as the primary key and as an identity column, but the
        /// setter handles it exactly like the other int properties.
        /// </summary>
        [DbField("ObchSprId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObchSprId
        {
            get { return this._obchSprId; }
            set 
            { 
				// The first assignment always passes because Set is false, even when the value
				// equals the current default. Later, an equal value is ignored and Changed keeps
				// its state. Example: after SetObchSprIdNoChange, assigning the same id leaves
				// Changed false, while assigning a different id sets it true.
				if (!this._isObchSprIdSet || this._obchSprId != value)
                { 
					this._isObchSprIdSet = true; 
					this._isObchSprIdChanged = true; 
					this._isObchSprIdNull = false; 
					this._obchSprId = value; 
				}
            }
        }
        /// <summary>
        /// Clears only Changed and leaves Set and Null as they are, so a following assignment of an
        /// equal value is still ignored.
        /// </summary>
        public void SetObchSprIdNoChange()
        {
            _isObchSprIdChanged = false;
        }

        /// <summary>
        /// Shares its column name with the identity key of ObchodniSpravaCykly; the DbField marks
        /// it required and a constraint.
        /// </summary>
        [DbField("CyklId", IsRequired = true, IsConstraint=true)]
        public int CyklId
        {
            get { return this._cyklId; }
            set 
            { 
				if (!this._isCyklIdSet || this._cyklId != value)
                { 
					this._isCyklIdSet = true; 
					this._isCyklIdChanged = true; 
					this._isCyklIdNull = false; 
					this._cyklId = value; 
				}
            }
        }
        public void SetCyklIdNoChange()
        {
            _isCyklIdChanged = false;
        }

        [DbField("ObjId", IsRequired = true, IsConstraint=true)]
        public int ObjId
        {
            get { return this._objId; }
            set 
            { 
				if (!this._isObjIdSet || this._objId != value)
                { 
					this._isObjIdSet = true; 
					this._isObjIdChanged = true; 
					this._isObjIdNull = false; 
					this._objId = value; 
				}
            }
        }
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// Shares its column name with the identity key of ObchodniSpravaMJ and is marked required
        /// and a constraint.
        /// </summary>
        [DbField("MjId", IsRequired = true, IsConstraint=true)]
        public int MjId
        {
            get { return this._mjId; }
            set 
            { 
				if (!this._isMjIdSet || this._mjId != value)
                { 
					this._isMjIdSet = true; 
					this._isMjIdChanged = true; 
					this._isMjIdNull = false; 
					this._mjId = value; 
				}
            }
        }
        public void SetMjIdNoChange()
        {
            _isMjIdChanged = false;
        }

        /// <summary>
        /// Stored as a short, with a range of -32768 to 32767. Unlike most columns here, the
        /// DbField does not mark it required.
        /// </summary>
        [DbField("ObchSprPoradi")]
        public short ObchSprPoradi
        {
            get { return this._obchSprPoradi; }
            set 
            { 
				if (!this._isObchSprPoradiSet || this._obchSprPoradi != value)
                { 
					this._isObchSprPoradiSet = true; 
					this._isObchSprPoradiChanged = true; 
					this._isObchSprPoradiNull = false; 
					this._obchSprPoradi = value; 
				}
            }
        }
        public void SetObchSprPoradiNoChange()
        {
            _isObchSprPoradiChanged = false;
        }

        /// <summary>
        /// The setter stores any string, including null. The Length of 250 declared in the DbField
        /// is not checked here.
        /// </summary>
        [DbField("ObchSprText", Length = 250, IsRequired = true)]
        public string ObchSprText
        {
            get { return this._obchSprText; }
            set 
            { 
				// String != compares contents, so an equal string from a different instance is
				// ignored and Changed is not set.
				if (!this._isObchSprTextSet || this._obchSprText != value)
                { 
					this._isObchSprTextSet = true; 
					this._isObchSprTextChanged = true; 
					this._isObchSprTextNull = false; 
					this._obchSprText = value; 
				}
            }
        }
        public void SetObchSprTextNoChange()
        {
            _isObchSprTextChanged = false;
        }

        [DbField("ObchSprMnozstvi")]
        public decimal ObchSprMnozstvi
        {
            get { return this._obchSprMnozstvi; }
            set 
            { 
				// Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
				// so neither the field nor Changed is updated and the getter keeps returning 1.0.
				if (!this._isObchSprMnozstviSet || this._obchSprMnozstvi != value)
                { 
					this._isObchSprMnozstviSet = true; 
					this._isObchSprMnozstviChanged = true; 
					this._isObchSprMnozstviNull = false; 
					this._obchSprMnozstvi = value; 
				}
            }
        }
        public void SetObchSprMnozstviNoChange()
        {
            _isObchSprMnozstviChanged = false;
        }

        [DbField("ObchSprCena")]
        public decimal ObchSprCena
        {
            get { return this._obchSprCena; }
            set 
            { 
				if (!this._isObchSprCenaSet || this._obchSprCena != value)
                { 
					this._isObchSprCenaSet = true; 
					this._isObchSprCenaChanged = true; 
					this._isObchSprCenaNull = false; 
					this._obchSprCena = value; 
				}
            }
        }
        public void SetObchSprCenaNoChange()
        {
            _isObchSprCenaChanged = false;
        }

        [DbField("ObchSprSazbaDPH")]
        public decimal ObchSprSazbaDPH
        {
            get { return this._obchSprSazbaDPH; }
            set 
            { 
				if (!this._isObchSprSazbaDPHSet || this._obchSprSazbaDPH != value)
                { 
					this._isObchSprSazbaDPHSet = true; 
					this._isObchSprSazbaDPHChanged = true; 
					this._isObchSprSazbaDPHNull = false; 
					this._obchSprSazbaDPH = value; 
				}
            }
        }
        public void SetObchSprSazbaDPHNoChange()
        {
            _isObchSprSazbaDPHChanged = false;
        }

        [DbField("UsrId", IsConstraint=true)]
        public int UsrId
        {
            get { return this._usrId; }
            set 
            { 
				if (!this._isUsrIdSet || this._usrId != value)
                { 
					this._isUsrIdSet = true; 
					this._isUsrIdChanged = true; 
					this._isUsrIdNull = false; 
					this._usrId = value; 
				}
            }
        }
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        [DbField("ObchSprDatum", IsRequired = true)]
        public DateTime ObchSprDatum
        {
            get { return this._obchSprDatum; }
            set 
            { 
				// DateTime != compares ticks only, so a value that differs only in Kind counts as
				// equal and is not stored.
				if (!this._isObchSprDatumSet || this._obchSprDatum != value)
                { 
					this._isObchSprDatumSet = true; 
					this._isObchSprDatumChanged = true; 
					this._isObchSprDatumNull = false; 
					this._obchSprDatum = value; 
				}
            }
        }
        public void SetObchSprDatumNoChange()
        {
            _isObchSprDatumChanged = false;
        }

        [DbField("ObchSprCenaProdej", IsNullable = true)]
        public decimal? ObchSprCenaProdej
        {
            get { return this._obchSprCenaProdej; }
            set 
            { 
				// An assigned null still goes through this branch and sets the Null flag to false;
				// only SetObchSprCenaProdejNull sets that flag back to true.
				if (!this._isObchSprCenaProdejSet || this._obchSprCenaProdej != value)
                { 
					this._isObchSprCenaProdejSet = true; 
					this._isObchSprCenaProdejChanged = true; 
					this._isObchSprCenaProdejNull = false; 
					this._obchSprCenaProdej = value; 
				}
            }
        }
        /// <summary>
        /// True before any accepted assignment and after SetObchSprCenaProdejNull; false after an
        /// accepted assignment through the setter.
        /// </summary>
        public bool IsObchSprCenaProdejNull
        {
            get { return this._isObchSprCenaProdejNull; }
        }
        /// <summary>
        /// Hands the column name and null to the base SetValue first, then raises the Null and
        /// Changed flags. The backing field and the Set flag are not written here.
        /// </summary>
        public void SetObchSprCenaProdejNull()
        {
            SetValue("ObchSprCenaProdej", null);
			this._isObchSprCenaProdejNull = true;
            // Changed is raised on every call, even when the property is already Null. The setter,
            // by contrast, ignores a repeated equal value.
            this._isObchSprCenaProdejChanged = true; 
        }
        public void SetObchSprCenaProdejNoChange()
        {
            _isObchSprCenaProdejChanged = false;
        }

        /// <summary>
        /// Declared nullable with Length 50. It follows the same flag rules as ObchSprCenaProdej,
        /// with a string comparison in the guard.
        /// </summary>
        [DbField("ObchSprHdCislo", IsNullable = true, Length = 50)]
        public string ObchSprHdCislo
        {
            get { return this._obchSprHdCislo; }
            set 
            { 
				if (!this._isObchSprHdCisloSet || this._obchSprHdCislo != value)
                { 
					this._isObchSprHdCisloSet = true; 
					this._isObchSprHdCisloChanged = true; 
					this._isObchSprHdCisloNull = false; 
					this._obchSprHdCislo = value; 
				}
            }
        }
        public bool IsObchSprHdCisloNull
        {
            get { return this._isObchSprHdCisloNull; }
        }
        /// <summary>
        /// Passes null for the column to the base SetValue, then marks the property Null and
        /// Changed without writing the backing field.
        /// </summary>
        public void SetObchSprHdCisloNull()
        {
            SetValue("ObchSprHdCislo", null);
			this._isObchSprHdCisloNull = true;
            this._isObchSprHdCisloChanged = true; 
        }
        /// <summary>
        /// Clears only Changed, so after SetObchSprHdCisloNull the Null flag stays true while
        /// Changed becomes false.
        /// </summary>
        public void SetObchSprHdCisloNoChange()
        {
            _isObchSprHdCisloChanged = false;
        }

    }
}
