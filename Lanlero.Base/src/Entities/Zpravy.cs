using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable, so the set, changed and null flags travel with the values. A copy made this
	/// way still knows which columns the next update should write.
	/// </summary>
	[Serializable()]
	public class Zpravy : EntityItem
	{
	
		/// <summary>
		/// Starts at -1 with the null flag set. Until the identity value is assigned, a reader can
		/// tell a new record from a loaded one by either of these.
		/// </summary>
		private int _zprId = -1;
		private bool _isZprIdNull = true;
		private bool _isZprIdChanged = false;
		private bool _isZprIdSet = false;
		
		private System.Nullable<int> _zprTypId;
		private bool _isZprTypIdNull = true;
		private bool _isZprTypIdChanged = false;
		private bool _isZprTypIdSet = false;
		
		/// <summary>
		/// No nullable wrapper, so a record that was never set holds DateTime.MinValue here. Only
		/// the null flag tells it apart from a real date.
		/// </summary>
		private System.DateTime _zprDatum;
		private bool _isZprDatumNull = true;
		private bool _isZprDatumChanged = false;
		private bool _isZprDatumSet = false;
		
		private string _zprNazev;
		private bool _isZprNazevNull = true;
		private bool _isZprNazevChanged = false;
		private bool _isZprNazevSet = false;
		
		private string _zprSoubor;
		private bool _isZprSouborNull = true;
		private bool _isZprSouborChanged = false;
		private bool _isZprSouborSet = false;
		
		private System.Nullable<int> _diskId;
		private bool _isDiskIdNull = true;
		private bool _isDiskIdChanged = false;
		private bool _isDiskIdSet = false;
		
		private System.Nullable<System.DateTime> _zprDatZmeny;
		private bool _isZprDatZmenyNull = true;
		private bool _isZprDatZmenyChanged = false;
		private bool _isZprDatZmenySet = false;
		
		private System.Nullable<int> _strId;
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		
		private System.Nullable<int> _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;
		
		private System.Nullable<int> _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		
		private System.Nullable<int> _dokTypId;
		private bool _isDokTypIdNull = true;
		private bool _isDokTypIdChanged = false;
		private bool _isDokTypIdSet = false;
		
		private System.Nullable<int> _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		
		private System.Nullable<int> _usrIdZmenil;
		private bool _isUsrIdZmenilNull = true;
		private bool _isUsrIdZmenilChanged = false;
		private bool _isUsrIdZmenilSet = false;
		
		private string _zprCislo;
		private bool _isZprCisloNull = true;
		private bool _isZprCisloChanged = false;
		private bool _isZprCisloSet = false;
		
		private System.Nullable<System.DateTime> _zprUcinnostOd;
		private bool _isZprUcinnostOdNull = true;
		private bool _isZprUcinnostOdChanged = false;
		private bool _isZprUcinnostOdSet = false;
		
		private System.Nullable<System.DateTime> _zprUcinnostDo;
		private bool _isZprUcinnostDoNull = true;
		private bool _isZprUcinnostDoChanged = false;
		private bool _isZprUcinnostDoSet = false;
		
		/// <summary>
		/// Starts as false with the null flag set, so false alone does not show whether the value
		/// was ever assigned.
		/// </summary>
		private bool _zprAktivni;
		private bool _isZprAktivniNull = true;
		private bool _isZprAktivniChanged = false;
		private bool _isZprAktivniSet = false;
		
		/// <summary>
		/// Starts as Guid.Empty with the null flag set. No method below clears it again.
		/// </summary>
		private System.Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		
		private System.Nullable<int> _zprIdMaster;
		private bool _isZprIdMasterNull = true;
		private bool _isZprIdMasterChanged = false;
		private bool _isZprIdMasterSet = false;
		
		private System.DateTime _zprDatZapsani;
		private bool _isZprDatZapsaniNull = true;
		private bool _isZprDatZapsaniChanged = false;
		private bool _isZprDatZapsaniSet = false;
		
		private System.Nullable<int> _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		
		private System.Nullable<int> _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;
		
		private System.Nullable<int> _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		
		/// <summary>
		/// Declared as a plain Guid even though the column is marked nullable. An unset or cleared
		/// value is known only by its null flag, not by the field.
		/// </summary>
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private System.Nullable<int> _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		
		private System.Nullable<System.Guid> _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		
		private System.Nullable<int> _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		
		private bool _zprMustRead;
		private bool _isZprMustReadNull = true;
		private bool _isZprMustReadChanged = false;
		private bool _isZprMustReadSet = false;
		
		private System.Nullable<System.DateTime> _zprMustReadTo;
		private bool _isZprMustReadToNull = true;
		private bool _isZprMustReadToChanged = false;
		private bool _isZprMustReadToSet = false;
		
		private System.Nullable<int> _zprMustReadDays;
		private bool _isZprMustReadDaysNull = true;
		private bool _isZprMustReadDaysChanged = false;
		private bool _isZprMustReadDaysSet = false;
		
		private System.Nullable<int> _zarId;
		private bool _isZarIdNull = true;
		private bool _isZarIdChanged = false;
		private bool _isZarIdSet = false;
		
		private System.Nullable<int> _ukonId;
		private bool _isUkonIdNull = true;
		private bool _isUkonIdChanged = false;
		private bool _isUkonIdSet = false;
		
		private string _zprDesc;
		private bool _isZprDescNull = true;
		private bool _isZprDescChanged = false;
		private bool _isZprDescSet = false;
		
		private System.Nullable<int> _entId;
		private bool _isEntIdNull = true;
		private bool _isEntIdChanged = false;
		private bool _isEntIdSet = false;
		
		private System.Nullable<int> _techId;
		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;
		
		private System.Nullable<int> _periodId;
		private bool _isPeriodIdNull = true;
		private bool _isPeriodIdChanged = false;
		private bool _isPeriodIdSet = false;
		
		private System.Nullable<int> _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		
		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		
		private System.Nullable<int> _pracId;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;
		
		private bool _zprPublicated;
		private bool _isZprPublicatedNull = true;
		private bool _isZprPublicatedChanged = false;
		private bool _isZprPublicatedSet = false;
		
		private System.Nullable<System.DateTime> _zprPublicatedFrom;
		private bool _isZprPublicatedFromNull = true;
		private bool _isZprPublicatedFromChanged = false;
		private bool _isZprPublicatedFromSet = false;
		
		private System.Nullable<System.DateTime> _zprPublicatedTo;
		private bool _isZprPublicatedToNull = true;
		private bool _isZprPublicatedToChanged = false;
		private bool _isZprPublicatedToSet = false;
		
		/// <summary>
		/// The table name is handed to the base class. Every column name used with SetValue below
		/// must match a DbField name for this table.
		/// </summary>
		public Zpravy() : base("Zpravy")
		{ 
		}
	
		/// <summary>
		/// Identity primary key. There is no SetZprIdNull, so once assigned the id can only be
		/// replaced, never cleared.
		/// </summary>
		[DbField("ZprId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ZprId
		{
			get
			{
				return _zprId;
			}
			set
			{
				// The first assignment always counts as a change, even when it equals the default.
				// For example, setting ZprId to -1 on a new object still marks it changed, because
				// the set flag is still false.
				if (_zprId != value || !_isZprIdSet)
				{
					// All four fields are written together. Setting a value always clears the null
					// flag, whatever value is passed.
					_isZprIdSet = true;
					_isZprIdChanged = true;
					_isZprIdNull = false;
					_zprId = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprIdNoChange()
		{
			// Only the changed flag is cleared. The value, the set flag and the null flag stay as
			// they are, so the column is left out of the next update but still reads as set.
			_isZprIdChanged = false;
		}
		
		
		[DbField("ZprTypId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ZprTypId
		{
			get
			{
				return _zprTypId;
			}
			set
			{
				// Nullable comparison is lifted: null against 5 counts as different, and null
				// against null counts as equal. After the first assignment, repeating the same
				// value leaves every flag untouched.
				if (_zprTypId != value || !_isZprTypIdSet)
				{
					_isZprTypIdSet = true;
					_isZprTypIdChanged = true;
					// Assigning null through this setter still sets the null flag to false. Only
					// SetZprTypIdNull marks the column as null.
					_isZprTypIdNull = false;
					_zprTypId = value;
				}
			}
		}
		
		public bool IsZprTypIdNull
		{
			get
			{
				return _isZprTypIdNull;
			}
		}
		
		/// <summary>
		/// SetValue runs first, then the flags. This method leaves the backing field and the set
		/// flag as they were. If the property is later given the value it held before, the setter
		/// sees no difference and the null flag stays true.
		/// </summary>
		public void SetZprTypIdNull()
		{
			SetValue("ZprTypId", null);
			
			_isZprTypIdNull = true;
			_isZprTypIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprTypIdNoChange()
		{
			// If this is called after SetZprTypIdNull, the null flag stays true but the cleared
			// value is left out of the next update.
			_isZprTypIdChanged = false;
		}
		
		/// <summary>
		/// Required and without null accessors, so this class gives no way to clear it once
		/// assigned.
		/// </summary>
		[DbField("ZprDatum", IsRequired=true)]
		public System.DateTime ZprDatum
		{
			get
			{
				return _zprDatum;
			}
			set
			{
				if (_zprDatum != value || !_isZprDatumSet)
				{
					_isZprDatumSet = true;
					_isZprDatumChanged = true;
					_isZprDatumNull = false;
					_zprDatum = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprDatumNoChange()
		{
			_isZprDatumChanged = false;
		}
		
		/// <summary>
		/// The length of 1000 is only declared to the mapping layer. This setter accepts longer
		/// strings without checking.
		/// </summary>
		[DbField("ZprNazev", IsNullable=true, Length = 1000)]
		public string ZprNazev
		{
			get
			{
				return _zprNazev;
			}
			set
			{
				// String != compares content, not reference. An equal string built elsewhere does
				// not mark the column changed once it has been set.
				if (_zprNazev != value || !_isZprNazevSet)
				{
					_isZprNazevSet = true;
					_isZprNazevChanged = true;
					// Assigning null or an empty string here still counts as a non-null value for
					// the flags.
					_isZprNazevNull = false;
					_zprNazev = value;
				}
			}
		}
		
		public bool IsZprNazevNull
		{
			get
			{
				return _isZprNazevNull;
			}
		}
		
		/// <summary>
		/// Same order as the other null setters: the base is told first, then this class flags the
		/// column as null and changed.
		/// </summary>
		public void SetZprNazevNull()
		{
			SetValue("ZprNazev", null);
			
			_isZprNazevNull = true;
			_isZprNazevChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprNazevNoChange()
		{
			_isZprNazevChanged = false;
		}
		
		[DbField("ZprSoubor", IsNullable=true, Length = 1000)]
		public string ZprSoubor
		{
			get
			{
				return _zprSoubor;
			}
			set
			{
				if (_zprSoubor != value || !_isZprSouborSet)
				{
					_isZprSouborSet = true;
					_isZprSouborChanged = true;
					_isZprSouborNull = false;
					_zprSoubor = value;
				}
			}
		}
		
		public bool IsZprSouborNull
		{
			get
			{
				return _isZprSouborNull;
			}
		}
		
		public void SetZprSouborNull()
		{
			SetValue("ZprSoubor", null);
			
			_isZprSouborNull = true;
			_isZprSouborChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprSouborNoChange()
		{
			_isZprSouborChanged = false;
		}
		
		[DbField("DiskId", IsNullable=true)]
		public System.Nullable<int> DiskId
		{
			get
			{
				return _diskId;
			}
			set
			{
				if (_diskId != value || !_isDiskIdSet)
				{
					_isDiskIdSet = true;
					_isDiskIdChanged = true;
					_isDiskIdNull = false;
					_diskId = value;
				}
			}
		}
		
		public bool IsDiskIdNull
		{
			get
			{
				return _isDiskIdNull;
			}
		}
		
		public void SetDiskIdNull()
		{
			SetValue("DiskId", null);
			
			_isDiskIdNull = true;
			_isDiskIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetDiskIdNoChange()
		{
			_isDiskIdChanged = false;
		}
		
		[DbField("ZprDatZmeny", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprDatZmeny
		{
			get
			{
				return _zprDatZmeny;
			}
			set
			{
				if (_zprDatZmeny != value || !_isZprDatZmenySet)
				{
					_isZprDatZmenySet = true;
					_isZprDatZmenyChanged = true;
					_isZprDatZmenyNull = false;
					_zprDatZmeny = value;
				}
			}
		}
		
		public bool IsZprDatZmenyNull
		{
			get
			{
				return _isZprDatZmenyNull;
			}
		}
		
		public void SetZprDatZmenyNull()
		{
			SetValue("ZprDatZmeny", null);
			
			_isZprDatZmenyNull = true;
			_isZprDatZmenyChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprDatZmenyNoChange()
		{
			_isZprDatZmenyChanged = false;
		}
		
		[DbField("StrId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> StrId
		{
			get
			{
				return _strId;
			}
			set
			{
				if (_strId != value || !_isStrIdSet)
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
			get
			{
				return _isStrIdNull;
			}
		}
		
		public void SetStrIdNull()
		{
			SetValue("StrId", null);
			
			_isStrIdNull = true;
			_isStrIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetStrIdNoChange()
		{
			_isStrIdChanged = false;
		}
		
		[DbField("DokId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokId
		{
			get
			{
				return _dokId;
			}
			set
			{
				if (_dokId != value || !_isDokIdSet)
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
					_isDokIdNull = false;
					_dokId = value;
				}
			}
		}
		
		public bool IsDokIdNull
		{
			get
			{
				return _isDokIdNull;
			}
		}
		
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetDokIdNoChange()
		{
			_isDokIdChanged = false;
		}
		
		[DbField("DokRadaId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}
		
		public bool IsDokRadaIdNull
		{
			get
			{
				return _isDokRadaIdNull;
			}
		}
		
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}
		
		[DbField("DokTypId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokTypId
		{
			get
			{
				return _dokTypId;
			}
			set
			{
				if (_dokTypId != value || !_isDokTypIdSet)
				{
					_isDokTypIdSet = true;
					_isDokTypIdChanged = true;
					_isDokTypIdNull = false;
					_dokTypId = value;
				}
			}
		}
		
		public bool IsDokTypIdNull
		{
			get
			{
				return _isDokTypIdNull;
			}
		}
		
		public void SetDokTypIdNull()
		{
			SetValue("DokTypId", null);
			
			_isDokTypIdNull = true;
			_isDokTypIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetDokTypIdNoChange()
		{
			_isDokTypIdChanged = false;
		}
		
		[DbField("UsrIdZapsal", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}
			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}
		
		public bool IsUsrIdZapsalNull
		{
			get
			{
				return _isUsrIdZapsalNull;
			}
		}
		
		public void SetUsrIdZapsalNull()
		{
			SetValue("UsrIdZapsal", null);
			
			_isUsrIdZapsalNull = true;
			_isUsrIdZapsalChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}
		
		[DbField("UsrIdZmenil", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdZmenil
		{
			get
			{
				return _usrIdZmenil;
			}
			set
			{
				if (_usrIdZmenil != value || !_isUsrIdZmenilSet)
				{
					_isUsrIdZmenilSet = true;
					_isUsrIdZmenilChanged = true;
					_isUsrIdZmenilNull = false;
					_usrIdZmenil = value;
				}
			}
		}
		
		public bool IsUsrIdZmenilNull
		{
			get
			{
				return _isUsrIdZmenilNull;
			}
		}
		
		public void SetUsrIdZmenilNull()
		{
			SetValue("UsrIdZmenil", null);
			
			_isUsrIdZmenilNull = true;
			_isUsrIdZmenilChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetUsrIdZmenilNoChange()
		{
			_isUsrIdZmenilChanged = false;
		}
		
		/// <summary>
		/// Declared length is 30. Any check against it is left to the mapping or database layer,
		/// since the setter does not enforce it.
		/// </summary>
		[DbField("ZprCislo", IsNullable=true, Length = 30)]
		public string ZprCislo
		{
			get
			{
				return _zprCislo;
			}
			set
			{
				if (_zprCislo != value || !_isZprCisloSet)
				{
					_isZprCisloSet = true;
					_isZprCisloChanged = true;
					_isZprCisloNull = false;
					_zprCislo = value;
				}
			}
		}
		
		public bool IsZprCisloNull
		{
			get
			{
				return _isZprCisloNull;
			}
		}
		
		public void SetZprCisloNull()
		{
			SetValue("ZprCislo", null);
			
			_isZprCisloNull = true;
			_isZprCisloChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprCisloNoChange()
		{
			_isZprCisloChanged = false;
		}
		
		[DbField("ZprUcinnostOd", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprUcinnostOd
		{
			get
			{
				return _zprUcinnostOd;
			}
			set
			{
				if (_zprUcinnostOd != value || !_isZprUcinnostOdSet)
				{
					_isZprUcinnostOdSet = true;
					_isZprUcinnostOdChanged = true;
					_isZprUcinnostOdNull = false;
					_zprUcinnostOd = value;
				}
			}
		}
		
		public bool IsZprUcinnostOdNull
		{
			get
			{
				return _isZprUcinnostOdNull;
			}
		}
		
		public void SetZprUcinnostOdNull()
		{
			SetValue("ZprUcinnostOd", null);
			
			_isZprUcinnostOdNull = true;
			_isZprUcinnostOdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprUcinnostOdNoChange()
		{
			_isZprUcinnostOdChanged = false;
		}
		
		[DbField("ZprUcinnostDo", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprUcinnostDo
		{
			get
			{
				return _zprUcinnostDo;
			}
			set
			{
				if (_zprUcinnostDo != value || !_isZprUcinnostDoSet)
				{
					_isZprUcinnostDoSet = true;
					_isZprUcinnostDoChanged = true;
					_isZprUcinnostDoNull = false;
					_zprUcinnostDo = value;
				}
			}
		}
		
		public bool IsZprUcinnostDoNull
		{
			get
			{
				return _isZprUcinnostDoNull;
			}
		}
		
		public void SetZprUcinnostDoNull()
		{
			SetValue("ZprUcinnostDo", null);
			
			_isZprUcinnostDoNull = true;
			_isZprUcinnostDoChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprUcinnostDoNoChange()
		{
			_isZprUcinnostDoChanged = false;
		}
		
		/// <summary>
		/// A bool column with no null accessors. Once assigned it can only move between true and
		/// false, never back to null.
		/// </summary>
		[DbField("ZprAktivni")]
		public bool ZprAktivni
		{
			get
			{
				return _zprAktivni;
			}
			set
			{
				// On a new object, setting false still marks the column changed, because the set
				// flag is false. This is how an explicit false is written on insert.
				if (_zprAktivni != value || !_isZprAktivniSet)
				{
					_isZprAktivniSet = true;
					_isZprAktivniChanged = true;
					_isZprAktivniNull = false;
					_zprAktivni = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprAktivniNoChange()
		{
			_isZprAktivniChanged = false;
		}
		
		/// <summary>
		/// The first assignment of Guid.Empty still marks the column changed, through the set flag.
		/// </summary>
		[DbField("SysKey")]
		public System.Guid SysKey
		{
			get
			{
				return _sysKey;
			}
			set
			{
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		
		[DbField("ZprIdMaster", IsNullable=true)]
		public System.Nullable<int> ZprIdMaster
		{
			get
			{
				return _zprIdMaster;
			}
			set
			{
				if (_zprIdMaster != value || !_isZprIdMasterSet)
				{
					_isZprIdMasterSet = true;
					_isZprIdMasterChanged = true;
					_isZprIdMasterNull = false;
					_zprIdMaster = value;
				}
			}
		}
		
		public bool IsZprIdMasterNull
		{
			get
			{
				return _isZprIdMasterNull;
			}
		}
		
		public void SetZprIdMasterNull()
		{
			SetValue("ZprIdMaster", null);
			
			_isZprIdMasterNull = true;
			_isZprIdMasterChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprIdMasterNoChange()
		{
			_isZprIdMasterChanged = false;
		}
		
		/// <summary>
		/// There are no null accessors, so an unset value stays DateTime.MinValue with the null
		/// flag true until it is assigned.
		/// </summary>
		[DbField("ZprDatZapsani")]
		public System.DateTime ZprDatZapsani
		{
			get
			{
				return _zprDatZapsani;
			}
			set
			{
				if (_zprDatZapsani != value || !_isZprDatZapsaniSet)
				{
					_isZprDatZapsaniSet = true;
					_isZprDatZapsaniChanged = true;
					_isZprDatZapsaniNull = false;
					_zprDatZapsani = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprDatZapsaniNoChange()
		{
			_isZprDatZapsaniChanged = false;
		}
		
		[DbField("ObjId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
				if (_objId != value || !_isObjIdSet)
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
			get
			{
				return _isObjIdNull;
			}
		}
		
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}
		
		[DbField("HdId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if (_hdId != value || !_isHdIdSet)
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}
		
		public bool IsHdIdNull
		{
			get
			{
				return _isHdIdNull;
			}
		}
		
		public void SetHdIdNull()
		{
			SetValue("HdId", null);
			
			_isHdIdNull = true;
			_isHdIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetHdIdNoChange()
		{
			_isHdIdChanged = false;
		}
		
		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		
		public bool IsPartIdNull
		{
			get
			{
				return _isPartIdNull;
			}
		}
		
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		
		/// <summary>
		/// The column is marked nullable but the property is not Nullable&lt;Guid&gt;. Clearing it
		/// goes only through SetRecIdNull.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}
		
		/// <summary>
		/// The Guid field keeps its old value. Readers must check IsRecIdNull rather than compare
		/// the value with Guid.Empty.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
		
		[DbField("StateId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> StateId
		{
			get
			{
				return _stateId;
			}
			set
			{
				if (_stateId != value || !_isStateIdSet)
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
					_stateId = value;
				}
			}
		}
		
		public bool IsStateIdNull
		{
			get
			{
				return _isStateIdNull;
			}
		}
		
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetStateIdNoChange()
		{
			_isStateIdChanged = false;
		}
		
		/// <summary>
		/// A nullable Guid, unlike SysKey and RecId. Both a null value and its flag can represent
		/// "unset" here.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable=true, IsConstraint=true)]
		public System.Nullable<System.Guid> SubjIdSolver
		{
			get
			{
				return _subjIdSolver;
			}
			set
			{
				if (_subjIdSolver != value || !_isSubjIdSolverSet)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}
		
		public bool IsSubjIdSolverNull
		{
			get
			{
				return _isSubjIdSolverNull;
			}
		}
		
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetSubjIdSolverNoChange()
		{
			_isSubjIdSolverChanged = false;
		}
		
		[DbField("DokStavId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokStavId
		{
			get
			{
				return _dokStavId;
			}
			set
			{
				if (_dokStavId != value || !_isDokStavIdSet)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}
		
		public bool IsDokStavIdNull
		{
			get
			{
				return _isDokStavIdNull;
			}
		}
		
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetDokStavIdNoChange()
		{
			_isDokStavIdChanged = false;
		}
		
		/// <summary>
		/// There are no null accessors, so the mandatory-reading switch is always either written or
		/// left unset.
		/// </summary>
		[DbField("ZprMustRead")]
		public bool ZprMustRead
		{
			get
			{
				return _zprMustRead;
			}
			set
			{
				if (_zprMustRead != value || !_isZprMustReadSet)
				{
					_isZprMustReadSet = true;
					_isZprMustReadChanged = true;
					_isZprMustReadNull = false;
					_zprMustRead = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprMustReadNoChange()
		{
			_isZprMustReadChanged = false;
		}
		
		/// <summary>
		/// The cut-off date is stored alongside ZprMustReadDays. This class does not keep the two
		/// consistent with each other or with ZprMustRead.
		/// </summary>
		[DbField("ZprMustReadTo", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprMustReadTo
		{
			get
			{
				return _zprMustReadTo;
			}
			set
			{
				if (_zprMustReadTo != value || !_isZprMustReadToSet)
				{
					_isZprMustReadToSet = true;
					_isZprMustReadToChanged = true;
					_isZprMustReadToNull = false;
					_zprMustReadTo = value;
				}
			}
		}
		
		public bool IsZprMustReadToNull
		{
			get
			{
				return _isZprMustReadToNull;
			}
		}
		
		public void SetZprMustReadToNull()
		{
			SetValue("ZprMustReadTo", null);
			
			_isZprMustReadToNull = true;
			_isZprMustReadToChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprMustReadToNoChange()
		{
			_isZprMustReadToChanged = false;
		}
		
		/// <summary>
		/// Zero or negative day counts pass through unchanged; no range is enforced here.
		/// </summary>
		[DbField("ZprMustReadDays", IsNullable=true)]
		public System.Nullable<int> ZprMustReadDays
		{
			get
			{
				return _zprMustReadDays;
			}
			set
			{
				if (_zprMustReadDays != value || !_isZprMustReadDaysSet)
				{
					_isZprMustReadDaysSet = true;
					_isZprMustReadDaysChanged = true;
					_isZprMustReadDaysNull = false;
					_zprMustReadDays = value;
				}
			}
		}
		
		public bool IsZprMustReadDaysNull
		{
			get
			{
				return _isZprMustReadDaysNull;
			}
		}
		
		public void SetZprMustReadDaysNull()
		{
			SetValue("ZprMustReadDays", null);
			
			_isZprMustReadDaysNull = true;
			_isZprMustReadDaysChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprMustReadDaysNoChange()
		{
			_isZprMustReadDaysChanged = false;
		}
		
		[DbField("ZarId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ZarId
		{
			get
			{
				return _zarId;
			}
			set
			{
				if (_zarId != value || !_isZarIdSet)
				{
					_isZarIdSet = true;
					_isZarIdChanged = true;
					_isZarIdNull = false;
					_zarId = value;
				}
			}
		}
		
		public bool IsZarIdNull
		{
			get
			{
				return _isZarIdNull;
			}
		}
		
		public void SetZarIdNull()
		{
			SetValue("ZarId", null);
			
			_isZarIdNull = true;
			_isZarIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZarIdNoChange()
		{
			_isZarIdChanged = false;
		}
		
		[DbField("UkonId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonId
		{
			get
			{
				return _ukonId;
			}
			set
			{
				if (_ukonId != value || !_isUkonIdSet)
				{
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}
		
		public bool IsUkonIdNull
		{
			get
			{
				return _isUkonIdNull;
			}
		}
		
		public void SetUkonIdNull()
		{
			SetValue("UkonId", null);
			
			_isUkonIdNull = true;
			_isUkonIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetUkonIdNoChange()
		{
			_isUkonIdChanged = false;
		}
		
		/// <summary>
		/// The declared length differs from the other text columns. The setter applies no length
		/// check either way.
		/// </summary>
		[DbField("ZprDesc", IsNullable=true, Length = -1)]
		public string ZprDesc
		{
			get
			{
				return _zprDesc;
			}
			set
			{
				if (_zprDesc != value || !_isZprDescSet)
				{
					_isZprDescSet = true;
					_isZprDescChanged = true;
					_isZprDescNull = false;
					_zprDesc = value;
				}
			}
		}
		
		public bool IsZprDescNull
		{
			get
			{
				return _isZprDescNull;
			}
		}
		
		public void SetZprDescNull()
		{
			SetValue("ZprDesc", null);
			
			_isZprDescNull = true;
			_isZprDescChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprDescNoChange()
		{
			_isZprDescChanged = false;
		}
		
		[DbField("EntId", IsNullable=true)]
		public System.Nullable<int> EntId
		{
			get
			{
				return _entId;
			}
			set
			{
				if (_entId != value || !_isEntIdSet)
				{
					_isEntIdSet = true;
					_isEntIdChanged = true;
					_isEntIdNull = false;
					_entId = value;
				}
			}
		}
		
		public bool IsEntIdNull
		{
			get
			{
				return _isEntIdNull;
			}
		}
		
		public void SetEntIdNull()
		{
			SetValue("EntId", null);
			
			_isEntIdNull = true;
			_isEntIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetEntIdNoChange()
		{
			_isEntIdChanged = false;
		}
		
		[DbField("TechId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> TechId
		{
			get
			{
				return _techId;
			}
			set
			{
				if (_techId != value || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value;
				}
			}
		}
		
		public bool IsTechIdNull
		{
			get
			{
				return _isTechIdNull;
			}
		}
		
		public void SetTechIdNull()
		{
			SetValue("TechId", null);
			
			_isTechIdNull = true;
			_isTechIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetTechIdNoChange()
		{
			_isTechIdChanged = false;
		}
		
		[DbField("PeriodId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PeriodId
		{
			get
			{
				return _periodId;
			}
			set
			{
				if (_periodId != value || !_isPeriodIdSet)
				{
					_isPeriodIdSet = true;
					_isPeriodIdChanged = true;
					_isPeriodIdNull = false;
					_periodId = value;
				}
			}
		}
		
		public bool IsPeriodIdNull
		{
			get
			{
				return _isPeriodIdNull;
			}
		}
		
		public void SetPeriodIdNull()
		{
			SetValue("PeriodId", null);
			
			_isPeriodIdNull = true;
			_isPeriodIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetPeriodIdNoChange()
		{
			_isPeriodIdChanged = false;
		}
		
		[DbField("ProjId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				if (_projId != value || !_isProjIdSet)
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
			get
			{
				return _isProjIdNull;
			}
		}
		
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}
		
		[DbField("SolverCurrent", IsNullable=true, Length = 1000)]
		public string SolverCurrent
		{
			get
			{
				return _solverCurrent;
			}
			set
			{
				if (_solverCurrent != value || !_isSolverCurrentSet)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}
		
		public bool IsSolverCurrentNull
		{
			get
			{
				return _isSolverCurrentNull;
			}
		}
		
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetSolverCurrentNoChange()
		{
			_isSolverCurrentChanged = false;
		}
		
		[DbField("PracId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PracId
		{
			get
			{
				return _pracId;
			}
			set
			{
				if (_pracId != value || !_isPracIdSet)
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;
					_pracId = value;
				}
			}
		}
		
		public bool IsPracIdNull
		{
			get
			{
				return _isPracIdNull;
			}
		}
		
		public void SetPracIdNull()
		{
			SetValue("PracId", null);
			
			_isPracIdNull = true;
			_isPracIdChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetPracIdNoChange()
		{
			_isPracIdChanged = false;
		}
		
		/// <summary>
		/// On a new record, setting false still marks the column changed, so false is written
		/// explicitly.
		/// </summary>
		[DbField("ZprPublicated")]
		public bool ZprPublicated
		{
			get
			{
				return _zprPublicated;
			}
			set
			{
				if (_zprPublicated != value || !_isZprPublicatedSet)
				{
					_isZprPublicatedSet = true;
					_isZprPublicatedChanged = true;
					_isZprPublicatedNull = false;
					_zprPublicated = value;
				}
			}
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprPublicatedNoChange()
		{
			_isZprPublicatedChanged = false;
		}
		
		/// <summary>
		/// The start and end of publication are independent. Nothing here keeps the start before
		/// the end, or ties either one to ZprPublicated.
		/// </summary>
		[DbField("ZprPublicatedFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprPublicatedFrom
		{
			get
			{
				return _zprPublicatedFrom;
			}
			set
			{
				if (_zprPublicatedFrom != value || !_isZprPublicatedFromSet)
				{
					_isZprPublicatedFromSet = true;
					_isZprPublicatedFromChanged = true;
					_isZprPublicatedFromNull = false;
					_zprPublicatedFrom = value;
				}
			}
		}
		
		public bool IsZprPublicatedFromNull
		{
			get
			{
				return _isZprPublicatedFromNull;
			}
		}
		
		public void SetZprPublicatedFromNull()
		{
			SetValue("ZprPublicatedFrom", null);
			
			_isZprPublicatedFromNull = true;
			_isZprPublicatedFromChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprPublicatedFromNoChange()
		{
			_isZprPublicatedFromChanged = false;
		}
		
		/// <summary>
		/// Same tracking as ZprPublicatedFrom. No ordering between the two dates is checked.
		/// </summary>
		[DbField("ZprPublicatedTo", IsNullable=true)]
		public System.Nullable<System.DateTime> ZprPublicatedTo
		{
			get
			{
				return _zprPublicatedTo;
			}
			set
			{
				if (_zprPublicatedTo != value || !_isZprPublicatedToSet)
				{
					_isZprPublicatedToSet = true;
					_isZprPublicatedToChanged = true;
					_isZprPublicatedToNull = false;
					_zprPublicatedTo = value;
				}
			}
		}
		
		public bool IsZprPublicatedToNull
		{
			get
			{
				return _isZprPublicatedToNull;
			}
		}
		
		/// <summary>
		/// The last null setter follows the same pattern: the base is told first, then the flags
		/// are set. The field keeps its old date.
		/// </summary>
		public void SetZprPublicatedToNull()
		{
			SetValue("ZprPublicatedTo", null);
			
			_isZprPublicatedToNull = true;
			_isZprPublicatedToChanged = true;
		}
		
		/// <summary>
		/// In some cases is needed to chnage value without changing IsChanged flag, so, that the value of this property won't be included in 
		/// the next Update operation.
		/// </summary>
		public void SetZprPublicatedToNoChange()
		{
			_isZprPublicatedToChanged = false;
		}
		
	}
}
