/*
 * Holds one DataTemplateValue record as an EntityItem with four required int columns. Each column
 * is a value plus three flags: null, changed and set. The set flag makes a property's first
 * assignment count even when it equals the field's starting value. Later assignments count only
 * when the value differs. SetXNoChange clears the changed flag but leaves the set flag.
 * DataTemplateValueCollection is the typed collection of these records.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DataTemplateValue : EntityItem
	{
        
        int _dataTempId = -1;
        bool _isDataTempIdNull = true;
        bool _isDataTempIdChanged = false;
        /// <summary>
        /// Becomes true on the first run of the setter and is not cleared anywhere in this class.
        /// </summary>
        bool _isDataTempIdSet = false;
        int _usrId;
        bool _isUsrIdNull = true;
        bool _isUsrIdChanged = false;
        bool _isUsrIdSet = false;
        int _keyId;
        bool _isKeyIdNull = true;
        bool _isKeyIdChanged = false;
        bool _isKeyIdSet = false;
        int _portalPart;
        bool _isPortalPartNull = true;
        bool _isPortalPartChanged = false;
        bool _isPortalPartSet = false;       

        public DataTemplateValue() : base( "DataTemplateValue" )
        {
        }

        [DbField("DataTempId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DataTempId
		{
		    get { return _dataTempId; }
			set {
				if( this._dataTempId != value || this._isDataTempIdSet==false) {
					_isDataTempIdSet = true;
					_isDataTempIdChanged = true;
					_isDataTempIdNull = false;
					this._dataTempId = value;
				}
			}
		}

		public void SetDataTempIdNoChange()
		{
			_isDataTempIdChanged = false;
		}

		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
		    get { return _usrId; }
			set {
				// Example: on a new instance UsrId = 0 passes because the set flag is false, so
				// the field is marked changed and not null; a second UsrId = 0 is then skipped.
				if( this._usrId != value || this._isUsrIdSet==false) {
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					this._usrId = value;
				}
			}
		}

		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		[DbField("KeyId", IsRequired = true)]
		public int KeyId
		{
		    get { return _keyId; }
			set {
				if( this._keyId != value || this._isKeyIdSet==false) {
					_isKeyIdSet = true;
					_isKeyIdChanged = true;
					_isKeyIdNull = false;
					this._keyId = value;
				}
			}
		}

		/// <summary>
		/// After this call a repeated KeyId with the same value stays unchanged, because the set
		/// flag is already true.
		/// </summary>
		public void SetKeyIdNoChange()
		{
			_isKeyIdChanged = false;
		}

		[DbField("PortalPart", IsRequired = true)]
		public int PortalPart
		{
		    get { return _portalPart; }
			set {
				if( this._portalPart != value || this._isPortalPartSet==false) {
					_isPortalPartSet = true;
					_isPortalPartChanged = true;
					_isPortalPartNull = false;
					this._portalPart = value;
				}
			}
		}

		public void SetPortalPartNoChange()
		{
			_isPortalPartChanged = false;
		}
        
	}

	/// <summary>
	/// Adds no members beyond fixing the element type to DataTemplateValue.
	/// </summary>
	[Serializable]
    public class DataTemplateValueCollection : EntityCollection<DataTemplateValue>
    {
        public DataTemplateValueCollection()
        {}
    }
}
