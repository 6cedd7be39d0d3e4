/*
 * Holds one CountryUnit record as an EntityItem, keeping each column in a value field plus a null
 * flag and a changed flag, while CountryUnitCollection is a typed EntityCollection of such
 * records. A property setter stores a value, marks the field changed and clears its null flag, but
 * only when the new value differs from the stored one. Each SetXNoChange method clears just the
 * changed flag. The three nullable columns also get an IsXNull getter and a SetXNull method.
 * SetXNull writes null through the base SetValue and raises both flags.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CountryUnit : EntityItem
	{
        
        /// <summary>
        /// CuId starts at -1, flagged null and unchanged; assigning -1 to a new instance equals the
        /// stored value, so the setter skips it and the flags stay as they are.
        /// </summary>
        int _cuId = -1;
        bool _isCuIdNull = true;
        bool _isCuIdChanged = false;
        System.Nullable<System.Int32> _cuIdParent;
        bool _isCuIdParentNull = true;
        bool _isCuIdParentChanged = false;
        /// <summary>
        /// CuTypeId and CountryId start at the int default 0, so on a new instance an assignment of
        /// 0 is skipped and leaves the field flagged null and unchanged, while 5 is stored and
        /// flagged.
        /// </summary>
        int _cuTypeId;
        bool _isCuTypeIdNull = true;
        bool _isCuTypeIdChanged = false;
        string _cuCode;
        bool _isCuCodeNull = true;
        bool _isCuCodeChanged = false;
        string _cuName;
        bool _isCuNameNull = true;
        bool _isCuNameChanged = false;
        int _countryId;
        bool _isCountryIdNull = true;
        bool _isCountryIdChanged = false;
        string _cuTreePath;
        bool _isCuTreePathNull = true;
        bool _isCuTreePathChanged = false;       

        public CountryUnit() : base( "CountryUnit" )
        {
        }

        [DbField("CuId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CuId
		{
		    get { return _cuId; }
			set {
				// The inequality test guards all three writes, so repeating the current value
				// never marks the field changed.
				if( this._cuId != value ) {
					_isCuIdChanged = true;
					_isCuIdNull = false;
					this._cuId = value;
				}
			}
		}

		/// <summary>
		/// Only the changed flag is reset; the value and the null flag are kept as they are.
		/// </summary>
		public void SetCuIdNoChange()
		{
			_isCuIdChanged = false;
		}

		[DbField("CuIdParent", IsNullable = true)]
		public System.Nullable<System.Int32> CuIdParent
		{
		    get { return _cuIdParent; }
			set {
				// Assigning null here when a value is held marks the field changed but clears the
				// null flag; SetCuIdParentNull is the route that leaves the null flag true.
				if(this._cuIdParent != value) {
					_isCuIdParentChanged = true;
					_isCuIdParentNull = false;
					this._cuIdParent = value;
				}
			}
		}

		public bool IsCuIdParentNull
		{
		    get { return _isCuIdParentNull; }
		}

		public void SetCuIdParentNull()
		{
			// Both flags are written after SetValue returns, so they end up true whatever that
			// call did to them.
			SetValue("CuIdParent", null);
			_isCuIdParentNull = true;
			_isCuIdParentChanged = true;
		}

		public void SetCuIdParentNoChange()
		{
			_isCuIdParentChanged = false;
		}

		[DbField("CuTypeId", IsRequired = true, IsConstraint = true)]
		public int CuTypeId
		{
		    get { return _cuTypeId; }
			set {
				if( this._cuTypeId != value ) {
					_isCuTypeIdChanged = true;
					_isCuTypeIdNull = false;
					this._cuTypeId = value;
				}
			}
		}

		public void SetCuTypeIdNoChange()
		{
			_isCuTypeIdChanged = false;
		}

		[DbField("CuCode", IsNullable = true, Length = 20)]
		public string CuCode
		{
		    get { return _cuCode; }
			set {
				if(this._cuCode != value) {
					_isCuCodeChanged = true;
					_isCuCodeNull = false;
					this._cuCode = value;
				}
			}
		}

		public bool IsCuCodeNull
		{
		    get { return _isCuCodeNull; }
		}

		public void SetCuCodeNull()
		{
			SetValue("CuCode", null);
			_isCuCodeNull = true;
			_isCuCodeChanged = true;
		}

		public void SetCuCodeNoChange()
		{
			_isCuCodeChanged = false;
		}

		[DbField("CuName", Length = 200,  IsRequired = true)]
		public string CuName
		{
		    get { return _cuName; }
			set {
				if( this._cuName != value ) {
					_isCuNameChanged = true;
					_isCuNameNull = false;
					this._cuName = value;
				}
			}
		}

		public void SetCuNameNoChange()
		{
			_isCuNameChanged = false;
		}

		[DbField("CountryId", IsRequired = true, IsConstraint = true)]
		public int CountryId
		{
		    get { return _countryId; }
			set {
				if( this._countryId != value ) {
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					this._countryId = value;
				}
			}
		}

		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}

		[DbField("CuTreePath", IsNullable = true, Length=-1)]
		public string CuTreePath
		{
		    get { return _cuTreePath; }
			set {
				if(this._cuTreePath != value) {
					_isCuTreePathChanged = true;
					_isCuTreePathNull = false;
					this._cuTreePath = value;
				}
			}
		}

		public bool IsCuTreePathNull
		{
		    get { return _isCuTreePathNull; }
		}

		public void SetCuTreePathNull()
		{
			SetValue("CuTreePath", null);
			_isCuTreePathNull = true;
			_isCuTreePathChanged = true;
		}

		public void SetCuTreePathNoChange()
		{
			_isCuTreePathChanged = false;
		}
        
	}

	/// <summary>
	/// Adds no members; it fixes the element type of EntityCollection to CountryUnit under its own
	/// serializable name.
	/// </summary>
	[Serializable]
    public class CountryUnitCollection : EntityCollection<CountryUnit>
    {
        public CountryUnitCollection()
        {}
    }
}
