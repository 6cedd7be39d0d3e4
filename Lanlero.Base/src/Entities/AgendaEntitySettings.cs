using System;
using System.ComponentModel.DataAnnotations;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
/// Represents the entity object for 'AgendaEntitySettings'.
/// </summary>
[Serializable()]
public class AgendaEntitySettings : EntityItem
{
private int? _accId;
private int? _amsId;
private int? _amsIdReply;
private int? _stateIdResponse;
private bool _agendaRepeatState;
private int? _stateIdSended;
private string _agendaLastSolverType;
		/// <summary>
		/// Both key fields start at -1 and unset, so the first assignment always marks them
		/// changed, even when the value assigned is -1.
		/// </summary>
		private int _agendaId = -1;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private int _entityId = -1;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isAccIdNull = true;
		private bool _isAccIdChanged = false;
		private bool _isAccIdSet = false;
		private bool _isAmsIdNull = true;
		private bool _isAmsIdChanged = false;
		private bool _isAmsIdSet = false;
		private bool _isAmsIdReplyNull = true;
		private bool _isAmsIdReplyChanged = false;
		private bool _isAmsIdReplySet = false;
		private bool _isStateIdResponseNull = true;
		private bool _isStateIdResponseChanged = false;
		private bool _isStateIdResponseSet = false;
		private bool _isAgendaRepeatStateNull = true;
		private bool _isAgendaRepeatStateChanged = false;
		private bool _isAgendaRepeatStateSet = false;
		private bool _isStateIdSendedNull = true;
		private bool _isStateIdSendedChanged = false;
		private bool _isStateIdSendedSet = false;
		private bool _isAgendaLastSolverTypeNull = true;
		private bool _isAgendaLastSolverTypeChanged = false;
		private bool _isAgendaLastSolverTypeSet = false;
/// <summary>
/// Initializes an instance of the 'AgendaEntitySettings' class.
/// </summary>
public AgendaEntitySettings() : base("AgendaEntitySettings")
{
}
/// <summary>
/// Gets or sets the 'AgendaId' value.
/// </summary>
[DbField("AgendaId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
public  int  AgendaId
{
get
{
return _agendaId;
}
set
{
				// AgendaId together with EntityId forms the composite primary key; changing either
				// one after loading changes which row the entity refers to.
				if (_agendaId != value || !_isAgendaIdSet)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsAgendaIdChanged to false.
        /// </summary>
        public void SetAgendaIdNoChange()
		{
			_isAgendaIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'EntityId' value.
/// </summary>
[DbField("EntityId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
public  int  EntityId
{
get
{
return _entityId;
}
set
{
				if (_entityId != value || !_isEntityIdSet)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsEntityIdChanged to false.
        /// </summary>
        public void SetEntityIdNoChange()
		{
			_isEntityIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'AccId' value.
/// </summary>
[DbField("AccId", IsNullable = true, IsConstraint = true)]
public  int?  AccId
{
    get
    {
        return _accId;
    }
    set
    {
				// Nullable int comparison is lifted: null equals null, and null never equals a
				// number, so assigning the same null twice marks the field changed only the first
				// time.
				if (_accId != value || !_isAccIdSet)
				{
					_isAccIdSet = true;
					_isAccIdChanged = true;
					// Assigning null through the setter still leaves IsAccIdNull false; callers
					// that want the column cleared must call SetAccIdNull.
					_isAccIdNull = false;
					_accId = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the AccId is represented by null in the database.
		/// </summary>
		public bool IsAccIdNull
		{
			get
			{
				return _isAccIdNull;
			}
		}
		/// <summary>
		/// Sets AccId to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetAccIdNull()
		{
			// The backing field keeps its old value; only SetValue and the flags record that the
			// column is to be cleared.
			SetValue("AccId", null);
			_isAccIdNull = true;
			_isAccIdChanged = true;
		}
        /// <summary>
        /// Sets IsAccIdChanged to false.
        /// </summary>
        public void SetAccIdNoChange()
		{
			_isAccIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'AmsId' value.
/// </summary>
[DbField("AmsId", IsNullable = true, IsConstraint = true)]
public  int?  AmsId
{
    get
    {
        return _amsId;
    }
    set
    {
				if (_amsId != value || !_isAmsIdSet)
				{
					_isAmsIdSet = true;
					_isAmsIdChanged = true;
					_isAmsIdNull = false;
					_amsId = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the AmsId is represented by null in the database.
		/// </summary>
		public bool IsAmsIdNull
		{
			get
			{
				return _isAmsIdNull;
			}
		}
		/// <summary>
		/// Sets AmsId to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetAmsIdNull()
		{
			// As with AccId, the AmsId getter can still return a number after this call.
			SetValue("AmsId", null);
			_isAmsIdNull = true;
			_isAmsIdChanged = true;
		}
        /// <summary>
        /// Sets IsAmsIdChanged to false.
        /// </summary>
        public void SetAmsIdNoChange()
		{
			_isAmsIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'AmsIdReply' value.
/// </summary>
[DbField("AmsIdReply", IsNullable = true)]
public  int?  AmsIdReply
{
    get
    {
        return _amsIdReply;
    }
    set
    {
				// Unlike AmsId, AmsIdReply is not declared as a constraint, but its change
				// tracking is the same.
				if (_amsIdReply != value || !_isAmsIdReplySet)
				{
					_isAmsIdReplySet = true;
					_isAmsIdReplyChanged = true;
					_isAmsIdReplyNull = false;
					_amsIdReply = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the AmsIdReply is represented by null in the database.
		/// </summary>
		public bool IsAmsIdReplyNull
		{
			get
			{
				return _isAmsIdReplyNull;
			}
		}
		/// <summary>
		/// Sets AmsIdReply to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetAmsIdReplyNull()
		{
			// The _amsIdReply field is left as it was; the null state lives in the flag.
			SetValue("AmsIdReply", null);
			_isAmsIdReplyNull = true;
			_isAmsIdReplyChanged = true;
		}
        /// <summary>
        /// Sets IsAmsIdReplyChanged to false.
        /// </summary>
        public void SetAmsIdReplyNoChange()
		{
			_isAmsIdReplyChanged = false;
		}
/// <summary>
/// Gets or sets the 'StateIdResponse' value.
/// </summary>
[DbField("StateIdResponse", IsNullable = true, IsConstraint = true)]
public  int?  StateIdResponse
{
    get
    {
        return _stateIdResponse;
    }
    set
    {
				// The first assignment always marks StateIdResponse changed, even when null is
				// assigned to a field that is already null.
				if (_stateIdResponse != value || !_isStateIdResponseSet)
				{
					_isStateIdResponseSet = true;
					_isStateIdResponseChanged = true;
					_isStateIdResponseNull = false;
					_stateIdResponse = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the StateIdResponse is represented by null in the database.
		/// </summary>
		public bool IsStateIdResponseNull
		{
			get
			{
				return _isStateIdResponseNull;
			}
		}
		/// <summary>
		/// Sets StateIdResponse to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetStateIdResponseNull()
		{
			// StateIdResponse keeps its last value in memory after being marked null here.
			SetValue("StateIdResponse", null);
			_isStateIdResponseNull = true;
			_isStateIdResponseChanged = true;
		}
        /// <summary>
        /// Sets IsStateIdResponseChanged to false.
        /// </summary>
        public void SetStateIdResponseNoChange()
		{
			_isStateIdResponseChanged = false;
		}
/// <summary>
/// Gets or sets the 'AgendaRepeatState' value.
/// </summary>
[DbField("AgendaRepeatState")]
public  bool  AgendaRepeatState
{
get
{
return _agendaRepeatState;
}
set
{
				// As a bool, AgendaRepeatState reads false until it is assigned, and it has no way
				// to be marked null.
				if (_agendaRepeatState != value || !_isAgendaRepeatStateSet)
				{
					_isAgendaRepeatStateSet = true;
					_isAgendaRepeatStateChanged = true;
					_isAgendaRepeatStateNull = false;
					_agendaRepeatState = value;
				}
			}
		}
        /// <summary>
        /// Sets IsAgendaRepeatStateChanged to false.
        /// </summary>
        public void SetAgendaRepeatStateNoChange()
		{
			_isAgendaRepeatStateChanged = false;
		}
/// <summary>
/// Gets or sets the 'StateIdSended' value.
/// </summary>
[DbField("StateIdSended", IsNullable = true, IsConstraint = true)]
public  int?  StateIdSended
{
    get
    {
        return _stateIdSended;
    }
    set
    {
				// StateIdSended follows the same rules as StateIdResponse: assigning null here
				// does not set the null flag.
				if (_stateIdSended != value || !_isStateIdSendedSet)
				{
					_isStateIdSendedSet = true;
					_isStateIdSendedChanged = true;
					_isStateIdSendedNull = false;
					_stateIdSended = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the StateIdSended is represented by null in the database.
		/// </summary>
		public bool IsStateIdSendedNull
		{
			get
			{
				return _isStateIdSendedNull;
			}
		}
		/// <summary>
		/// Sets StateIdSended to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetStateIdSendedNull()
		{
			// The _stateIdSended field is left unchanged by this call.
			SetValue("StateIdSended", null);
			_isStateIdSendedNull = true;
			_isStateIdSendedChanged = true;
		}
        /// <summary>
        /// Sets IsStateIdSendedChanged to false.
        /// </summary>
        public void SetStateIdSendedNoChange()
		{
			_isStateIdSendedChanged = false;
		}
/// <summary>
/// Gets or sets the 'AgendaLastSolverType' value.
/// </summary>
[DbField("AgendaLastSolverType", IsNullable = true, Length = 50)]
public  string  AgendaLastSolverType
{
    get
    {
        return _agendaLastSolverType;
    }
    set
    {
				// An empty string counts as a value, distinct from null; only
				// SetAgendaLastSolverTypeNull raises the null flag.
				if (_agendaLastSolverType != value || !_isAgendaLastSolverTypeSet)
				{
					_isAgendaLastSolverTypeSet = true;
					_isAgendaLastSolverTypeChanged = true;
					// The 50-character limit on the attribute is not checked in this setter.
					_isAgendaLastSolverTypeNull = false;
					_agendaLastSolverType = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the AgendaLastSolverType is represented by null in the database.
		/// </summary>
		public bool IsAgendaLastSolverTypeNull
		{
			get
			{
				return _isAgendaLastSolverTypeNull;
			}
		}
		/// <summary>
		/// Sets AgendaLastSolverType to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetAgendaLastSolverTypeNull()
		{
			// The getter may still return the previous solver type after this call.
			SetValue("AgendaLastSolverType", null);
			_isAgendaLastSolverTypeNull = true;
			_isAgendaLastSolverTypeChanged = true;
		}
        /// <summary>
        /// Sets IsAgendaLastSolverTypeChanged to false.
        /// </summary>
        public void SetAgendaLastSolverTypeNoChange()
		{
			_isAgendaLastSolverTypeChanged = false;
		}
}
/// <summary>
/// Represents a strong typed collection of AgendaEntitySettings objects.
/// </summary>
[Serializable()]

public class AgendaEntitySettingsCollection : EntityCollection<AgendaEntitySettings>
{
/// <summary>
/// Initializes an instance of the 'AgendaEntitySettingsCollection' class.
/// </summary>
public AgendaEntitySettingsCollection()
{
}
}
}
