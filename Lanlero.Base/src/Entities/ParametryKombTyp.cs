/*
 * Holds one type row keyed by a caller-supplied string code, with a required name, optional
 * ModuleId and DokRadaTypId codes and an integer order value PkTypPoradi. The flag handling
 * matches the other entities. A setter stores a differing or first-time value and raises set,
 * changed and not-null together. The two optional codes have IsXNull and SetXNull members that
 * route null through the base SetValue, and every column has a NoChange method that clears only
 * its changed flag. ParametryKombTypCollection types the list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class ParametryKombTyp : EntityItem
	{
		#region Private fileds
		/// <summary>
		/// Unlike the integer keys of the other entities, this string key has no IsIdentity and
		/// starts as null rather than -1.
		/// </summary>
		private string _pkTypId;
		private bool _isPkTypIdNull = true;
		private bool _isPkTypIdChanged = false;
		private bool _isPkTypIdSet = false;

		private string _pkTypNazev;
		private bool _isPkTypNazevNull = true;
		private bool _isPkTypNazevChanged = false;
		private bool _isPkTypNazevSet = false;

		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;

		private string _dokRadaTypId;
		private bool _isDokRadaTypIdNull = true;
		private bool _isDokRadaTypIdChanged = false;
		private bool _isDokRadaTypIdSet = false;

		private int _pkTypPoradi;
		private bool _isPkTypPoradiNull = true;
		private bool _isPkTypPoradiChanged = false;
		private bool _isPkTypPoradiSet = false;

		#endregion

		public ParametryKombTyp():base("ParametryKombTyp") 
		{}

		
		#region Properties
		/// <summary>
		/// PkTypId - string(20) unique not null PK 
		/// </summary>
		[DbField("PkTypId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string PkTypId 
		{ 
			get { return _pkTypId;}
			set 
			{
				// On a new object, PkTypId = null still passes the test through !_isPkTypIdSet,
				// because null != null is false. It then marks the key set, changed and not null
				// while the field stays null.
				if(_pkTypId!=value || !this._isPkTypIdSet)
				{
					this._isPkTypIdSet = true;
					this._isPkTypIdChanged = true;
                    this._isPkTypIdNull = false;
					this._pkTypId=value;
				}
			}
			
		}
		public void SetPkTypIdNoChange()
		{
			this._isPkTypIdChanged = false;
		}


		/// <summary>
		/// PkTypNazev - string(100) not null 
		/// </summary>
		[DbField("PkTypNazev", Length = 100, IsRequired = true)]
		public string PkTypNazev 
		{ 
			get { return _pkTypNazev;}
			set 
			{
				if(_pkTypNazev!=value || !this._isPkTypNazevSet)
				{
					this._isPkTypNazevSet = true;
					this._isPkTypNazevChanged = true;
                    this._isPkTypNazevNull = false;
					this._pkTypNazev=value;
				}
			}
			
		}
		public void SetPkTypNazevNoChange()
		{
			this._isPkTypNazevChanged = false;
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
		/// True until the first setter call and again after SetModuleIdNull. It tracks the flag,
		/// not the field's content.
		/// </summary>
		public bool IsModuleIdNull  { get { return this._isModuleIdNull;} }
		/// <summary>
		/// Keeps _isModuleIdSet as it is, so a following setter call is skipped if its value equals
		/// the current _moduleId, and the null flag then stays raised.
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
		/// <summary>
		/// Same flag handling as SetModuleIdNull, applied to DokRadaTypId under its own column
		/// name.
		/// </summary>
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
		/// PkTypPoradi - int not null 
		/// </summary>
		[DbField("PkTypPoradi")]
		public int PkTypPoradi 
		{ 
			get { return _pkTypPoradi;}
			set 
			{
				// PkTypPoradi reads as 0 until assigned. The first assignment, even of 0, counts
				// as a change, and later equal values do not.
				if(_pkTypPoradi!=value || !this._isPkTypPoradiSet)
				{
					this._isPkTypPoradiSet = true;
					this._isPkTypPoradiChanged = true;
                    this._isPkTypPoradiNull = false;
					this._pkTypPoradi=value;
				}
			}
			
		}
		public void SetPkTypPoradiNoChange()
		{
			this._isPkTypPoradiChanged = false;
		}
		#endregion
		

	}
	/// <summary>
	/// Typed collection with no members beyond its constructor.
	/// </summary>
	[Serializable()]
	public class ParametryKombTypCollection : EntityCollection<ParametryKombTyp>
	{
		public ParametryKombTypCollection() {}
	}
}
