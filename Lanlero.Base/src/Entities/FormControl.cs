/*
 * Holds one row's column values as typed properties, each mapped to a database column by its
 * DbField attribute, and tracks per column whether it was ever assigned, whether it changed and
 * whether it was explicitly nulled. Every property setter follows one pattern: a first assignment,
 * or an assignment of a different value, marks the column as set and changed and clears its null
 * flag. SetXNull passes the column name and null to the base SetValue, then marks the column null
 * and changed. SetXNoChange clears only the changed flag, so a caller can mark loaded or saved
 * values as unchanged. FormControlCollection is a typed EntityCollection of these rows.
 */
using System;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
  [Serializable]
  public class FormControl : EntityItem
  {
    /// <summary>
    /// Passes the name string "FormControl" to the EntityItem constructor; every field keeps the
    /// initial value declared below until a setter or SetXNull runs.
    /// </summary>
    public FormControl() : base("FormControl") { }
    #region Members
    /// <summary>
    /// Starts at -1 rather than 0. Assigning -1 to a new instance still counts as a change, because
    /// the set flag is still false.
    /// </summary>
    int _ctlId = -1;
    int? _ctlIdParent ;
    string _ctlName ;
    string _ctlCode ;
    int? _ctlTypeId;
    string _ctlTypeName;
    string _pageKey;
    bool _isActive;
    bool? _isVisible;
    bool? _isEnabled;
    bool? _isRequired;
    bool _isUserDefined;
    int? _position;
    string _ctlDataFilter;
    string _ctlInitValue;
    DateTime _inserted;
    DateTime? _deleted;
    int? _deletedBy;
    Guid _recId;
    int _ctlPageOrder;

    /// <summary>
    /// Each column has three flags. Null starts true and is cleared by any effective assignment.
    /// Changed starts false, is raised by assignments and SetXNull, and is cleared by SetXNoChange.
    /// Set starts false and, once true, stays true for the life of the object in the code shown.
    /// </summary>
    bool _isCtlIdNull = true;
    bool _isCtlIdChanged = false;
    bool _isCtlIdSet = false;
    bool _isCtlIdParentNull = true;
    bool _isCtlIdParentChanged = false;
    bool _isCtlIdParentSet = false;
    bool _isCtlNameNull = true;
    bool _isCtlNameChanged = false;
    bool _isCtlNameSet = false;
    bool _isCtlCodeNull = true;
    bool _isCtlCodeChanged = false;
    bool _isCtlCodeSet = false;
    bool _isCtlTypeIdNull = true;
    bool _isCtlTypeIdChanged = false;
    bool _isCtlTypeIdSet = false;
    bool _isCtlTypeNameNull = true;
    bool _isCtlTypeNameChanged = false;
    bool _isCtlTypeNameSet = false;
    bool _isPageKeyNull = true;
    bool _isPageKeyChanged = false;
    bool _isPageKeySet = false;
    bool _isIsActiveNull = true;
    bool _isIsActiveChanged = false;
    bool _isIsActiveSet = false;
    bool _isIsVisibleNull = true;
    bool _isIsVisibleChanged = false;
    bool _isIsVisibleSet = false;
    bool _isIsEnabledNull = true;
    bool _isIsEnabledChanged = false;
    bool _isIsEnabledSet = false;
    bool _isIsRequiredNull = true;
    bool _isIsRequiredChanged = false;
    bool _isIsRequiredSet = false;
    bool _isIsUserDefinedNull = true;
    bool _isIsUserDefinedChanged = false;
    bool _isIsUserDefinedSet = false;
    bool _isPositionNull = true;
    bool _isPositionChanged = false;
    bool _isPositionSet = false;
    bool _isCtlDataFilterNull = true;
    bool _isCtlDataFilterChanged = false;
    bool _isCtlDataFilterSet = false;
    bool _isCtlInitValueNull = true;
    bool _isCtlInitValueChanged = false;
    bool _isCtlInitValueSet = false;
    bool _isInsertedNull = true;
    bool _isInsertedChanged = false;
    bool _isInsertedSet = false;
    bool _isDeletedNull = true;
    bool _isDeletedChanged = false;
    bool _isDeletedSet = false;
    bool _isDeletedByNull = true;
    bool _isDeletedByChanged = false;
    bool _isDeletedBySet = false;
    bool _isRecIdNull = true;
    bool _isRecIdChanged = false;
    bool _isRecIdSet = false;
    bool _isCtlPageOrderNull = true;
    bool _isCtlPageOrderChanged = false;
    bool _isCtlPageOrderSet = false;
    #endregion

    #region Properties
    /// <summary>
    /// The attribute marks this column as the required identity primary key, and the class offers
    /// no IsCtlIdNull or SetCtlIdNull helper for it.
    /// </summary>
    [DbField("CtlId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    public int CtlId
    {
      get { return _ctlId; }
      set
      {
        // The check on the set flag makes the first assignment always register. For example, on a
        // new instance, CtlId = -1 equals the initial value but still sets Changed; a second CtlId
        // = -1 then does nothing.
        if (_ctlId != value || _isCtlIdSet == false)
        {
          _isCtlIdSet = true;
          _isCtlIdChanged = true;
          _isCtlIdNull = false;
          _ctlId = value;
        }
      }
    }
    /// <summary>
    /// Clears only the changed flag, leaving the value and the set flag alone. After this,
    /// assigning the same value again is skipped, so Changed stays false until a different value
    /// arrives.
    /// </summary>
    public void SetCtlIdNoChange()
    {
      _isCtlIdChanged = false;
    }

    [DbField("CtlIdParent", IsNullable = true, IsConstraint = true)]
    public int? CtlIdParent
    {
      get { return _ctlIdParent; }
      set
      {
        // Lifted int? comparison: null != 5 is true and null != null is false. Assigning null
        // through this setter therefore counts as a change on first use or when the old value was
        // non-null, and it clears the null flag.
        if (_ctlIdParent != value || _isCtlIdParentSet == false)
        {
          _isCtlIdParentSet = true;
          _isCtlIdParentChanged = true;
          _isCtlIdParentNull = false;
          _ctlIdParent = value;
        }
      }
    }
    /// <summary>
    /// Reports the flag, not the value. It is true only before any assignment or after
    /// SetCtlIdParentNull, so a property whose value is null can still report false here if null
    /// was assigned through the setter.
    /// </summary>
    public bool IsCtlIdParentNull
    {
      get { return _isCtlIdParentNull; }
    }
    /// <summary>
    /// The base call comes first, then the flags. The null and changed flags are set here without
    /// any comparison, so calling this twice marks the column changed both times.
    /// </summary>
    public void SetCtlIdParentNull()
    {
      SetValue("CtlIdParent", null);
      _isCtlIdParentNull = true;
      _isCtlIdParentChanged = true;
    }
    /// <summary>
    /// Typically paired with the other NoChange methods to reset tracking for this column without
    /// touching its current value.
    /// </summary>
    public void SetCtlIdParentNoChange()
    {
      _isCtlIdParentChanged = false;
    }

    [DbField("CtlName", IsNullable = true, Length = 200)]
    public string CtlName
    {
      get { return _ctlName; }
      set
      {
        // String != compares by content, so assigning an equal string built elsewhere is not a
        // change once the column has been set.
        if (_ctlName != value || _isCtlNameSet == false)
        {
          _isCtlNameSet = true;
          _isCtlNameChanged = true;
          _isCtlNameNull = false;
          _ctlName = value;
        }
      }
    }
    public bool IsCtlNameNull
    {
      get { return _isCtlNameNull; }
    }
    public void SetCtlNameNull()
    {
      SetValue("CtlName", null);
      _isCtlNameNull = true;
      _isCtlNameChanged = true;
    }
    public void SetCtlNameNoChange()
    {
      _isCtlNameChanged = false;
    }

    /// <summary>
    /// Required and limited to 50 by the attribute, yet the setter itself checks neither and
    /// accepts null or longer strings. It has no null helpers.
    /// </summary>
    [DbField("CtlCode", Length = 50, IsRequired = true)]
    public string CtlCode
    {
      get { return _ctlCode; }
      set
      {
        if (_ctlCode != value || _isCtlCodeSet == false)
        {
          _isCtlCodeSet = true;
          _isCtlCodeChanged = true;
          _isCtlCodeNull = false;
          _ctlCode = value;
        }
      }
    }
    public void SetCtlCodeNoChange()
    {
      _isCtlCodeChanged = false;
    }

    [DbField("CtlTypeId", IsNullable = true)]
    public int? CtlTypeId
    {
      get { return _ctlTypeId; }
      set
      {
        // Same lifted comparison as the other int? columns, so null and a number always compare as
        // different.
        if (_ctlTypeId != value || _isCtlTypeIdSet == false)
        {
          _isCtlTypeIdSet = true;
          _isCtlTypeIdChanged = true;
          _isCtlTypeIdNull = false;
          _ctlTypeId = value;
        }
      }
    }
    public bool IsCtlTypeIdNull
    {
      get { return _isCtlTypeIdNull; }
    }
    public void SetCtlTypeIdNull()
    {
      SetValue("CtlTypeId", null);
      _isCtlTypeIdNull = true;
      _isCtlTypeIdChanged = true;
    }
    public void SetCtlTypeIdNoChange()
    {
      _isCtlTypeIdChanged = false;
    }

    [DbField("CtlTypeName", IsNullable = true, Length = 50)]
    public string CtlTypeName
    {
      get { return _ctlTypeName; }
      set
      {
        if (_ctlTypeName != value || _isCtlTypeNameSet == false)
        {
          _isCtlTypeNameSet = true;
          _isCtlTypeNameChanged = true;
          _isCtlTypeNameNull = false;
          _ctlTypeName = value;
        }
      }
    }
    public bool IsCtlTypeNameNull
    {
      get { return _isCtlTypeNameNull; }
    }
    public void SetCtlTypeNameNull()
    {
      SetValue("CtlTypeName", null);
      _isCtlTypeNameNull = true;
      _isCtlTypeNameChanged = true;
    }
    public void SetCtlTypeNameNoChange()
    {
      _isCtlTypeNameChanged = false;
    }

    [DbField("PageKey", IsNullable = true, Length = 50)]
    public string PageKey
    {
      get { return _pageKey; }
      set
      {
        // The setter stores the reference as given and does not check the 50-character length in
        // the attribute.
        if (_pageKey != value || _isPageKeySet == false)
        {
          _isPageKeySet = true;
          _isPageKeyChanged = true;
          _isPageKeyNull = false;
          _pageKey = value;
        }
      }
    }
    public bool IsPageKeyNull
    {
      get { return _isPageKeyNull; }
    }
    public void SetPageKeyNull()
    {
      SetValue("PageKey", null);
      _isPageKeyNull = true;
      _isPageKeyChanged = true;
    }
    public void SetPageKeyNoChange()
    {
      _isPageKeyChanged = false;
    }

    /// <summary>
    /// Non-nullable bool with no null helpers. Because the initial value is false, only the
    /// set-flag check lets a first assignment of false register as a change.
    /// </summary>
    [DbField("IsActive")]
    public bool IsActive
    {
      get { return _isActive; }
      set
      {
        if (_isActive != value || _isIsActiveSet == false)
        {
          _isIsActiveSet = true;
          _isIsActiveChanged = true;
          _isIsActiveNull = false;
          _isActive = value;
        }
      }
    }
    public void SetIsActiveNoChange()
    {
      _isIsActiveChanged = false;
    }

    [DbField("IsVisible", IsNullable = true)]
    public bool? IsVisible
    {
      get { return _isVisible; }
      set
      {
        // bool? comparison treats null, true and false as three distinct values, so switching from
        // false to null counts as a change.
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

    /// <summary>
    /// Same non-nullable pattern as IsActive: a first assignment of false marks a change, and later
    /// assignments of false do not.
    /// </summary>
    [DbField("IsUserDefined")]
    public bool IsUserDefined
    {
      get { return _isUserDefined; }
      set
      {
        if (_isUserDefined != value || _isIsUserDefinedSet == false)
        {
          _isIsUserDefinedSet = true;
          _isIsUserDefinedChanged = true;
          _isIsUserDefinedNull = false;
          _isUserDefined = value;
        }
      }
    }
    public void SetIsUserDefinedNoChange()
    {
      _isIsUserDefinedChanged = false;
    }

    [DbField("Position", IsNullable = true)]
    public int? Position
    {
      get { return _position; }
      set
      {
        // Position is an int? like CtlIdParent, so assigning null after a number is recorded as a
        // change with the null flag cleared.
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

    [DbField("CtlDataFilter", IsNullable = true, Length = 200)]
    public string CtlDataFilter
    {
      get { return _ctlDataFilter; }
      set
      {
        // Stores any string as given; the 200 length in the attribute is not checked here.
        if (_ctlDataFilter != value || _isCtlDataFilterSet == false)
        {
          _isCtlDataFilterSet = true;
          _isCtlDataFilterChanged = true;
          _isCtlDataFilterNull = false;
          _ctlDataFilter = value;
        }
      }
    }
    public bool IsCtlDataFilterNull
    {
      get { return _isCtlDataFilterNull; }
    }
    public void SetCtlDataFilterNull()
    {
      SetValue("CtlDataFilter", null);
      _isCtlDataFilterNull = true;
      _isCtlDataFilterChanged = true;
    }
    public void SetCtlDataFilterNoChange()
    {
      _isCtlDataFilterChanged = false;
    }

    [DbField("CtlInitValue", IsNullable = true, Length = 200)]
    public string CtlInitValue
    {
      get { return _ctlInitValue; }
      set
      {
        // Same tracking as CtlDataFilter: the null flag follows SetCtlInitValueNull calls, not
        // whether the stored string is null.
        if (_ctlInitValue != value || _isCtlInitValueSet == false)
        {
          _isCtlInitValueSet = true;
          _isCtlInitValueChanged = true;
          _isCtlInitValueNull = false;
          _ctlInitValue = value;
        }
      }
    }
    public bool IsCtlInitValueNull
    {
      get { return _isCtlInitValueNull; }
    }
    public void SetCtlInitValueNull()
    {
      SetValue("CtlInitValue", null);
      _isCtlInitValueNull = true;
      _isCtlInitValueChanged = true;
    }
    public void SetCtlInitValueNoChange()
    {
      _isCtlInitValueChanged = false;
    }

    /// <summary>
    /// Non-nullable DateTime with no null helpers. It keeps the DateTime default until assigned,
    /// and the first assignment always counts as a change.
    /// </summary>
    [DbField("Inserted")]
    public DateTime Inserted
    {
      get { return _inserted; }
      set
      {
        if (_inserted != value || _isInsertedSet == false)
        {
          _isInsertedSet = true;
          _isInsertedChanged = true;
          _isInsertedNull = false;
          _inserted = value;
        }
      }
    }
    public void SetInsertedNoChange()
    {
      _isInsertedChanged = false;
    }

    [DbField("Deleted", IsNullable = true)]
    public DateTime? Deleted
    {
      get { return _deleted; }
      set
      {
        // DateTime? comparison is exact, including ticks and Kind-independent value, so values
        // that differ only by ticks count as changes.
        if (_deleted != value || _isDeletedSet == false)
        {
          _isDeletedSet = true;
          _isDeletedChanged = true;
          _isDeletedNull = false;
          _deleted = value;
        }
      }
    }
    public bool IsDeletedNull
    {
      get { return _isDeletedNull; }
    }
    public void SetDeletedNull()
    {
      SetValue("Deleted", null);
      _isDeletedNull = true;
      _isDeletedChanged = true;
    }
    public void SetDeletedNoChange()
    {
      _isDeletedChanged = false;
    }

    [DbField("DeletedBy", IsNullable = true)]
    public int? DeletedBy
    {
      get { return _deletedBy; }
      set
      {
        // Same int? rules as Position; the null flag only becomes true again through
        // SetDeletedByNull.
        if (_deletedBy != value || _isDeletedBySet == false)
        {
          _isDeletedBySet = true;
          _isDeletedByChanged = true;
          _isDeletedByNull = false;
          _deletedBy = value;
        }
      }
    }
    public bool IsDeletedByNull
    {
      get { return _isDeletedByNull; }
    }
    public void SetDeletedByNull()
    {
      SetValue("DeletedBy", null);
      _isDeletedByNull = true;
      _isDeletedByChanged = true;
    }
    public void SetDeletedByNoChange()
    {
      _isDeletedByChanged = false;
    }

    /// <summary>
    /// Declared nullable in the attribute, but a Guid cannot hold null, so the column's null state
    /// lives only in the flag managed by SetRecIdNull.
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
    /// <summary>
    /// The Guid field is not assigned here; IsRecIdNull becomes true and the column is marked
    /// changed after the base call.
    /// </summary>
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

    /// <summary>
    /// Non-nullable int with no null helpers; a first assignment of 0 still registers as a change.
    /// </summary>
    [DbField("CtlPageOrder")]
    public int CtlPageOrder
    {
      get { return _ctlPageOrder; }
      set
      {
        if (_ctlPageOrder != value || _isCtlPageOrderSet == false)
        {
          _isCtlPageOrderSet = true;
          _isCtlPageOrderChanged = true;
          _isCtlPageOrderNull = false;
          _ctlPageOrder = value;
        }
      }
    }
    public void SetCtlPageOrderNoChange()
    {
      _isCtlPageOrderChanged = false;
    }

    #endregion
  }

  /// <summary>
  /// Adds no members; it only fixes the EntityCollection element type to FormControl and carries
  /// the Serializable attribute.
  /// </summary>
  [Serializable]
  public class FormControlCollection : EntityCollection<FormControl>
  {
  }
}
