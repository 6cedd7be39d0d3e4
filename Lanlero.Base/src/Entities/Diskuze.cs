/*
 * Holds one Diskuze record as an EntityItem, with each column kept as a value plus null, changed
 * and set flags. A setter records its first assignment regardless of value, then only values that
 * differ from the stored one. Recording marks the field changed and clears its null flag.
 * DiskIdMaster and DiskText are nullable and add an IsXNull getter and a SetXNull method that
 * writes null through the base SetValue and then raises both flags. SetXNoChange methods reset
 * only the changed flag, and DiskuzeCollection is the typed collection of these records.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Diskuze : EntityItem
	{
        
        int _diskId = -1;
        bool _isDiskIdNull = true;
        bool _isDiskIdChanged = false;
        bool _isDiskIdSet = false;
        /// <summary>
        /// DiskIdMaster starts as null with its set flag false.
        /// </summary>
        System.Nullable<System.Int32> _diskIdMaster;
        bool _isDiskIdMasterNull = true;
        bool _isDiskIdMasterChanged = false;
        bool _isDiskIdMasterSet = false;
        string _diskNadpis;
        bool _isDiskNadpisNull = true;
        bool _isDiskNadpisChanged = false;
        bool _isDiskNadpisSet = false;
        string _diskText;
        bool _isDiskTextNull = true;
        bool _isDiskTextChanged = false;
        bool _isDiskTextSet = false;
        /// <summary>
        /// DiskDatum starts at the DateTime default; its null flag stays true until the setter
        /// first runs.
        /// </summary>
        System.DateTime _diskDatum;
        bool _isDiskDatumNull = true;
        bool _isDiskDatumChanged = false;
        bool _isDiskDatumSet = false;
        int _usrId;
        bool _isUsrIdNull = true;
        bool _isUsrIdChanged = false;
        bool _isUsrIdSet = false;       

        public Diskuze() : base( "Diskuze" )
        {
        }

        [DbField("DiskId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DiskId
		{
		    get { return _diskId; }
			set {
				if( this._diskId != value || this._isDiskIdSet==false) {
					_isDiskIdSet = true;
					_isDiskIdChanged = true;
					_isDiskIdNull = false;
					this._diskId = value;
				}
			}
		}

		public void SetDiskIdNoChange()
		{
			_isDiskIdChanged = false;
		}

		[DbField("DiskIdMaster", IsNullable = true)]
		public System.Nullable<System.Int32> DiskIdMaster
		{
		    get { return _diskIdMaster; }
			set {
				// Example: a new instance given DiskIdMaster = 12 stores 12 and marks it changed;
				// assigning 12 again is skipped, while assigning null afterwards marks the field
				// changed with its null flag still false.
				if(this._diskIdMaster != value || this._isDiskIdMasterSet==false) {
					_isDiskIdMasterSet = true;
					_isDiskIdMasterChanged = true;
					_isDiskIdMasterNull = false;
					this._diskIdMaster = value;
				}
			}
		}

		public bool IsDiskIdMasterNull
		{
		    get { return _isDiskIdMasterNull; }
		}

		public void SetDiskIdMasterNull()
		{
			// The flags are written after SetValue returns, so both are true at the end; the set
			// flag is not touched.
			SetValue("DiskIdMaster", null);
			_isDiskIdMasterNull = true;
			_isDiskIdMasterChanged = true;
		}

		public void SetDiskIdMasterNoChange()
		{
			_isDiskIdMasterChanged = false;
		}

		[DbField("DiskNadpis", Length = 100,  IsRequired = true)]
		public string DiskNadpis
		{
		    get { return _diskNadpis; }
			set {
				if( this._diskNadpis != value || this._isDiskNadpisSet==false) {
					_isDiskNadpisSet = true;
					_isDiskNadpisChanged = true;
					_isDiskNadpisNull = false;
					this._diskNadpis = value;
				}
			}
		}

		public void SetDiskNadpisNoChange()
		{
			_isDiskNadpisChanged = false;
		}

		[DbField("DiskText", IsNullable = true, Length = 2000)]
		public string DiskText
		{
		    get { return _diskText; }
			set {
				// DiskText = null on a new instance passes the set-flag test, so the field is
				// marked changed and not null even though it holds null.
				if(this._diskText != value || this._isDiskTextSet==false) {
					_isDiskTextSet = true;
					_isDiskTextChanged = true;
					_isDiskTextNull = false;
					this._diskText = value;
				}
			}
		}

		public bool IsDiskTextNull
		{
		    get { return _isDiskTextNull; }
		}

		public void SetDiskTextNull()
		{
			SetValue("DiskText", null);
			_isDiskTextNull = true;
			_isDiskTextChanged = true;
		}

		public void SetDiskTextNoChange()
		{
			_isDiskTextChanged = false;
		}

		[DbField("DiskDatum")]
		public System.DateTime DiskDatum
		{
		    get { return _diskDatum; }
			set {
				// The first assignment is recorded even if it equals the default date, because the
				// set flag is still false.
				if( this._diskDatum != value || this._isDiskDatumSet==false) {
					_isDiskDatumSet = true;
					_isDiskDatumChanged = true;
					_isDiskDatumNull = false;
					this._diskDatum = value;
				}
			}
		}

		public void SetDiskDatumNoChange()
		{
			_isDiskDatumChanged = false;
		}

		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
		    get { return _usrId; }
			set {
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
        
	}

	/// <summary>
	/// Adds no members beyond fixing the element type to Diskuze.
	/// </summary>
	[Serializable]
    public class DiskuzeCollection : EntityCollection<Diskuze>
    {
        public DiskuzeCollection()
        {}
    }
}
