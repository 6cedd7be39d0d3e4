/*
 * Holds one Agenda record as typed properties, each paired with three private flags: whether it
 * has ever been assigned, whether it has a pending change, and whether it counts as null. Every
 * setter follows one rule: on the first assignment, or when the value differs, it stores the
 * value, raises the set and changed flags and clears the null flag. Nullable columns add an
 * IsXNull getter and a SetXNull method that forwards to the inherited SetValue. Each property has
 * a SetXNoChange method that clears only its changed flag. The DbField attributes pair each
 * property with a column name and flags read by the EntityItem machinery.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable, so the private flags travel with the values and a copy keeps its
	/// pending-change and null state.
	/// </summary>
	[Serializable]
	public class Agenda : EntityItem
	{
		/// <summary>
		/// Starts at -1, so AgendaId reads -1 until it is assigned. Because _isAgendaIdSet starts
		/// false, even a first assignment of -1 raises the set and changed flags.
		/// </summary>
		private int _agendaId = -1;
		private string _agendaCode;
		private string _agendaName;
		private Guid _recId;
		private string _moduleId;
		/// <summary>
		/// For the int? columns the field itself can hold null, but the IsXNull getters read the
		/// separate flag, not the field.
		/// </summary>
		private int? _entityId;
		private int? _techId;
		private bool _isActive;
		private int? _accId;
		private int? _amsId;
		private string _stavIdListCanceled;
		private bool _isEmpContract;
		private int? _numbRuleId;
		private string _stavIdListEnded;
		private int? _amsIdReply;
		private int? _stateIdResponse;
		private bool _agendaRepeatState;
		private int _position;
		private int? _stateIdSended;
		private int? _stateIdLastSolver;
		private string _agendaLastSolverType;


		/// <summary>
		/// Passes the class name to the EntityItem constructor; each entity in these files does the
		/// same with its own name.
		/// </summary>
		public Agenda() : base("Agenda")
		{
		}
				
		[DbField("AgendaId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AgendaId
		{
			get{ return _agendaId; }
			set
			{ 
				// The set flag forces the first write through even when it equals the field's
				// default. Trace: AgendaId = 5 stores 5 and raises set and changed.
				// SetAgendaIdNoChange then clears changed. AgendaId = 5 again fails both tests, so
				// changed stays false. AgendaId = 7 raises it again.
				if (_agendaId != value || _isAgendaIdSet == false)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value; 
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag and leaves the value, set and null flags alone, so a later
		/// assignment of the same value still does not count as a change.
		/// </summary>
		public void SetAgendaIdNoChange() { _isAgendaIdChanged = false; }
		/// <summary>
		/// This trio repeats for every property. The null flag starts true and any setter write
		/// clears it. The changed flag marks a pending edit. The set flag records whether the
		/// setter has ever stored a value.
		/// </summary>
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		[DbField("AgendaCode", Length=50, IsRequired=true)]
		public string AgendaCode
		{
			get{ return _agendaCode; }
			set
			{ 
				// String != compares contents, so after the first write, assigning an equal string
				// held in a different instance does not raise the changed flag.
				if (_agendaCode != value || _isAgendaCodeSet == false)
				{
					_isAgendaCodeSet = true;
					_isAgendaCodeChanged = true;
					_isAgendaCodeNull = false;
					_agendaCode = value; 
				}
			}
		}
		public void SetAgendaCodeNoChange() { _isAgendaCodeChanged = false; }
		private bool _isAgendaCodeNull = true;
		private bool _isAgendaCodeChanged = false;
		private bool _isAgendaCodeSet = false;

		[DbField("AgendaName", Length=200, IsRequired=true)]
		public string AgendaName
		{
			get{ return _agendaName; }
			set
			{ 
				if (_agendaName != value || _isAgendaNameSet == false)
				{
					_isAgendaNameSet = true;
					_isAgendaNameChanged = true;
					_isAgendaNameNull = false;
					_agendaName = value; 
				}
			}
		}
		public void SetAgendaNameNoChange() { _isAgendaNameChanged = false; }
		private bool _isAgendaNameNull = true;
		private bool _isAgendaNameChanged = false;
		private bool _isAgendaNameSet = false;

		/// <summary>
		/// RecId is a Guid, which cannot hold null, so for this column nullness exists only in
		/// _isRecIdNull and IsRecIdNull.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get{ return _recId; }
			set
			{ 
				if (_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value; 
				}
			}
		}
		/// <summary>
		/// True until the setter first stores a value, and true again after SetRecIdNull.
		/// </summary>
		public bool IsRecIdNull { get { return this._isRecIdNull; } }
		/// <summary>
		/// Passes null to the inherited SetValue under the column name, then raises the null and
		/// changed flags. _recId itself is not touched, so the RecId getter keeps returning the
		/// previous value; check IsRecIdNull to see the null state.
		/// </summary>
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
		public void SetRecIdNoChange() { _isRecIdChanged = false; }
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// Required string column marked IsConstraint, like the int? columns that follow. Its null
		/// flag has no public getter and no SetXNull method.
		/// </summary>
		[DbField("ModuleId", Length=50, IsRequired=true, IsConstraint=true)]
		public string ModuleId
		{
			get{ return _moduleId; }
			set
			{ 
				if (_moduleId != value || _isModuleIdSet == false)
				{
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull = false;
					_moduleId = value; 
				}
			}
		}
		public void SetModuleIdNoChange() { _isModuleIdChanged = false; }
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;

		[DbField("EntityId", IsNullable=true, IsConstraint=true)]
		public int? EntityId
		{
			get{ return _entityId; }
			set
			{ 
				// Uses lifted int? comparison: null != 3 is true and null != null is false. Once
				// set, assigning null over null is skipped. The first assignment of null still
				// raises set and changed and clears the null flag.
				if (_entityId != value || _isEntityIdSet == false)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value; 
				}
			}
		}
		public bool IsEntityIdNull { get { return this._isEntityIdNull; } }
		/// <summary>
		/// Works like SetRecIdNull: the base SetValue receives null and the flags are raised, but
		/// _entityId keeps its old value.
		/// </summary>
		public void SetEntityIdNull() { SetValue("EntityId", null); _isEntityIdNull = true; _isEntityIdChanged = true; }
		public void SetEntityIdNoChange() { _isEntityIdChanged = false; }
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;

		[DbField("TechId", IsNullable=true, IsConstraint=true)]
		public int? TechId
		{
			get{ return _techId; }
			set
			{ 
				if (_techId != value || _isTechIdSet == false)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value; 
				}
			}
		}
		public bool IsTechIdNull { get { return this._isTechIdNull; } }
		public void SetTechIdNull() { SetValue("TechId", null); _isTechIdNull = true; _isTechIdChanged = true; }
		public void SetTechIdNoChange() { _isTechIdChanged = false; }
		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get{ return _isActive; }
			set
			{ 
				// The field defaults to false, so without the set flag a first IsActive = false
				// would be skipped and never recorded as a change.
				if (_isActive != value || _isIsActiveSet == false)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value; 
				}
			}
		}
		public void SetIsActiveNoChange() { _isIsActiveChanged = false; }
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("AccId", IsNullable=true, IsConstraint=true)]
		public int? AccId
		{
			get{ return _accId; }
			set
			{ 
				if (_accId != value || _isAccIdSet == false)
				{
					_isAccIdSet = true;
					_isAccIdChanged = true;
					_isAccIdNull = false;
					_accId = value; 
				}
			}
		}
		public bool IsAccIdNull { get { return this._isAccIdNull; } }
		public void SetAccIdNull() { SetValue("AccId", null); _isAccIdNull = true; _isAccIdChanged = true; }
		public void SetAccIdNoChange() { _isAccIdChanged = false; }
		private bool _isAccIdNull = true;
		private bool _isAccIdChanged = false;
		private bool _isAccIdSet = false;

		[DbField("AmsId", IsNullable=true, IsConstraint=true)]
		public int? AmsId
		{
			get{ return _amsId; }
			set
			{ 
				if (_amsId != value || _isAmsIdSet == false)
				{
					_isAmsIdSet = true;
					_isAmsIdChanged = true;
					_isAmsIdNull = false;
					_amsId = value; 
				}
			}
		}
		public bool IsAmsIdNull { get { return this._isAmsIdNull; } }
		public void SetAmsIdNull() { SetValue("AmsId", null); _isAmsIdNull = true; _isAmsIdChanged = true; }
		public void SetAmsIdNoChange() { _isAmsIdChanged = false; }
		private bool _isAmsIdNull = true;
		private bool _isAmsIdChanged = false;
		private bool _isAmsIdSet = false;

		/// <summary>
		/// String column declared with Length=300. The setter stores the value as given and does no
		/// splitting or checking of its contents.
		/// </summary>
		[DbField("StavIdListCanceled", IsNullable=true, Length=300)]
		public string StavIdListCanceled
		{
			get{ return _stavIdListCanceled; }
			set
			{ 
				if (_stavIdListCanceled != value || _isStavIdListCanceledSet == false)
				{
					_isStavIdListCanceledSet = true;
					_isStavIdListCanceledChanged = true;
					_isStavIdListCanceledNull = false;
					_stavIdListCanceled = value; 
				}
			}
		}
		public bool IsStavIdListCanceledNull { get { return this._isStavIdListCanceledNull; } }
		/// <summary>
		/// The setter clears the null flag for any value, so assigning null through
		/// StavIdListCanceled leaves IsStavIdListCanceledNull false. Only this method raises that
		/// flag.
		/// </summary>
		public void SetStavIdListCanceledNull() { SetValue("StavIdListCanceled", null); _isStavIdListCanceledNull = true; _isStavIdListCanceledChanged = true; }
		public void SetStavIdListCanceledNoChange() { _isStavIdListCanceledChanged = false; }
		private bool _isStavIdListCanceledNull = true;
		private bool _isStavIdListCanceledChanged = false;
		private bool _isStavIdListCanceledSet = false;

		[DbField("IsEmpContract")]
		public bool IsEmpContract
		{
			get{ return _isEmpContract; }
			set
			{ 
				if (_isEmpContract != value || _isIsEmpContractSet == false)
				{
					_isIsEmpContractSet = true;
					_isIsEmpContractChanged = true;
					_isIsEmpContractNull = false;
					_isEmpContract = value; 
				}
			}
		}
		public void SetIsEmpContractNoChange() { _isIsEmpContractChanged = false; }
		private bool _isIsEmpContractNull = true;
		private bool _isIsEmpContractChanged = false;
		private bool _isIsEmpContractSet = false;

		[DbField("NumbRuleId", IsNullable=true, IsConstraint=true)]
		public int? NumbRuleId
		{
			get{ return _numbRuleId; }
			set
			{ 
				if (_numbRuleId != value || _isNumbRuleIdSet == false)
				{
					_isNumbRuleIdSet = true;
					_isNumbRuleIdChanged = true;
					_isNumbRuleIdNull = false;
					_numbRuleId = value; 
				}
			}
		}
		public bool IsNumbRuleIdNull { get { return this._isNumbRuleIdNull; } }
		public void SetNumbRuleIdNull() { SetValue("NumbRuleId", null); _isNumbRuleIdNull = true; _isNumbRuleIdChanged = true; }
		public void SetNumbRuleIdNoChange() { _isNumbRuleIdChanged = false; }
		private bool _isNumbRuleIdNull = true;
		private bool _isNumbRuleIdChanged = false;
		private bool _isNumbRuleIdSet = false;

		[DbField("StavIdListEnded", IsNullable=true, Length=300)]
		public string StavIdListEnded
		{
			get{ return _stavIdListEnded; }
			set
			{ 
				if (_stavIdListEnded != value || _isStavIdListEndedSet == false)
				{
					_isStavIdListEndedSet = true;
					_isStavIdListEndedChanged = true;
					_isStavIdListEndedNull = false;
					_stavIdListEnded = value; 
				}
			}
		}
		public bool IsStavIdListEndedNull { get { return this._isStavIdListEndedNull; } }
		public void SetStavIdListEndedNull() { SetValue("StavIdListEnded", null); _isStavIdListEndedNull = true; _isStavIdListEndedChanged = true; }
		public void SetStavIdListEndedNoChange() { _isStavIdListEndedChanged = false; }
		private bool _isStavIdListEndedNull = true;
		private bool _isStavIdListEndedChanged = false;
		private bool _isStavIdListEndedSet = false;

		/// <summary>
		/// Has its own flag trio, separate from AmsId, so nulling or resetting one never changes
		/// the other's flags.
		/// </summary>
		[DbField("AmsIdReply", IsNullable=true, IsConstraint=true)]
		public int? AmsIdReply
		{
			get{ return _amsIdReply; }
			set
			{ 
				if (_amsIdReply != value || _isAmsIdReplySet == false)
				{
					_isAmsIdReplySet = true;
					_isAmsIdReplyChanged = true;
					_isAmsIdReplyNull = false;
					_amsIdReply = value; 
				}
			}
		}
		public bool IsAmsIdReplyNull { get { return this._isAmsIdReplyNull; } }
		public void SetAmsIdReplyNull() { SetValue("AmsIdReply", null); _isAmsIdReplyNull = true; _isAmsIdReplyChanged = true; }
		public void SetAmsIdReplyNoChange() { _isAmsIdReplyChanged = false; }
		private bool _isAmsIdReplyNull = true;
		private bool _isAmsIdReplyChanged = false;
		private bool _isAmsIdReplySet = false;

		[DbField("StateIdResponse", IsNullable=true, IsConstraint=true)]
		public int? StateIdResponse
		{
			get{ return _stateIdResponse; }
			set
			{ 
				if (_stateIdResponse != value || _isStateIdResponseSet == false)
				{
					_isStateIdResponseSet = true;
					_isStateIdResponseChanged = true;
					_isStateIdResponseNull = false;
					_stateIdResponse = value; 
				}
			}
		}
		public bool IsStateIdResponseNull { get { return this._isStateIdResponseNull; } }
		public void SetStateIdResponseNull() { SetValue("StateIdResponse", null); _isStateIdResponseNull = true; _isStateIdResponseChanged = true; }
		public void SetStateIdResponseNoChange() { _isStateIdResponseChanged = false; }
		private bool _isStateIdResponseNull = true;
		private bool _isStateIdResponseChanged = false;
		private bool _isStateIdResponseSet = false;

		[DbField("AgendaRepeatState")]
		public bool AgendaRepeatState
		{
			get{ return _agendaRepeatState; }
			set
			{ 
				if (_agendaRepeatState != value || _isAgendaRepeatStateSet == false)
				{
					_isAgendaRepeatStateSet = true;
					_isAgendaRepeatStateChanged = true;
					_isAgendaRepeatStateNull = false;
					_agendaRepeatState = value; 
				}
			}
		}
		public void SetAgendaRepeatStateNoChange() { _isAgendaRepeatStateChanged = false; }
		private bool _isAgendaRepeatStateNull = true;
		private bool _isAgendaRepeatStateChanged = false;
		private bool _isAgendaRepeatStateSet = false;

		[DbField("Position")]
		public int Position
		{
			get{ return _position; }
			set
			{ 
				if (_position != value || _isPositionSet == false)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value; 
				}
			}
		}
		public void SetPositionNoChange() { _isPositionChanged = false; }
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("StateIdSended", IsNullable=true, IsConstraint=true)]
		public int? StateIdSended
		{
			get{ return _stateIdSended; }
			set
			{ 
				if (_stateIdSended != value || _isStateIdSendedSet == false)
				{
					_isStateIdSendedSet = true;
					_isStateIdSendedChanged = true;
					_isStateIdSendedNull = false;
					_stateIdSended = value; 
				}
			}
		}
		public bool IsStateIdSendedNull { get { return this._isStateIdSendedNull; } }
		public void SetStateIdSendedNull() { SetValue("StateIdSended", null); _isStateIdSendedNull = true; _isStateIdSendedChanged = true; }
		public void SetStateIdSendedNoChange() { _isStateIdSendedChanged = false; }
		private bool _isStateIdSendedNull = true;
		private bool _isStateIdSendedChanged = false;
		private bool _isStateIdSendedSet = false;

		[DbField("StateIdLastSolver", IsNullable=true, IsConstraint=true)]
		public int? StateIdLastSolver
		{
			get{ return _stateIdLastSolver; }
			set
			{ 
				if (_stateIdLastSolver != value || _isStateIdLastSolverSet == false)
				{
					_isStateIdLastSolverSet = true;
					_isStateIdLastSolverChanged = true;
					_isStateIdLastSolverNull = false;
					_stateIdLastSolver = value; 
				}
			}
		}
		public bool IsStateIdLastSolverNull { get { return this._isStateIdLastSolverNull; } }
		public void SetStateIdLastSolverNull() { SetValue("StateIdLastSolver", null); _isStateIdLastSolverNull = true; _isStateIdLastSolverChanged = true; }
		public void SetStateIdLastSolverNoChange() { _isStateIdLastSolverChanged = false; }
		private bool _isStateIdLastSolverNull = true;
		private bool _isStateIdLastSolverChanged = false;
		private bool _isStateIdLastSolverSet = false;

		/// <summary>
		/// Nullable string column. _agendaLastSolverType is null before the first write. After
		/// SetAgendaLastSolverTypeNull it still holds the old text while IsAgendaLastSolverTypeNull
		/// reports true.
		/// </summary>
		[DbField("AgendaLastSolverType", IsNullable=true, Length=50)]
		public string AgendaLastSolverType
		{
			get{ return _agendaLastSolverType; }
			set
			{ 
				if (_agendaLastSolverType != value || _isAgendaLastSolverTypeSet == false)
				{
					_isAgendaLastSolverTypeSet = true;
					_isAgendaLastSolverTypeChanged = true;
					_isAgendaLastSolverTypeNull = false;
					_agendaLastSolverType = value; 
				}
			}
		}
		public bool IsAgendaLastSolverTypeNull { get { return this._isAgendaLastSolverTypeNull; } }
		public void SetAgendaLastSolverTypeNull() { SetValue("AgendaLastSolverType", null); _isAgendaLastSolverTypeNull = true; _isAgendaLastSolverTypeChanged = true; }
		public void SetAgendaLastSolverTypeNoChange() { _isAgendaLastSolverTypeChanged = false; }
		private bool _isAgendaLastSolverTypeNull = true;
		private bool _isAgendaLastSolverTypeChanged = false;
		private bool _isAgendaLastSolverTypeSet = false;
	}
}
