/*
 * Holds one CountryUnitNorm record as an EntityItem with three required columns, each kept as a
 * value plus null and changed flags. A setter records a value only when it differs from the stored
 * one, and the SetXNoChange methods clear the changed flag. CountryUnitNormCollection is the typed
 * collection of these records.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CountryUnitNorm : EntityItem
	{
        
        int _cuNormId = -1;
        bool _isCuNormIdNull = true;
        bool _isCuNormIdChanged = false;
        string _cuNormName;
        bool _isCuNormNameNull = true;
        bool _isCuNormNameChanged = false;
        /// <summary>
        /// CuNormActive starts false, so assigning false to a new instance is skipped and the field
        /// stays flagged null and unchanged; assigning true is stored and flagged.
        /// </summary>
        bool _cuNormActive;
        bool _isCuNormActiveNull = true;
        bool _isCuNormActiveChanged = false;       

        public CountryUnitNorm() : base( "CountryUnitNorm" )
        {
        }

        [DbField("CuNormId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CuNormId
		{
		    get { return _cuNormId; }
			set {
				if( this._cuNormId != value ) {
					_isCuNormIdChanged = true;
					_isCuNormIdNull = false;
					this._cuNormId = value;
				}
			}
		}

		public void SetCuNormIdNoChange()
		{
			_isCuNormIdChanged = false;
		}

		[DbField("CuNormName", Length = 50, IsRequired = true)]
		public string CuNormName
		{
		    get { return _cuNormName; }
			set {
				if( this._cuNormName != value ) {
					_isCuNormNameChanged = true;
					_isCuNormNameNull = false;
					this._cuNormName = value;
				}
			}
		}

		public void SetCuNormNameNoChange()
		{
			_isCuNormNameChanged = false;
		}

		[DbField("CuNormActive", IsRequired = true )]
		public bool CuNormActive
		{
		    get { return _cuNormActive; }
			set {
				if( this._cuNormActive != value ) {
					_isCuNormActiveChanged = true;
					_isCuNormActiveNull = false;
					this._cuNormActive = value;
				}
			}
		}

		public void SetCuNormActiveNoChange()
		{
			_isCuNormActiveChanged = false;
		}
        
	}

	/// <summary>
	/// Adds no members beyond fixing the element type to CountryUnitNorm.
	/// </summary>
	[Serializable]
    public class CountryUnitNormCollection : EntityCollection<CountryUnitNorm>
    {
        public CountryUnitNormCollection()
        {}
    }
}
