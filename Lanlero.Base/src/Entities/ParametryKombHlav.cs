/*
 * Holds one header row with an integer identity key, a required name, two optional codes and a
 * Guid, and tracks three flags for each column: set, changed and null. Each property setter stores
 * a value only when it differs from the current one or the column was never assigned, and then
 * raises the set, changed and not-null state together. The SetXNull methods pass null to the base
 * SetValue and raise the null and changed flags. The SetXNoChange methods clear only the changed
 * flag. ParametryKombHlavCollection is the typed list of these rows.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class ParametryKombHlav : EntityItem
	{
		#region Private fileds
		private int _pkhId = -1;
		/// <summary>
		/// Every column keeps this trio: Null starts true and only a SetXNull method turns it back
		/// on, Changed is cleared only by SetXNoChange, and Set records that the setter has run at
		/// least once.
		/// </summary>
		private bool _isPkhIdNull = true;
		private bool _isPkhIdChanged = false;
		private bool _isPkhIdSet = false;

		private string _pkhNazev;
		private bool _isPkhNazevNull = true;
		private bool _isPkhNazevChanged = false;
		private bool _isPkhNazevSet = false;

		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;

		private string _dokRadaTypId;
		private bool _isDokRadaTypIdNull = true;
		private bool _isDokRadaTypIdChanged = false;
		private bool _isDokRadaTypIdSet = false;

        private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		#endregion

		public ParametryKombHlav():base("ParametryKombHlav") 
		{}

		
		#region Properties
		/// <summary>
		/// PkhId - int unique not null PK 
		/// </summary>
		[DbField("PkhId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PkhId 
		{ 
			get { return _pkhId;}
			set 
			{
				// The !_isPkhIdSet test makes the first assignment count even when it equals the
				// initial value. For example, PkhId = -1 on a new object still marks the key set,
				// changed and not null, while a second PkhId = -1 does nothing.
				if(_pkhId!=value || !this._isPkhIdSet)
				{
					this._isPkhIdSet = true;
					this._isPkhIdChanged = true;
                    this._isPkhIdNull = false;
					this._pkhId=value;
				}
			}
			
		}
		public void SetPkhIdNoChange()
		{
			this._isPkhIdChanged = false;
		}


		/// <summary>
		/// PkhNazev - string(100) not null 
		/// </summary>
		[DbField("PkhNazev", Length = 100, IsRequired = true)]
		public string PkhNazev 
		{ 
			get { return _pkhNazev;}
			set 
			{
				// The setter never inspects the value, so PkhNazev = null still clears
				// _isPkhNazevNull. This column has no method that raises the flag again.
				if(_pkhNazev!=value || !this._isPkhNazevSet)
				{
					this._isPkhNazevSet = true;
					this._isPkhNazevChanged = true;
                    this._isPkhNazevNull = false;
					this._pkhNazev=value;
				}
			}
			
		}
		public void SetPkhNazevNoChange()
		{
			this._isPkhNazevChanged = false;
		}


		/// <summary>
		/// ModuleId - string(50) FK 
		///  (null)
		/// </summary>
		[DbField("ModuleId", IsNullable = true, Length = 50, IsConstraint = true)]
		public string ModuleId 
		{ 
			get { return _moduleId;}
			set 
			{
				if(_moduleId!=value || !this._isModuleIdSet)
				{
					this._isModuleIdSet = true;
					this._isModuleIdChanged = true;
                    this._isModuleIdNull = false;
					this._moduleId=value;
				}
			}
			
		}
		/// <summary>
		/// Reports the tracked flag, not whether _moduleId is null. It is true on a new object and
		/// after SetModuleIdNull, and false after any setter call, including one passing null.
		/// </summary>
		public bool IsModuleIdNull  { get { return this._isModuleIdNull;} }
		/// <summary>
		/// Leaves _isModuleIdSet untouched, so a later setter call is skipped whenever its value
		/// equals whatever _moduleId then holds. In that case the null flag stays raised.
		/// </summary>
		public void SetModuleIdNull()
		{
			SetValue("ModuleId", null);
			this._isModuleIdNull = true;
			this._isModuleIdChanged = true;
		}
		public void SetModuleIdNoChange()
		{
			this._isModuleIdChanged = false;
		}

		/// <summary>
		/// DokRadaTypId - string(50)
		///  Kód dokumentu
		/// </summary>
		[DbField("DokRadaTypId", IsNullable = true, Length = 50)]
		public string DokRadaTypId 
		{ 
			get { return _dokRadaTypId;}
			set 
			{
				if(_dokRadaTypId!=value || !this._isDokRadaTypIdSet)
				{
					this._isDokRadaTypIdSet = true;
					this._isDokRadaTypIdChanged = true;
                    this._isDokRadaTypIdNull = false;
					this._dokRadaTypId=value;
				}
			}
			
		}
		public bool IsDokRadaTypIdNull  { get { return this._isDokRadaTypIdNull;} }
		public void SetDokRadaTypIdNull()
		{
			SetValue("DokRadaTypId", null);
			this._isDokRadaTypIdNull = true;
			this._isDokRadaTypIdChanged = true;
		}
		public void SetDokRadaTypIdNoChange()
		{
			this._isDokRadaTypIdChanged = false;
		}

		/// <summary>
		/// SysKey - guid not null 
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey 
		{ 
			get { return _sysKey;}
			set 
			{
				if(_sysKey!=value || !this._isSysKeySet)
				{
					this._isSysKeySet = true;
					this._isSysKeyChanged = true;
                    this._isSysKeyNull = false;
					this._sysKey=value;
				}
			}
			
		}
		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}
		#endregion
		

	}
	/// <summary>
	/// Adds nothing to EntityCollection&lt;ParametryKombHlav&gt;; it only fixes the element type.
	/// </summary>
	[Serializable()]
	public class ParametryKombHlavCollection : EntityCollection<ParametryKombHlav>
	{
		public ParametryKombHlavCollection() {}
	}
}
