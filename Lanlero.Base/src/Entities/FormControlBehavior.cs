/*
 * Holds one row of per-column settings linked to a CtlId, optionally narrowed by AgendaId, StateId
 * and SubjId, with its own IsVisible, IsEnabled, IsRequired and Position values. It uses the same
 * change tracking as FormControl: an effective assignment marks a column set and changed and
 * clears its null flag; SetXNull calls the base SetValue with null and marks the column null and
 * changed; SetXNoChange clears only the changed flag. FormControlBehaviorCollection is the typed
 * collection of these rows.
 */
using System;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
  [Serializable]
  public class FormControlBehavior : EntityItem
  {
    /// <summary>
    /// Passes the name string "FormControlBehavior" to the EntityItem constructor.
    /// </summary>
    public FormControlBehavior() : base("FormControlBehavior") { }
    #region Members
    /// <summary>
    /// The identity key starts at -1; as in FormControl, assigning -1 to a new instance still
    /// registers because the set flag is false.
    /// </summary>
    int _ctlBeId = -1;
    int _ctlId;
    int? _agendaId;
    int? _stateId;
    Guid _subjId;
    bool? _isVisible;
    bool? _isEnabled;
    bool? _isRequired;
    int? _position;
    Guid _recId;

    /// <summary>
    /// Null starts true, Changed false and Set false for every column; once a setter runs, Set
    /// stays true.
    /// </summary>
    bool _isCtlBeIdNull = true;
    bool _isCtlBeIdChanged = false;
    bool _isCtlBeIdSet = false;
    bool _isCtlIdNull = true;
    bool _isCtlIdChanged = false;
    bool _isCtlIdSet = false;
    bool _isAgendaIdNull = true;
    bool _isAgendaIdChanged = false;
    bool _isAgendaIdSet = false;
    bool _isStateIdNull = true;
    bool _isStateIdChanged = false;
    bool _isStateIdSet = false;
    bool _isSubjIdNull = true;
    bool _isSubjIdChanged = false;
    bool _isSubjIdSet = false;
    bool _isIsVisibleNull = true;
    bool _isIsVisibleChanged = false;
    bool _isIsVisibleSet = false;
    bool _isIsEnabledNull = true;
    bool _isIsEnabledChanged = false;
    bool _isIsEnabledSet = false;
    bool _isIsRequiredNull = true;
    bool _isIsRequiredChanged = false;
    bool _isIsRequiredSet = false;
    bool _isPositionNull = true;
    bool _isPositionChanged = false;
    bool _isPositionSet = false;
    bool _isRecIdNull = true;
    bool _isRecIdChanged = false;
    bool _isRecIdSet = false;
    #endregion

    #region Properties
    /// <summary>
    /// The required identity primary key; it has no null helpers.
    /// </summary>
    [DbField("CtlBeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    public int CtlBeId
    {
      get { return _ctlBeId; }
      set
      {
        if (_ctlBeId != value || _isCtlBeIdSet == false)
        {
          _isCtlBeIdSet = true;
          _isCtlBeIdChanged = true;
          _isCtlBeIdNull = false;
          _ctlBeId = value;
        }
      }
    }
    public void SetCtlBeIdNoChange()
    {
      _isCtlBeIdChanged = false;
    }

    /// <summary>
    /// Required and flagged as a constraint, but it starts at 0 rather than -1, and a first
    /// assignment of 0 still counts as a change.
    /// </summary>
    [DbField("CtlId", IsRequired = true, IsConstraint = true)]
    public int CtlId
    {
      get { return _ctlId; }
      set
      {
        if (_ctlId != value || _isCtlIdSet == false)
        {
          _isCtlIdSet = true;
          _isCtlIdChanged = true;
          _isCtlIdNull = false;
          _ctlId = value;
        }
      }
    }
    public void SetCtlIdNoChange()
    {
      _isCtlIdChanged = false;
    }

    [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
    public int? AgendaId
    {
      get { return _agendaId; }
      set
      {
        // Lifted int? comparison: assigning null over a number is a change, while assigning null
        // over null after the first set is not.
        if (_agendaId != value || _isAgendaIdSet == false)
        {
          _isAgendaIdSet = true;
          _isAgendaIdChanged = true;
          _isAgendaIdNull = false;
          _agendaId = value;
        }
      }
    }
    public bool IsAgendaIdNull
    {
      get { return _isAgendaIdNull; }
    }
    public void SetAgendaIdNull()
    {
      SetValue("AgendaId", null);
      _isAgendaIdNull = true;
      _isAgendaIdChanged = true;
    }
    public void SetAgendaIdNoChange()
    {
      _isAgendaIdChanged = false;
    }

    [DbField("StateId", IsNullable = true, IsConstraint = true)]
    public int? StateId
    {
      get { return _stateId; }
      set
      {
        if (_stateId != value || _isStateIdSet == false)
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
      get { return _isStateIdNull; }
    }
    public void SetStateIdNull()
    {
      SetValue("StateId", null);
      _isStateIdNull = true;
      _isStateIdChanged = true;
    }
    public void SetStateIdNoChange()
    {
      _isStateIdChanged = false;
    }

    /// <summary>
    /// Declared nullable and a constraint, but a Guid cannot be null, so only the flag handled by
    /// SetSubjIdNull records the null state.
    /// </summary>
    [DbField("SubjId", IsNullable = true, IsConstraint = true)]
    public Guid SubjId
    {
      get { return _subjId; }
      set
      {
        if (_subjId != value || _isSubjIdSet == false)
        {
          _isSubjIdSet = true;
          _isSubjIdChanged = true;
          _isSubjIdNull = false;
          _subjId = value;
        }
      }
    }
    public bool IsSubjIdNull
    {
      get { return _isSubjIdNull; }
    }
    /// <summary>
    /// Marks the column null and changed after the base call, without assigning the Guid field or
    /// comparing with the previous state.
    /// </summary>
    public void SetSubjIdNull()
    {
      SetValue("SubjId", null);
      _isSubjIdNull = true;
      _isSubjIdChanged = true;
    }
    public void SetSubjIdNoChange()
    {
      _isSubjIdChanged = false;
    }

    [DbField("IsVisible", IsNullable = true)]
    public bool? IsVisible
    {
      get { return _isVisible; }
      set
      {
        // bool? comparison distinguishes null, true and false, so each switch between them is
        // recorded.
        if (_isVisible != value || _isIsVisibleSet == false)
        {
          _isIsVisibleSet = true;
          _isIsVisibleChanged = true;
          _isIsVisibleNull = false;
          _isVisible = value;
        }
      }
    }
    public bool IsIsVisibleNull
    {
      get { return _isIsVisibleNull; }
    }
    public void SetIsVisibleNull()
    {
      SetValue("IsVisible", null);
      _isIsVisibleNull = true;
      _isIsVisibleChanged = true;
    }
    /// <summary>
    /// Clearing only the changed flag means a later assignment of the same value stays unrecorded,
    /// because the set flag is already true.
    /// </summary>
    public void SetIsVisibleNoChange()
    {
      _isIsVisibleChanged = false;
    }

    [DbField("IsEnabled", IsNullable = true)]
    public bool? IsEnabled
    {
      get { return _isEnabled; }
      set
      {
        if (_isEnabled != value || _isIsEnabledSet == false)
        {
          _isIsEnabledSet = true;
          _isIsEnabledChanged = true;
          _isIsEnabledNull = false;
          _isEnabled = value;
        }
      }
    }
    public bool IsIsEnabledNull
    {
      get { return _isIsEnabledNull; }
    }
    public void SetIsEnabledNull()
    {
      SetValue("IsEnabled", null);
      _isIsEnabledNull = true;
      _isIsEnabledChanged = true;
    }
    public void SetIsEnabledNoChange()
    {
      _isIsEnabledChanged = false;
    }

    [DbField("IsRequired", IsNullable = true)]
    public bool? IsRequired
    {
      get { return _isRequired; }
      set
      {
        if (_isRequired != value || _isIsRequiredSet == false)
        {
          _isIsRequiredSet = true;
          _isIsRequiredChanged = true;
          _isIsRequiredNull = false;
          _isRequired = value;
        }
      }
    }
    public bool IsIsRequiredNull
    {
      get { return _isIsRequiredNull; }
    }
    public void SetIsRequiredNull()
    {
      SetValue("IsRequired", null);
      _isIsRequiredNull = true;
      _isIsRequiredChanged = true;
    }
    public void SetIsRequiredNoChange()
    {
      _isIsRequiredChanged = false;
    }

    [DbField("Position", IsNullable = true)]
    public int? Position
    {
      get { return _position; }
      set
      {
        // Same int? rules as AgendaId; IsPositionNull turns true again only through
        // SetPositionNull.
        if (_position != value || _isPositionSet == false)
        {
          _isPositionSet = true;
          _isPositionChanged = true;
          _isPositionNull = false;
          _position = value;
        }
      }
    }
    public bool IsPositionNull
    {
      get { return _isPositionNull; }
    }
    public void SetPositionNull()
    {
      SetValue("Position", null);
      _isPositionNull = true;
      _isPositionChanged = true;
    }
    public void SetPositionNoChange()
    {
      _isPositionChanged = false;
    }

    /// <summary>
    /// Same Guid handling as SubjId: the null state is held by the flag, not by the field.
    /// </summary>
    [DbField("RecId", IsNullable = true)]
    public Guid RecId
    {
      get { return _recId; }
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
    public bool IsRecIdNull
    {
      get { return _isRecIdNull; }
    }
    public void SetRecIdNull()
    {
      SetValue("RecId", null);
      _isRecIdNull = true;
      _isRecIdChanged = true;
    }
    public void SetRecIdNoChange()
    {
      _isRecIdChanged = false;
    }

    #endregion
  }

  /// <summary>
  /// Adds no members; it only fixes the EntityCollection element type to FormControlBehavior and
  /// carries the Serializable attribute.
  /// </summary>
  [Serializable]
  public class FormControlBehaviorCollection : EntityCollection<FormControlBehavior>
  {
  }
}
