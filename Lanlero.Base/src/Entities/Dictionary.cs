/*
 * Holds one Dictionary record as an EntityItem. Each column is a value plus null, changed and set
 * flags. A setter records its first assignment whatever the value, then only assignments that
 * differ from the stored one. Recording marks the field changed and clears its null flag.
 * SetXNoChange clears just the changed flag. DictIdParent, DictDesc and DictAutoTranslated are
 * nullable and gain an IsXNull getter and a SetXNull method that writes null through the base
 * SetValue and raises both flags. DictionaryCollection is the typed collection for these records.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Entities
{
	[Serializable]
	public class Dictionary : EntityItem
	{
        
        int _dictId = -1;
        bool _isDictIdNull = true;
        bool _isDictIdChanged = false;
        bool _isDictIdSet = false;
        /// <summary>
        /// Updated starts at the DateTime default, so only the set flag lets a first assignment of
        /// that same value be recorded.
        /// </summary>
        System.DateTime _updated;
        bool _isUpdatedNull = true;
        bool _isUpdatedChanged = false;
        bool _isUpdatedSet = false;
        bool _dictChecked;
        bool _isDictCheckedNull = true;
        bool _isDictCheckedChanged = false;
        bool _isDictCheckedSet = false;
        bool _dictAutoTranslate;
        bool _isDictAutoTranslateNull = true;
        bool _isDictAutoTranslateChanged = false;
        bool _isDictAutoTranslateSet = false;
        string _dictText;
        bool _isDictTextNull = true;
        bool _isDictTextChanged = false;
        bool _isDictTextSet = false;
        string _langId;
        bool _isLangIdNull = true;
        bool _isLangIdChanged = false;
        bool _isLangIdSet = false;
        /// <summary>
        /// The IsStatic property is backed by _isStatic, so its flags carry a doubled prefix such
        /// as _isIsStaticNull.
        /// </summary>
        bool _isStatic;
        bool _isIsStaticNull = true;
        bool _isIsStaticChanged = false;
        bool _isIsStaticSet = false;
        /// <summary>
        /// DictIdParent starts as null with the set flag false.
        /// </summary>
        System.Nullable<System.Int32> _dictIdParent;
        bool _isDictIdParentNull = true;
        bool _isDictIdParentChanged = false;
        bool _isDictIdParentSet = false;
        string _dictDesc;
        bool _isDictDescNull = true;
        bool _isDictDescChanged = false;
        bool _isDictDescSet = false;
        System.Nullable<System.Int32> _dictAutoTranslated;
        bool _isDictAutoTranslatedNull = true;
        bool _isDictAutoTranslatedChanged = false;
        bool _isDictAutoTranslatedSet = false;       

        public Dictionary() : base( "Dictionary" )
        {
        }

        [DbField("DictId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DictId
		{
		    get { return _dictId; }
			set {
				if( this._dictId != value || this._isDictIdSet==false) {
					_isDictIdSet = true;
					_isDictIdChanged = true;
					_isDictIdNull = false;
					this._dictId = value;
				}
			}
		}

		/// <summary>
		/// The set flag stays true, so after this call a repeated equal DictId leaves the field
		/// unchanged.
		/// </summary>
		public void SetDictIdNoChange()
		{
			_isDictIdChanged = false;
		}

		[DbField("Updated")]
		public System.DateTime Updated
		{
		    get { return _updated; }
			set {
				if( this._updated != value || this._isUpdatedSet==false) {
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					this._updated = value;
				}
			}
		}

		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}

		[DbField("DictChecked")]
		public bool DictChecked
		{
		    get { return _dictChecked; }
			set {
				if( this._dictChecked != value || this._isDictCheckedSet==false) {
					_isDictCheckedSet = true;
					_isDictCheckedChanged = true;
					_isDictCheckedNull = false;
					this._dictChecked = value;
				}
			}
		}

		public void SetDictCheckedNoChange()
		{
			_isDictCheckedChanged = false;
		}

		[DbField("DictAutoTranslate")]
		public bool DictAutoTranslate
		{
		    get { return _dictAutoTranslate; }
			set {
				if( this._dictAutoTranslate != value || this._isDictAutoTranslateSet==false) {
					_isDictAutoTranslateSet = true;
					_isDictAutoTranslateChanged = true;
					_isDictAutoTranslateNull = false;
					this._dictAutoTranslate = value;
				}
			}
		}

		public void SetDictAutoTranslateNoChange()
		{
			_isDictAutoTranslateChanged = false;
		}

		[DbField("DictText", Length = 300,  IsRequired = true)]
		public string DictText
		{
		    get { return _dictText; }
			set {
				if( this._dictText != value || this._isDictTextSet==false) {
					_isDictTextSet = true;
					_isDictTextChanged = true;
					_isDictTextNull = false;
					this._dictText = value;
				}
			}
		}

		public void SetDictTextNoChange()
		{
			_isDictTextChanged = false;
		}

		/// <summary>
		/// LangId is a string column without IsNullable, so it has no IsLangIdNull getter or
		/// SetLangIdNull method and its null flag stays private.
		/// </summary>
		[DbField("LangId", Length = 5, IsConstraint = true)]
		public string LangId
		{
		    get { return _langId; }
			set {
				if( this._langId != value || this._isLangIdSet==false) {
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
					this._langId = value;
				}
			}
		}

		public void SetLangIdNoChange()
		{
			_isLangIdChanged = false;
		}

		[DbField("IsStatic")]
		public bool IsStatic
		{
		    get { return _isStatic; }
			set {
				if( this._isStatic != value || this._isIsStaticSet==false) {
					_isIsStaticSet = true;
					_isIsStaticChanged = true;
					_isIsStaticNull = false;
					this._isStatic = value;
				}
			}
		}

		public void SetIsStaticNoChange()
		{
			_isIsStaticChanged = false;
		}

		[DbField("DictIdParent", IsNullable = true, IsConstraint = true)]
		public System.Nullable<System.Int32> DictIdParent
		{
		    get { return _dictIdParent; }
			set {
				// On a new instance, DictIdParent = null enters this block through the set-flag
				// test, so the field is marked changed and not null while holding null.
				if(this._dictIdParent != value || this._isDictIdParentSet==false) {
					_isDictIdParentSet = true;
					_isDictIdParentChanged = true;
					_isDictIdParentNull = false;
					this._dictIdParent = value;
				}
			}
		}

		public bool IsDictIdParentNull
		{
		    get { return _isDictIdParentNull; }
		}

		public void SetDictIdParentNull()
		{
			// Neither SetValue here nor the flag writes touch _isDictIdParentSet, so a later
			// assignment through the property on a new instance still counts as the first one.
			SetValue("DictIdParent", null);
			_isDictIdParentNull = true;
			_isDictIdParentChanged = true;
		}

		/// <summary>
		/// Resets only the changed flag; the null flag raised by SetDictIdParentNull stays true.
		/// </summary>
		public void SetDictIdParentNoChange()
		{
			_isDictIdParentChanged = false;
		}

		[DbField("DictDesc", IsNullable = true, Length = 200)]
		public string DictDesc
		{
		    get { return _dictDesc; }
			set {
				if(this._dictDesc != value || this._isDictDescSet==false) {
					_isDictDescSet = true;
					_isDictDescChanged = true;
					_isDictDescNull = false;
					this._dictDesc = value;
				}
			}
		}

		public bool IsDictDescNull
		{
		    get { return _isDictDescNull; }
		}

		public void SetDictDescNull()
		{
			SetValue("DictDesc", null);
			_isDictDescNull = true;
			_isDictDescChanged = true;
		}

		public void SetDictDescNoChange()
		{
			_isDictDescChanged = false;
		}

		/// <summary>
		/// DictAutoTranslated is a nullable int, distinct from the bool DictAutoTranslate above.
		/// </summary>
		[DbField("DictAutoTranslated", IsNullable = true)]
		public System.Nullable<System.Int32> DictAutoTranslated
		{
		    get { return _dictAutoTranslated; }
			set {
				// Assigning null when 2 is held marks the field changed and clears the null flag;
				// SetDictAutoTranslatedNull is the call that keeps IsDictAutoTranslatedNull true.
				if(this._dictAutoTranslated != value || this._isDictAutoTranslatedSet==false) {
					_isDictAutoTranslatedSet = true;
					_isDictAutoTranslatedChanged = true;
					_isDictAutoTranslatedNull = false;
					this._dictAutoTranslated = value;
				}
			}
		}

		public bool IsDictAutoTranslatedNull
		{
		    get { return _isDictAutoTranslatedNull; }
		}

		public void SetDictAutoTranslatedNull()
		{
			SetValue("DictAutoTranslated", null);
			_isDictAutoTranslatedNull = true;
			_isDictAutoTranslatedChanged = true;
		}

		public void SetDictAutoTranslatedNoChange()
		{
			_isDictAutoTranslatedChanged = false;
		}
        
	}

	/// <summary>
	/// Adds no members beyond fixing the element type to Dictionary.
	/// </summary>
	[Serializable]
    public class DictionaryCollection : EntityCollection<Dictionary>
    {
        public DictionaryCollection()
        {}
    }
}
