/*
 * Holds one row's column values as a serializable EntityItem. Each column is backed by a value
 * field and three flags that record whether it was ever assigned, whether it changed and whether
 * it counts as null. Setters skip a write only when the same value is reassigned after a first
 * assignment; otherwise they store the value, raise the set and changed flags and clear the null
 * flag. Nullable columns add an IsXNull getter and a SetXNull method, which passes null to the
 * base SetValue and then raises the null and changed flags. Every column has a SetXNoChange method
 * that only lowers its changed flag, and each property's DbField attribute carries the column name
 * and its key, identity, required, nullable, length and constraint settings.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Runtime serialization that honors this attribute writes every instance field, so a
	/// serialized entity carries its flags along with its values.
	/// </summary>
	[Serializable]
	public class DocRada : EntityItem
	{
		
		#region Attributes
		
		/// <summary>
		/// Starts at -1, which the getter returns until the setter first runs; its null flag also
		/// starts true, but the key exposes no IsNull accessor or SetNull method.
		/// </summary>
		private int _dokRadaId = -1;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		
		private string _dokRadaKod;
		/// <summary>
		/// Every column follows this four-field pattern: the null flag starts true, any assignment
		/// through the setter clears it (an assignment of null included), and only the matching
		/// SetXNull method raises it again.
		/// </summary>
		private bool _isDokRadaKodNull = true;
		/// <summary>
		/// The changed flag is raised by a setter that stores a value or by SetXNull, and lowered
		/// only by SetXNoChange.
		/// </summary>
		private bool _isDokRadaKodChanged = false;
		/// <summary>
		/// The set flag is raised on the first assignment and never lowered in this class, so it
		/// lets a first write through even when the value equals the field's default.
		/// </summary>
		private bool _isDokRadaKodSet = false;
		
		private string _dokRadaTypId;
		private bool _isDokRadaTypIdNull = true;
		private bool _isDokRadaTypIdChanged = false;
		private bool _isDokRadaTypIdSet = false;
		
		private string _dokRadaNazev;
		private bool _isDokRadaNazevNull = true;
		private bool _isDokRadaNazevChanged = false;
		private bool _isDokRadaNazevSet = false;
		
		/// <summary>
		/// Nullable int fields compare with the lifted != operator, so null against null counts as
		/// equal and null against 5 counts as different.
		/// </summary>
		private Nullable<int> _stavIdVychozi;
		private bool _isStavIdVychoziNull = true;
		private bool _isStavIdVychoziChanged = false;
		private bool _isStavIdVychoziSet = false;
		
		/// <summary>
		/// A plain int whose attribute has no IsNullable, so it defaults to 0 and has no IsNull
		/// accessor or SetNull method.
		/// </summary>
		private int _docRadaUpozorneniDny;
		private bool _isDocRadaUpozorneniDnyNull = true;
		private bool _isDocRadaUpozorneniDnyChanged = false;
		private bool _isDocRadaUpozorneniDnySet = false;
		
		private string _menaKod;
		private bool _isMenaKodNull = true;
		private bool _isMenaKodChanged = false;
		private bool _isMenaKodSet = false;
		
		private Nullable<int> _dokRadaStavId;
		private bool _isDokRadaStavIdNull = true;
		private bool _isDokRadaStavIdChanged = false;
		private bool _isDokRadaStavIdSet = false;
		
		/// <summary>
		/// Boolean columns default to false and expose no null API, so a fresh entity reads false
		/// while the null flag behind it is still true.
		/// </summary>
		private bool _dokRadaObchOP;
		private bool _isDokRadaObchOPNull = true;
		private bool _isDokRadaObchOPChanged = false;
		private bool _isDokRadaObchOPSet = false;
		
		private bool _dokRadaQMS;
		private bool _isDokRadaQMSNull = true;
		private bool _isDokRadaQMSChanged = false;
		private bool _isDokRadaQMSSet = false;
		
		private bool _dokRadaAktivni;
		private bool _isDokRadaAktivniNull = true;
		private bool _isDokRadaAktivniChanged = false;
		private bool _isDokRadaAktivniSet = false;
		
		private bool _dokRadaProvHelpdesk;
		private bool _isDokRadaProvHelpdeskNull = true;
		private bool _isDokRadaProvHelpdeskChanged = false;
		private bool _isDokRadaProvHelpdeskSet = false;
		
		/// <summary>
		/// A Guid starts as Guid.Empty and cannot hold null, so this column has no null API; the
		/// setter compares Guids by value.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		
		private bool _dokAutoCislo;
		private bool _isDokAutoCisloNull = true;
		private bool _isDokAutoCisloChanged = false;
		private bool _isDokAutoCisloSet = false;
		
		private Nullable<int> _listDsId;
		private bool _isListDsIdNull = true;
		private bool _isListDsIdChanged = false;
		private bool _isListDsIdSet = false;
		
		private bool _dokFileAtt1Active;
		private bool _isDokFileAtt1ActiveNull = true;
		private bool _isDokFileAtt1ActiveChanged = false;
		private bool _isDokFileAtt1ActiveSet = false;
		
		private string _dokFileAtt1Name;
		private bool _isDokFileAtt1NameNull = true;
		private bool _isDokFileAtt1NameChanged = false;
		private bool _isDokFileAtt1NameSet = false;
		
		private bool _dokRadaAkceWf;
		private bool _isDokRadaAkceWfNull = true;
		private bool _isDokRadaAkceWfChanged = false;
		private bool _isDokRadaAkceWfSet = false;
		
		private string _dokRadaKodUct;
		private bool _isDokRadaKodUctNull = true;
		private bool _isDokRadaKodUctChanged = false;
		private bool _isDokRadaKodUctSet = false;
		
		private Nullable<int> _dokRadaMaxPocetOP;
		private bool _isDokRadaMaxPocetOPNull = true;
		private bool _isDokRadaMaxPocetOPChanged = false;
		private bool _isDokRadaMaxPocetOPSet = false;
		
		private bool _dokRadaEditaceSLA;
		private bool _isDokRadaEditaceSLANull = true;
		private bool _isDokRadaEditaceSLAChanged = false;
		private bool _isDokRadaEditaceSLASet = false;
		
		private Nullable<int> _partSkId;
		private bool _isPartSkIdNull = true;
		private bool _isPartSkIdChanged = false;
		private bool _isPartSkIdSet = false;
		
		private string _komUctyIds;
		private bool _isKomUctyIdsNull = true;
		private bool _isKomUctyIdsChanged = false;
		private bool _isKomUctyIdsSet = false;
		
		private string _extId;
		private bool _isExtIdNull = true;
		private bool _isExtIdChanged = false;
		private bool _isExtIdSet = false;
		
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		
		private string _formKey;
		private bool _isFormKeyNull = true;
		private bool _isFormKeyChanged = false;
		private bool _isFormKeySet = false;
		
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Passes the string "DocRada", which matches the class name, to the EntityItem
		/// constructor; every field keeps its declared initial value, so no column is set or
		/// changed yet.
		/// </summary>
		public DocRada() : base("DocRada") {}
		
		#endregion
		
		#region Public Properties
		
		
		/// <summary>
		/// Primary key, identity and required; with no SetNull method, the only way to lower its
		/// changed flag is SetDokRadaIdNoChange.
		/// </summary>
		[DbField("DokRadaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public System.Int32 DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
  			 	// A write goes through when the value differs or nothing was assigned yet: on a
  			 	// fresh entity, assigning 7 stores it and marks it changed, assigning 7 again is
  			 	// skipped, and a later 8 stores it and marks it changed again.
  			 	if( _dokRadaId != value || !_isDokRadaIdSet)
  				{
  					this._isDokRadaIdSet = true;
					this._isDokRadaIdChanged = true;
					this._isDokRadaIdNull = false;
  					this._dokRadaId = value;
				}
			}
		}
		
		/// <summary>
		/// Lowers only the changed flag and leaves the value and the set and null flags alone, so
		/// reassigning the same value afterwards still does not count as a change.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			this._isDokRadaIdChanged = false;
		}
		
		[DbField("DokRadaKod", IsNullable = true, Length = 20)]
		public string DokRadaKod
		{
			get
			{
				return _dokRadaKod;
			}
			set
			{
  			 	// Strings compare with the string equality operator, so an equal string from a
  			 	// different instance counts as no change, while null against any non-null string
  			 	// counts as different.
  			 	if( _dokRadaKod != value || !_isDokRadaKodSet)
  				{
  					this._isDokRadaKodSet = true;
					this._isDokRadaKodChanged = true;
					// This is cleared even when the assigned value is null, so IsDokRadaKodNull
					// reads false after DokRadaKod = null; only SetDokRadaKodNull raises it again.
					this._isDokRadaKodNull = false;
  					this._dokRadaKod = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the null flag, not a test of the field: true on a fresh entity and after
		/// SetDokRadaKodNull, false after any setter assignment.
		/// </summary>
		public bool IsDokRadaKodNull
		{
			get 
			{ 
				return this._isDokRadaKodNull; 
			}
		}
		
		/// <summary>
		/// Hands null to the base SetValue under the column name rather than writing _dokRadaKod
		/// here, then raises the null and changed flags; the set flag is left as it was.
		/// </summary>
		public void SetDokRadaKodNull()
		{
			this.SetValue("DokRadaKod", null);
			this._isDokRadaKodNull = true;
			this._isDokRadaKodChanged = true;
		}
		
		/// <summary>
		/// After SetDokRadaKodNull this lowers the changed flag while the null flag stays raised.
		/// </summary>
		public void SetDokRadaKodNoChange()
		{
			this._isDokRadaKodChanged = false;
		}
		
		/// <summary>
		/// Required and constrained, with a declared length of 50, but it has no null API; the
		/// setter does not check the length.
		/// </summary>
		[DbField("DokRadaTypId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string DokRadaTypId
		{
			get
			{
				return _dokRadaTypId;
			}
			set
			{
  			 	if( _dokRadaTypId != value || !_isDokRadaTypIdSet)
  				{
  					this._isDokRadaTypIdSet = true;
					this._isDokRadaTypIdChanged = true;
					this._isDokRadaTypIdNull = false;
  					this._dokRadaTypId = value;
				}
			}
		}
		
		/// <summary>
		/// Lowers only the changed flag of this required column; it has no null flag accessor to
		/// reset.
		/// </summary>
		public void SetDokRadaTypIdNoChange()
		{
			this._isDokRadaTypIdChanged = false;
		}
		
		[DbField("DokRadaNazev", Length = 100, IsRequired = true)]
		public string DokRadaNazev
		{
			get
			{
				return _dokRadaNazev;
			}
			set
			{
  			 	if( _dokRadaNazev != value || !_isDokRadaNazevSet)
  				{
  					this._isDokRadaNazevSet = true;
					this._isDokRadaNazevChanged = true;
					this._isDokRadaNazevNull = false;
  					this._dokRadaNazev = value;
				}
			}
		}
		
		/// <summary>
		/// The setter takes whatever string it is given, so the declared length of 100 and the
		/// required setting are not checked in this class.
		/// </summary>
		public void SetDokRadaNazevNoChange()
		{
			this._isDokRadaNazevChanged = false;
		}
		
		/// <summary>
		/// Nullable and constrained, with the same IsNull, SetNull and NoChange trio as the
		/// nullable strings.
		/// </summary>
		[DbField("StavIdVychozi", IsNullable = true, IsConstraint = true)]
		public System.Int32? StavIdVychozi
		{
			get
			{
				return _stavIdVychozi;
			}
			set
			{
  			 	// On a fresh entity, StavIdVychozi = null passes the !_isStavIdVychoziSet test and
  			 	// marks the column changed; a second null is then equal and skipped, while
  			 	// switching to 3 passes the != test.
  			 	if( _stavIdVychozi != value || !_isStavIdVychoziSet)
  				{
  					this._isStavIdVychoziSet = true;
					this._isStavIdVychoziChanged = true;
					this._isStavIdVychoziNull = false;
  					this._stavIdVychozi = value;
				}
			}
		}
		
		public bool IsStavIdVychoziNull
		{
			get 
			{ 
				return this._isStavIdVychoziNull; 
			}
		}
		
		public void SetStavIdVychoziNull()
		{
			// The string passed here is the same text as the DbField column name above; the two
			// appear separately, so a rename has to touch both.
			this.SetValue("StavIdVychozi", null);
			this._isStavIdVychoziNull = true;
			this._isStavIdVychoziChanged = true;
		}
		
		public void SetStavIdVychoziNoChange()
		{
			this._isStavIdVychoziChanged = false;
		}
		
		[DbField("DocRadaUpozorneniDny")]
		public System.Int32 DocRadaUpozorneniDny
		{
			get
			{
				return _docRadaUpozorneniDny;
			}
			set
			{
  			 	// Any int passes, negative values included; the setter does no range check.
  			 	if( _docRadaUpozorneniDny != value || !_isDocRadaUpozorneniDnySet)
  				{
  					this._isDocRadaUpozorneniDnySet = true;
					this._isDocRadaUpozorneniDnyChanged = true;
					this._isDocRadaUpozorneniDnyNull = false;
  					this._docRadaUpozorneniDny = value;
				}
			}
		}
		
		public void SetDocRadaUpozorneniDnyNoChange()
		{
			this._isDocRadaUpozorneniDnyChanged = false;
		}
		
		/// <summary>
		/// Length 3 is declared only in the attribute; the setter stores longer strings without
		/// checking them.
		/// </summary>
		[DbField("MenaKod", IsNullable = true, Length = 3)]
		public string MenaKod
		{
			get
			{
				return _menaKod;
			}
			set
			{
  			 	if( _menaKod != value || !_isMenaKodSet)
  				{
  					this._isMenaKodSet = true;
					this._isMenaKodChanged = true;
					this._isMenaKodNull = false;
  					this._menaKod = value;
				}
			}
		}
		
		public bool IsMenaKodNull
		{
			get 
			{ 
				return this._isMenaKodNull; 
			}
		}
		
		public void SetMenaKodNull()
		{
			this.SetValue("MenaKod", null);
			this._isMenaKodNull = true;
			this._isMenaKodChanged = true;
		}
		
		public void SetMenaKodNoChange()
		{
			this._isMenaKodChanged = false;
		}
		
		/// <summary>
		/// Uses the same column name as the primary key of DocRadaStavy; nullable and constrained
		/// like StavIdVychozi.
		/// </summary>
		[DbField("DokRadaStavId", IsNullable = true, IsConstraint = true)]
		public System.Int32? DokRadaStavId
		{
			get
			{
				return _dokRadaStavId;
			}
			set
			{
  			 	if( _dokRadaStavId != value || !_isDokRadaStavIdSet)
  				{
  					this._isDokRadaStavIdSet = true;
					this._isDokRadaStavIdChanged = true;
					this._isDokRadaStavIdNull = false;
  					this._dokRadaStavId = value;
				}
			}
		}
		
		public bool IsDokRadaStavIdNull
		{
			get 
			{ 
				return this._isDokRadaStavIdNull; 
			}
		}
		
		/// <summary>
		/// The null flag it raises stays up until the setter is used again, whatever
		/// SetDokRadaStavIdNoChange does to the changed flag.
		/// </summary>
		public void SetDokRadaStavIdNull()
		{
			this.SetValue("DokRadaStavId", null);
			this._isDokRadaStavIdNull = true;
			this._isDokRadaStavIdChanged = true;
		}
		
		public void SetDokRadaStavIdNoChange()
		{
			this._isDokRadaStavIdChanged = false;
		}
		
		/// <summary>
		/// On a fresh entity, assigning false still marks this column changed, because the set flag
		/// lets the first write through even though the value matches the default.
		/// </summary>
		[DbField("DokRadaObchOP")]
		public System.Boolean DokRadaObchOP
		{
			get
			{
				return _dokRadaObchOP;
			}
			set
			{
  			 	if( _dokRadaObchOP != value || !_isDokRadaObchOPSet)
  				{
  					this._isDokRadaObchOPSet = true;
					this._isDokRadaObchOPChanged = true;
					this._isDokRadaObchOPNull = false;
  					this._dokRadaObchOP = value;
				}
			}
		}
		
		public void SetDokRadaObchOPNoChange()
		{
			this._isDokRadaObchOPChanged = false;
		}
		
		[DbField("DokRadaQMS")]
		public System.Boolean DokRadaQMS
		{
			get
			{
				return _dokRadaQMS;
			}
			set
			{
  			 	if( _dokRadaQMS != value || !_isDokRadaQMSSet)
  				{
  					this._isDokRadaQMSSet = true;
					this._isDokRadaQMSChanged = true;
					this._isDokRadaQMSNull = false;
  					this._dokRadaQMS = value;
				}
			}
		}
		
		public void SetDokRadaQMSNoChange()
		{
			this._isDokRadaQMSChanged = false;
		}
		
		[DbField("DokRadaAktivni")]
		public System.Boolean DokRadaAktivni
		{
			get
			{
				return _dokRadaAktivni;
			}
			set
			{
  			 	if( _dokRadaAktivni != value || !_isDokRadaAktivniSet)
  				{
  					this._isDokRadaAktivniSet = true;
					this._isDokRadaAktivniChanged = true;
					this._isDokRadaAktivniNull = false;
  					this._dokRadaAktivni = value;
				}
			}
		}
		
		public void SetDokRadaAktivniNoChange()
		{
			this._isDokRadaAktivniChanged = false;
		}
		
		[DbField("DokRadaProvHelpdesk")]
		public System.Boolean DokRadaProvHelpdesk
		{
			get
			{
				return _dokRadaProvHelpdesk;
			}
			set
			{
  			 	if( _dokRadaProvHelpdesk != value || !_isDokRadaProvHelpdeskSet)
  				{
  					this._isDokRadaProvHelpdeskSet = true;
					this._isDokRadaProvHelpdeskChanged = true;
					this._isDokRadaProvHelpdeskNull = false;
  					this._dokRadaProvHelpdesk = value;
				}
			}
		}
		
		public void SetDokRadaProvHelpdeskNoChange()
		{
			this._isDokRadaProvHelpdeskChanged = false;
		}
		
		/// <summary>
		/// Assigning Guid.Empty to a fresh entity stores it and marks it changed; after that, only
		/// a different Guid passes the test.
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
  			 	if( _sysKey != value || !_isSysKeySet)
  				{
  					this._isSysKeySet = true;
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
  					this._sysKey = value;
				}
			}
		}
		
		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}
		
		/// <summary>
		/// Behaves like the other booleans: after the first assignment, only a flip between true
		/// and false marks it changed again.
		/// </summary>
		[DbField("DokAutoCislo")]
		public System.Boolean DokAutoCislo
		{
			get
			{
				return _dokAutoCislo;
			}
			set
			{
  			 	if( _dokAutoCislo != value || !_isDokAutoCisloSet)
  				{
  					this._isDokAutoCisloSet = true;
					this._isDokAutoCisloChanged = true;
					this._isDokAutoCisloNull = false;
  					this._dokAutoCislo = value;
				}
			}
		}
		
		public void SetDokAutoCisloNoChange()
		{
			this._isDokAutoCisloChanged = false;
		}
		
		/// <summary>
		/// Nullable and constrained int; the same lifted comparison and null API as StavIdVychozi
		/// apply.
		/// </summary>
		[DbField("ListDsId", IsNullable = true, IsConstraint = true)]
		public System.Int32? ListDsId
		{
			get
			{
				return _listDsId;
			}
			set
			{
  			 	if( _listDsId != value || !_isListDsIdSet)
  				{
  					this._isListDsIdSet = true;
					this._isListDsIdChanged = true;
					this._isListDsIdNull = false;
  					this._listDsId = value;
				}
			}
		}
		
		public bool IsListDsIdNull
		{
			get 
			{ 
				return this._isListDsIdNull; 
			}
		}
		
		/// <summary>
		/// Reverses the setter's flags for this column: the null flag goes up and the column counts
		/// as changed even if it was unchanged before.
		/// </summary>
		public void SetListDsIdNull()
		{
			this.SetValue("ListDsId", null);
			this._isListDsIdNull = true;
			this._isListDsIdChanged = true;
		}
		
		public void SetListDsIdNoChange()
		{
			this._isListDsIdChanged = false;
		}
		
		[DbField("DokFileAtt1Active")]
		public System.Boolean DokFileAtt1Active
		{
			get
			{
				return _dokFileAtt1Active;
			}
			set
			{
  			 	if( _dokFileAtt1Active != value || !_isDokFileAtt1ActiveSet)
  				{
  					this._isDokFileAtt1ActiveSet = true;
					this._isDokFileAtt1ActiveChanged = true;
					this._isDokFileAtt1ActiveNull = false;
  					this._dokFileAtt1Active = value;
				}
			}
		}
		
		public void SetDokFileAtt1ActiveNoChange()
		{
			this._isDokFileAtt1ActiveChanged = false;
		}
		
		/// <summary>
		/// Nullable string with a declared length of 100 that the setter does not enforce.
		/// </summary>
		[DbField("DokFileAtt1Name", IsNullable = true, Length = 100)]
		public string DokFileAtt1Name
		{
			get
			{
				return _dokFileAtt1Name;
			}
			set
			{
  			 	if( _dokFileAtt1Name != value || !_isDokFileAtt1NameSet)
  				{
  					this._isDokFileAtt1NameSet = true;
					this._isDokFileAtt1NameChanged = true;
					this._isDokFileAtt1NameNull = false;
  					this._dokFileAtt1Name = value;
				}
			}
		}
		
		public bool IsDokFileAtt1NameNull
		{
			get 
			{ 
				return this._isDokFileAtt1NameNull; 
			}
		}
		
		/// <summary>
		/// Calling this twice in a row raises the changed flag both times, since unlike the setter
		/// it has no equality check.
		/// </summary>
		public void SetDokFileAtt1NameNull()
		{
			this.SetValue("DokFileAtt1Name", null);
			this._isDokFileAtt1NameNull = true;
			this._isDokFileAtt1NameChanged = true;
		}
		
		public void SetDokFileAtt1NameNoChange()
		{
			this._isDokFileAtt1NameChanged = false;
		}
		
		[DbField("DokRadaAkceWf")]
		public System.Boolean DokRadaAkceWf
		{
			get
			{
				return _dokRadaAkceWf;
			}
			set
			{
  			 	if( _dokRadaAkceWf != value || !_isDokRadaAkceWfSet)
  				{
  					this._isDokRadaAkceWfSet = true;
					this._isDokRadaAkceWfChanged = true;
					this._isDokRadaAkceWfNull = false;
  					this._dokRadaAkceWf = value;
				}
			}
		}
		
		public void SetDokRadaAkceWfNoChange()
		{
			this._isDokRadaAkceWfChanged = false;
		}
		
		/// <summary>
		/// Nullable string with a declared length of 30, handled like DokRadaKod.
		/// </summary>
		[DbField("DokRadaKodUct", IsNullable = true, Length = 30)]
		public string DokRadaKodUct
		{
			get
			{
				return _dokRadaKodUct;
			}
			set
			{
  			 	if( _dokRadaKodUct != value || !_isDokRadaKodUctSet)
  				{
  					this._isDokRadaKodUctSet = true;
					this._isDokRadaKodUctChanged = true;
					this._isDokRadaKodUctNull = false;
  					this._dokRadaKodUct = value;
				}
			}
		}
		
		public bool IsDokRadaKodUctNull
		{
			get 
			{ 
				return this._isDokRadaKodUctNull; 
			}
		}
		
		public void SetDokRadaKodUctNull()
		{
			this.SetValue("DokRadaKodUct", null);
			this._isDokRadaKodUctNull = true;
			this._isDokRadaKodUctChanged = true;
		}
		
		public void SetDokRadaKodUctNoChange()
		{
			this._isDokRadaKodUctChanged = false;
		}
		
		/// <summary>
		/// The only nullable int here without IsConstraint; otherwise it behaves like
		/// StavIdVychozi.
		/// </summary>
		[DbField("DokRadaMaxPocetOP", IsNullable = true)]
		public System.Int32? DokRadaMaxPocetOP
		{
			get
			{
				return _dokRadaMaxPocetOP;
			}
			set
			{
  			 	if( _dokRadaMaxPocetOP != value || !_isDokRadaMaxPocetOPSet)
  				{
  					this._isDokRadaMaxPocetOPSet = true;
					this._isDokRadaMaxPocetOPChanged = true;
					this._isDokRadaMaxPocetOPNull = false;
  					this._dokRadaMaxPocetOP = value;
				}
			}
		}
		
		public bool IsDokRadaMaxPocetOPNull
		{
			get 
			{ 
				return this._isDokRadaMaxPocetOPNull; 
			}
		}
		
		/// <summary>
		/// SetValue receives the literal "DokRadaMaxPocetOP", matching the DbField name of this
		/// property.
		/// </summary>
		public void SetDokRadaMaxPocetOPNull()
		{
			this.SetValue("DokRadaMaxPocetOP", null);
			this._isDokRadaMaxPocetOPNull = true;
			this._isDokRadaMaxPocetOPChanged = true;
		}
		
		public void SetDokRadaMaxPocetOPNoChange()
		{
			this._isDokRadaMaxPocetOPChanged = false;
		}
		
		[DbField("DokRadaEditaceSLA")]
		public System.Boolean DokRadaEditaceSLA
		{
			get
			{
				return _dokRadaEditaceSLA;
			}
			set
			{
  			 	if( _dokRadaEditaceSLA != value || !_isDokRadaEditaceSLASet)
  				{
  					this._isDokRadaEditaceSLASet = true;
					this._isDokRadaEditaceSLAChanged = true;
					this._isDokRadaEditaceSLANull = false;
  					this._dokRadaEditaceSLA = value;
				}
			}
		}
		
		public void SetDokRadaEditaceSLANoChange()
		{
			this._isDokRadaEditaceSLAChanged = false;
		}
		
		/// <summary>
		/// Nullable and constrained int, following the same rules as ListDsId.
		/// </summary>
		[DbField("PartSkId", IsNullable = true, IsConstraint = true)]
		public System.Int32? PartSkId
		{
			get
			{
				return _partSkId;
			}
			set
			{
  			 	if( _partSkId != value || !_isPartSkIdSet)
  				{
  					this._isPartSkIdSet = true;
					this._isPartSkIdChanged = true;
					this._isPartSkIdNull = false;
  					this._partSkId = value;
				}
			}
		}
		
		public bool IsPartSkIdNull
		{
			get 
			{ 
				return this._isPartSkIdNull; 
			}
		}
		
		public void SetPartSkIdNull()
		{
			this.SetValue("PartSkId", null);
			this._isPartSkIdNull = true;
			this._isPartSkIdChanged = true;
		}
		
		public void SetPartSkIdNoChange()
		{
			this._isPartSkIdChanged = false;
		}
		
		/// <summary>
		/// Holds a single string with a declared length of 300; the setter neither splits nor
		/// validates its contents.
		/// </summary>
		[DbField("KomUctyIds", IsNullable = true, Length = 300)]
		public string KomUctyIds
		{
			get
			{
				return _komUctyIds;
			}
			set
			{
  			 	if( _komUctyIds != value || !_isKomUctyIdsSet)
  				{
  					this._isKomUctyIdsSet = true;
					this._isKomUctyIdsChanged = true;
					this._isKomUctyIdsNull = false;
  					this._komUctyIds = value;
				}
			}
		}
		
		public bool IsKomUctyIdsNull
		{
			get 
			{ 
				return this._isKomUctyIdsNull; 
			}
		}
		
		public void SetKomUctyIdsNull()
		{
			this.SetValue("KomUctyIds", null);
			this._isKomUctyIdsNull = true;
			this._isKomUctyIdsChanged = true;
		}
		
		public void SetKomUctyIdsNoChange()
		{
			this._isKomUctyIdsChanged = false;
		}
		
		/// <summary>
		/// Nullable string with a declared length of 50 and the full null API.
		/// </summary>
		[DbField("ExtId", IsNullable = true, Length = 50)]
		public string ExtId
		{
			get
			{
				return _extId;
			}
			set
			{
  			 	if( _extId != value || !_isExtIdSet)
  				{
  					this._isExtIdSet = true;
					this._isExtIdChanged = true;
					this._isExtIdNull = false;
  					this._extId = value;
				}
			}
		}
		
		public bool IsExtIdNull
		{
			get 
			{ 
				return this._isExtIdNull; 
			}
		}
		
		public void SetExtIdNull()
		{
			this.SetValue("ExtId", null);
			this._isExtIdNull = true;
			this._isExtIdChanged = true;
		}
		
		public void SetExtIdNoChange()
		{
			this._isExtIdChanged = false;
		}
		
		/// <summary>
		/// Plain int defaulting to 0; as with the booleans, a first assignment of 0 still marks it
		/// changed.
		/// </summary>
		[DbField("Position")]
		public System.Int32 Position
		{
			get
			{
				return _position;
			}
			set
			{
  			 	if( _position != value || !_isPositionSet)
  				{
  					this._isPositionSet = true;
					this._isPositionChanged = true;
					this._isPositionNull = false;
  					this._position = value;
				}
			}
		}
		
		/// <summary>
		/// Lowers only the changed flag; Position has no null accessor to read back.
		/// </summary>
		public void SetPositionNoChange()
		{
			this._isPositionChanged = false;
		}
		
		[DbField("FormKey", IsNullable = true, Length = 50)]
		public string FormKey
		{
			get
			{
				return _formKey;
			}
			set
			{
  			 	if( _formKey != value || !_isFormKeySet)
  				{
  					this._isFormKeySet = true;
					this._isFormKeyChanged = true;
					this._isFormKeyNull = false;
  					this._formKey = value;
				}
			}
		}
		
		public bool IsFormKeyNull
		{
			get 
			{ 
				return this._isFormKeyNull; 
			}
		}
		
		/// <summary>
		/// Does not assign _formKey itself, so the field holds whatever the base SetValue call
		/// leaves in it.
		/// </summary>
		public void SetFormKeyNull()
		{
			this.SetValue("FormKey", null);
			this._isFormKeyNull = true;
			this._isFormKeyChanged = true;
		}
		
		/// <summary>
		/// Lowers the changed flag whether it was raised by the setter or by SetFormKeyNull.
		/// </summary>
		public void SetFormKeyNoChange()
		{
			this._isFormKeyChanged = false;
		}
		
		#endregion
	
	}
}
