/*
 * Holds one row of columns as a serializable EntityItem, using the same four-field pattern per
 * column: a value, a null flag that starts true, and changed and set flags that start false.
 * Setters store a value, raise the set and changed flags and clear the null flag, skipping the
 * write only when the same value is reassigned after the first assignment. Nullable columns add
 * IsXNull and a SetXNull method that passes null to the base SetValue and raises the null and
 * changed flags, while SetXNoChange lowers only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DocRadaStavy : EntityItem
	{
		
		#region Attributes
		
		/// <summary>
		/// Starts at -1, which the getter returns until the setter first runs; the key has no
		/// IsNull accessor or SetNull method.
		/// </summary>
		private int _dokRadaStavId = -1;
		private bool _isDokRadaStavIdNull = true;
		private bool _isDokRadaStavIdChanged = false;
		private bool _isDokRadaStavIdSet = false;
		
		private string _dokRadaStavNazev;
		private bool _isDokRadaStavNazevNull = true;
		private bool _isDokRadaStavNazevChanged = false;
		private bool _isDokRadaStavNazevSet = false;
		
		private string _dokRadaStavKod;
		private bool _isDokRadaStavKodNull = true;
		private bool _isDokRadaStavKodChanged = false;
		private bool _isDokRadaStavKodSet = false;
		
		private Nullable<int> _scriptIdGetInitStateId;
		private bool _isScriptIdGetInitStateIdNull = true;
		private bool _isScriptIdGetInitStateIdChanged = false;
		private bool _isScriptIdGetInitStateIdSet = false;
		
		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;
		
		private string _dokRadaStavPopis;
		private bool _isDokRadaStavPopisNull = true;
		private bool _isDokRadaStavPopisChanged = false;
		private bool _isDokRadaStavPopisSet = false;
		
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Passes the string "DocRadaStavy", which matches the class name, to the EntityItem
		/// constructor; all flags keep their declared initial values.
		/// </summary>
		public DocRadaStavy() : base("DocRadaStavy") {}
		
		#endregion
		
		#region Public Properties
		
		
		[DbField("DokRadaStavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public System.Int32 DokRadaStavId
		{
			get
			{
				return _dokRadaStavId;
			}
			set
			{
  			 	// On a fresh entity, assigning 4 stores it and marks it changed, assigning 4 again
  			 	// is skipped, and assigning 5 stores it and marks it changed again.
  			 	if( _dokRadaStavId != value || !_isDokRadaStavIdSet)
  				{
  					this._isDokRadaStavIdSet = true;
					this._isDokRadaStavIdChanged = true;
					this._isDokRadaStavIdNull = false;
  					this._dokRadaStavId = value;
				}
			}
		}
		
		public void SetDokRadaStavIdNoChange()
		{
			this._isDokRadaStavIdChanged = false;
		}
		
		/// <summary>
		/// Required, with a declared length of 100 and no null API; the setter checks neither.
		/// </summary>
		[DbField("DokRadaStavNazev", Length = 100, IsRequired = true)]
		public string DokRadaStavNazev
		{
			get
			{
				return _dokRadaStavNazev;
			}
			set
			{
  			 	if( _dokRadaStavNazev != value || !_isDokRadaStavNazevSet)
  				{
  					this._isDokRadaStavNazevSet = true;
					this._isDokRadaStavNazevChanged = true;
					this._isDokRadaStavNazevNull = false;
  					this._dokRadaStavNazev = value;
				}
			}
		}
		
		public void SetDokRadaStavNazevNoChange()
		{
			this._isDokRadaStavNazevChanged = false;
		}
		
		[DbField("DokRadaStavKod", IsNullable = true, Length = 50)]
		public string DokRadaStavKod
		{
			get
			{
				return _dokRadaStavKod;
			}
			set
			{
  			 	// An equal string from another instance is skipped, while null against any
  			 	// non-null string counts as a change.
  			 	if( _dokRadaStavKod != value || !_isDokRadaStavKodSet)
  				{
  					this._isDokRadaStavKodSet = true;
					this._isDokRadaStavKodChanged = true;
					// Cleared even when null is assigned, so only SetDokRadaStavKodNull makes
					// IsDokRadaStavKodNull true again.
					this._isDokRadaStavKodNull = false;
  					this._dokRadaStavKod = value;
				}
			}
		}
		
		public bool IsDokRadaStavKodNull
		{
			get 
			{ 
				return this._isDokRadaStavKodNull; 
			}
		}
		
		/// <summary>
		/// Passes null to the base SetValue under the column name rather than writing
		/// _dokRadaStavKod, then raises the null and changed flags; the set flag is left as it was.
		/// </summary>
		public void SetDokRadaStavKodNull()
		{
			this.SetValue("DokRadaStavKod", null);
			this._isDokRadaStavKodNull = true;
			this._isDokRadaStavKodChanged = true;
		}
		
		public void SetDokRadaStavKodNoChange()
		{
			this._isDokRadaStavKodChanged = false;
		}
		
		[DbField("ScriptIdGetInitStateId", IsNullable = true, IsConstraint = true)]
		public System.Int32? ScriptIdGetInitStateId
		{
			get
			{
				return _scriptIdGetInitStateId;
			}
			set
			{
  			 	// Lifted comparison: null against null is equal, null against 2 is different, so a
  			 	// first null passes only through the set-flag test.
  			 	if( _scriptIdGetInitStateId != value || !_isScriptIdGetInitStateIdSet)
  				{
  					this._isScriptIdGetInitStateIdSet = true;
					this._isScriptIdGetInitStateIdChanged = true;
					this._isScriptIdGetInitStateIdNull = false;
  					this._scriptIdGetInitStateId = value;
				}
			}
		}
		
		public bool IsScriptIdGetInitStateIdNull
		{
			get 
			{ 
				return this._isScriptIdGetInitStateIdNull; 
			}
		}
		
		public void SetScriptIdGetInitStateIdNull()
		{
			this.SetValue("ScriptIdGetInitStateId", null);
			this._isScriptIdGetInitStateIdNull = true;
			this._isScriptIdGetInitStateIdChanged = true;
		}
		
		public void SetScriptIdGetInitStateIdNoChange()
		{
			this._isScriptIdGetInitStateIdChanged = false;
		}
		
		/// <summary>
		/// Nullable, constrained string with a declared length of 50 and the full null API.
		/// </summary>
		[DbField("ModuleId", IsNullable = true, Length = 50, IsConstraint = true)]
		public string ModuleId
		{
			get
			{
				return _moduleId;
			}
			set
			{
  			 	if( _moduleId != value || !_isModuleIdSet)
  				{
  					this._isModuleIdSet = true;
					this._isModuleIdChanged = true;
					this._isModuleIdNull = false;
  					this._moduleId = value;
				}
			}
		}
		
		public bool IsModuleIdNull
		{
			get 
			{ 
				return this._isModuleIdNull; 
			}
		}
		
		public void SetModuleIdNull()
		{
			this.SetValue("ModuleId", null);
			this._isModuleIdNull = true;
			this._isModuleIdChanged = true;
		}
		
		public void SetModuleIdNoChange()
		{
			this._isModuleIdChanged = false;
		}
		
		/// <summary>
		/// The setter stores any string; the Length value in the attribute is not checked here.
		/// </summary>
		[DbField("DokRadaStavPopis", IsNullable = true, Length = -1)]
		public string DokRadaStavPopis
		{
			get
			{
				return _dokRadaStavPopis;
			}
			set
			{
  			 	if( _dokRadaStavPopis != value || !_isDokRadaStavPopisSet)
  				{
  					this._isDokRadaStavPopisSet = true;
					this._isDokRadaStavPopisChanged = true;
					this._isDokRadaStavPopisNull = false;
  					this._dokRadaStavPopis = value;
				}
			}
		}
		
		public bool IsDokRadaStavPopisNull
		{
			get 
			{ 
				return this._isDokRadaStavPopisNull; 
			}
		}
		
		public void SetDokRadaStavPopisNull()
		{
			this.SetValue("DokRadaStavPopis", null);
			this._isDokRadaStavPopisNull = true;
			this._isDokRadaStavPopisChanged = true;
		}
		
		public void SetDokRadaStavPopisNoChange()
		{
			this._isDokRadaStavPopisChanged = false;
		}
		
		/// <summary>
		/// The attribute says nullable, but a Guid cannot hold null, so the null state lives only
		/// in _isRecIdNull and the getter returns Guid.Empty on a fresh entity.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
  			 	if( _recId != value || !_isRecIdSet)
  				{
  					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
  					this._recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get 
			{ 
				return this._isRecIdNull; 
			}
		}
		
		/// <summary>
		/// The Guid field is not touched here; IsRecIdNull is the way to tell a null RecId from a
		/// stored Guid.
		/// </summary>
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		
		/// <summary>
		/// Lowers only the changed flag; the null and set flags keep their state.
		/// </summary>
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}
		
		#endregion
	
	}
}
