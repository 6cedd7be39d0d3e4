/*
 * Holds one row of the AppClientSummary table as an EntityItem, keeping for every column a private
 * backing value and three flags: Null, Changed and Set. Each public setter writes the value only
 * when the new value differs from the stored one or the column was never assigned, so the first
 * assignment always counts even if it equals the initial value. A setter that writes raises Set
 * and Changed and lowers Null. SetXNull methods pass a null to the base class's SetValue under the
 * column name and then raise Null and Changed. SetXNoChange methods lower only Changed, and the
 * DbField attributes pair each property with its column name and key, nullability and length
 * settings.
 */
using System;

namespace Lanlero.Entities
{
  [Serializable]
	public class AppClientSummary : EntityItem
	{    
    /// <summary>
    /// _csId starts at -1 with Null raised and Set lowered, so a fresh instance reports -1 until
    /// something is assigned. Every column below repeats this group of a value plus Null, Changed
    /// and Set flags, initialised the same way.
    /// </summary>
    private int _csId = -1;
    private bool _isCsIdNull = true;
    private bool _isCsIdChanged = false;
    private bool _isCsIdSet = false;

    /// <summary>
    /// Nullable backing store that starts with no value, which is why the setter below compares
    /// both the contained value and HasValue.
    /// </summary>
    private System.Nullable<Int32> _partId;
    private bool _isPartIdNull = true;
    private bool _isPartIdChanged = false;
    private bool _isPartIdSet = false;

    private string _csInstanceName;
    private bool _isCsInstanceNameNull = true;
    private bool _isCsInstanceNameChanged = false;
    private bool _isCsInstanceNameSet = false;

    /// <summary>
    /// _csObject, _csEntity, _csPartner and _csUser are plain Int32 and start at 0. This class
    /// offers no IsNull or SetNull member for them, so their Null flags only ever go from true to
    /// false, inside the setters.
    /// </summary>
    private Int32 _csObject;
    private bool _isCsObjectNull = true;
    private bool _isCsObjectChanged = false;
    private bool _isCsObjectSet = false;

    private Int32 _csEntity;
    private bool _isCsEntityNull = true;
    private bool _isCsEntityChanged = false;
    private bool _isCsEntitySet = false;

    private Int32 _csPartner;
    private bool _isCsPartnerNull = true;
    private bool _isCsPartnerChanged = false;
    private bool _isCsPartnerSet = false;

    private Int32 _csUser;
    private bool _isCsUserNull = true;
    private bool _isCsUserChanged = false;
    private bool _isCsUserSet = false;

    private string _csModule;
    private bool _isCsModuleNull = true;
    private bool _isCsModuleChanged = false;
    private bool _isCsModuleSet = false;

    private string _csMenu;
    private bool _isCsMenuNull = true;
    private bool _isCsMenuChanged = false;
    private bool _isCsMenuSet = false;

    private string _csSqlMachineName;
    private bool _isCsSqlMachineNameNull = true;
    private bool _isCsSqlMachineNameChanged = false;
    private bool _isCsSqlMachineNameSet = false;

    private string _csSqlServerName;
    private bool _isCsSqlServerNameNull = true;
    private bool _isCsSqlServerNameChanged = false;
    private bool _isCsSqlServerNameSet = false;

    private string _csSqlInstanceName;
    private bool _isCsSqlInstanceNameNull = true;
    private bool _isCsSqlInstanceNameChanged = false;
    private bool _isCsSqlInstanceNameSet = false;

    private string _csSqlEdition;
    private bool _isCsSqlEditionNull = true;
    private bool _isCsSqlEditionChanged = false;
    private bool _isCsSqlEditionSet = false;

    private string _csSqlProductVersion;
    private bool _isCsSqlProductVersionNull = true;
    private bool _isCsSqlProductVersionChanged = false;
    private bool _isCsSqlProductVersionSet = false;

    private string _csSqlProductLevel;
    private bool _isCsSqlProductLevelNull = true;
    private bool _isCsSqlProductLevelChanged = false;
    private bool _isCsSqlProductLevelSet = false;

    private string _csSqlSystemUser;
    private bool _isCsSqlSystemUserNull = true;
    private bool _isCsSqlSystemUserChanged = false;
    private bool _isCsSqlSystemUserSet = false;

    private string _csUserName;
    private bool _isCsUserNameNull = true;
    private bool _isCsUserNameChanged = false;
    private bool _isCsUserNameSet = false;

    private string _csHostIP;
    private bool _isCsHostIPNull = true;
    private bool _isCsHostIPChanged = false;
    private bool _isCsHostIPSet = false;

    private string _csBuildVersion;
    private bool _isCsBuildVersionNull = true;
    private bool _isCsBuildVersionChanged = false;
    private bool _isCsBuildVersionSet = false;

    private string _csUserAgent;
    private bool _isCsUserAgentNull = true;
    private bool _isCsUserAgentChanged = false;
    private bool _isCsUserAgentSet = false;

    /// <summary>
    /// _inserted starts as default(DateTime) and _recId as Guid.Empty, so reading either before
    /// assignment returns those defaults rather than signalling absence.
    /// </summary>
    private DateTime _inserted;
    private bool _isInsertedNull = true;
    private bool _isInsertedChanged = false;
    private bool _isInsertedSet = false;

    private Guid _recId;
    private bool _isRecIdNull = true;
    private bool _isRecIdChanged = false;
    private bool _isRecIdSet = false;


    /// <summary>
    /// Passes the entity name to EntityItem; all backing values and flags keep their field
    /// initialisers, so every column starts with Null raised and Changed and Set lowered.
    /// </summary>
    public AppClientSummary() : base("AppClientSummary") { }


    [DbField("CsId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
    public int CsId
    {
      get
      {
        return this._csId;
      }
      set
      {
        // Writes only when the value differs or the column has never been set. Example: on a new
        // instance _csId is -1, so assigning -1 still enters the branch because Set is false, and
        // the column is marked changed; a second assignment of -1 then skips and leaves Changed as
        // it was.
        if (this._csId != value || !this._isCsIdSet)
        {
          this._isCsIdSet = true;
          this._isCsIdChanged = true;
          this._isCsIdNull = false;
          this._csId = value;
        }
      }
    }

    /// <summary>
    /// Lowers only the Changed flag and keeps the value and the Set flag as they are. A later
    /// assignment of the same value therefore will not raise Changed again, while a different value
    /// will.
    /// </summary>
    public void SetCsIdNoChange()
    {
      this._isCsIdChanged = false;
    }


    [DbField("PartId", IsNullable=true, IsConstraint=true)]
    public System.Nullable<Int32> PartId
    {
      get
      {
        return this._partId;
      }
      set
      {
        System.Nullable<Int32> a = this._partId;
        System.Nullable<Int32> b = value;
				// Two nullables count as equal only when their defaults match and both either have
				// or lack a value. Example: a stored null and an incoming 0 both give 0 from
				// GetValueOrDefault, but HasValue differs (false vs true), so the write goes
				// ahead. A stored 5 and an incoming 5 match, and once Set is true nothing changes.
				if (((a.GetValueOrDefault() == b.GetValueOrDefault()) && (a.HasValue == b.HasValue)) == false || !this._isPartIdSet)
        {
          this._isPartIdSet = true;
          this._isPartIdChanged = true;
          // Null is lowered even when value itself is null, so IsPartIdNull reflects calls to
          // SetPartIdNull rather than whether PartId currently holds a value.
          this._isPartIdNull = false;
          this._partId = value;
        }
      }
    }
    public bool IsPartIdNull
    {
      get
      {
        return this._isPartIdNull;
      }
    }

    /// <summary>
    /// Routes the null through the base SetValue under the column name PartId, then raises Null and
    /// Changed. This method itself does not assign _partId or touch the Set flag, so a later setter
    /// call compares against whatever _partId then holds.
    /// </summary>
    public void SetPartIdNull()
    {
      SetValue("PartId", null);
      this._isPartIdNull = true;
      this._isPartIdChanged = true;
    }

    /// <summary>
    /// Lowering Changed here leaves the Null flag untouched, so a column marked null with
    /// SetPartIdNull stays null but is no longer flagged as changed.
    /// </summary>
    public void SetPartIdNoChange()
    {
      this._isPartIdChanged = false;
    }


    [DbField("CsInstanceName", IsNullable=true, Length=500)]
    public string CsInstanceName
    {
      get
      {
        return this._csInstanceName;
      }
      set
      {
        // String != compares contents, not references, so once the column is set, assigning an
        // equal string built elsewhere does not re-flag it. Assigning null after a non-null value
        // counts as a change and lowers the Null flag.
        if (this._csInstanceName != value || !this._isCsInstanceNameSet)
        {
          this._isCsInstanceNameSet = true;
          this._isCsInstanceNameChanged = true;
          this._isCsInstanceNameNull = false;
          this._csInstanceName = value;
        }
      }
    }
    public bool IsCsInstanceNameNull
    {
      get
      {
        return this._isCsInstanceNameNull;
      }
    }

    public void SetCsInstanceNameNull()
    {
      SetValue("CsInstanceName", null);
      this._isCsInstanceNameNull = true;
      this._isCsInstanceNameChanged = true;
    }

    public void SetCsInstanceNameNoChange()
    {
      this._isCsInstanceNameChanged = false;
    }


    [DbField("CsObject")]
    public Int32 CsObject
    {
      get
      {
        return this._csObject;
      }
      set
      {
        // Int32 starts at 0, so the first assignment of 0 passes only because Set is false; after
        // that, repeated zeros are ignored.
        if (this._csObject != value || !this._isCsObjectSet)
        {
          this._isCsObjectSet = true;
          this._isCsObjectChanged = true;
          this._isCsObjectNull = false;
          this._csObject = value;
        }
      }
    }

    public void SetCsObjectNoChange()
    {
      this._isCsObjectChanged = false;
    }


    [DbField("CsEntity")]
    public Int32 CsEntity
    {
      get
      {
        return this._csEntity;
      }
      set
      {
        if (this._csEntity != value || !this._isCsEntitySet)
        {
          this._isCsEntitySet = true;
          this._isCsEntityChanged = true;
          this._isCsEntityNull = false;
          this._csEntity = value;
        }
      }
    }

    public void SetCsEntityNoChange()
    {
      this._isCsEntityChanged = false;
    }


    [DbField("CsPartner")]
    public Int32 CsPartner
    {
      get
      {
        return this._csPartner;
      }
      set
      {
        if (this._csPartner != value || !this._isCsPartnerSet)
        {
          this._isCsPartnerSet = true;
          this._isCsPartnerChanged = true;
          this._isCsPartnerNull = false;
          this._csPartner = value;
        }
      }
    }

    public void SetCsPartnerNoChange()
    {
      this._isCsPartnerChanged = false;
    }


    [DbField("CsUser")]
    public Int32 CsUser
    {
      get
      {
        return this._csUser;
      }
      set
      {
        if (this._csUser != value || !this._isCsUserSet)
        {
          this._isCsUserSet = true;
          this._isCsUserChanged = true;
          this._isCsUserNull = false;
          this._csUser = value;
        }
      }
    }

    public void SetCsUserNoChange()
    {
      this._isCsUserChanged = false;
    }


    /// <summary>
    /// DbField gives this column Length=-1, unlike the 500 used for most text columns here. The
    /// setter and null methods follow the same pattern as CsInstanceName.
    /// </summary>
    [DbField("CsModule", IsNullable=true, Length=-1)]
    public string CsModule
    {
      get
      {
        return this._csModule;
      }
      set
      {
        if (this._csModule != value || !this._isCsModuleSet)
        {
          this._isCsModuleSet = true;
          this._isCsModuleChanged = true;
          this._isCsModuleNull = false;
          this._csModule = value;
        }
      }
    }
    public bool IsCsModuleNull
    {
      get
      {
        return this._isCsModuleNull;
      }
    }

    /// <summary>
    /// After this call IsCsModuleNull is true until the setter writes again; any write, even of
    /// null, lowers it.
    /// </summary>
    public void SetCsModuleNull()
    {
      SetValue("CsModule", null);
      this._isCsModuleNull = true;
      this._isCsModuleChanged = true;
    }

    public void SetCsModuleNoChange()
    {
      this._isCsModuleChanged = false;
    }


    [DbField("CsMenu", IsNullable=true, Length=-1)]
    public string CsMenu
    {
      get
      {
        return this._csMenu;
      }
      set
      {
        if (this._csMenu != value || !this._isCsMenuSet)
        {
          this._isCsMenuSet = true;
          this._isCsMenuChanged = true;
          this._isCsMenuNull = false;
          this._csMenu = value;
        }
      }
    }
    public bool IsCsMenuNull
    {
      get
      {
        return this._isCsMenuNull;
      }
    }

    public void SetCsMenuNull()
    {
      SetValue("CsMenu", null);
      this._isCsMenuNull = true;
      this._isCsMenuChanged = true;
    }

    public void SetCsMenuNoChange()
    {
      this._isCsMenuChanged = false;
    }


    /// <summary>
    /// The CsSql columns from here through CsSqlSystemUser share the same DbField settings
    /// (nullable, Length=500) and the same change tracking.
    /// </summary>
    [DbField("CsSqlMachineName", IsNullable=true, Length=500)]
    public string CsSqlMachineName
    {
      get
      {
        return this._csSqlMachineName;
      }
      set
      {
        if (this._csSqlMachineName != value || !this._isCsSqlMachineNameSet)
        {
          this._isCsSqlMachineNameSet = true;
          this._isCsSqlMachineNameChanged = true;
          this._isCsSqlMachineNameNull = false;
          this._csSqlMachineName = value;
        }
      }
    }
    public bool IsCsSqlMachineNameNull
    {
      get
      {
        return this._isCsSqlMachineNameNull;
      }
    }

    /// <summary>
    /// The literal passed to SetValue repeats the DbField column name, so renaming the column means
    /// updating both.
    /// </summary>
    public void SetCsSqlMachineNameNull()
    {
      SetValue("CsSqlMachineName", null);
      this._isCsSqlMachineNameNull = true;
      this._isCsSqlMachineNameChanged = true;
    }

    public void SetCsSqlMachineNameNoChange()
    {
      this._isCsSqlMachineNameChanged = false;
    }


    [DbField("CsSqlServerName", IsNullable=true, Length=500)]
    public string CsSqlServerName
    {
      get
      {
        return this._csSqlServerName;
      }
      set
      {
        if (this._csSqlServerName != value || !this._isCsSqlServerNameSet)
        {
          this._isCsSqlServerNameSet = true;
          this._isCsSqlServerNameChanged = true;
          this._isCsSqlServerNameNull = false;
          this._csSqlServerName = value;
        }
      }
    }
    public bool IsCsSqlServerNameNull
    {
      get
      {
        return this._isCsSqlServerNameNull;
      }
    }

    /// <summary>
    /// SetValue runs before the flags are touched, so if it throws, Null and Changed keep their
    /// previous state.
    /// </summary>
    public void SetCsSqlServerNameNull()
    {
      SetValue("CsSqlServerName", null);
      this._isCsSqlServerNameNull = true;
      this._isCsSqlServerNameChanged = true;
    }

    public void SetCsSqlServerNameNoChange()
    {
      this._isCsSqlServerNameChanged = false;
    }


    [DbField("CsSqlInstanceName", IsNullable=true, Length=500)]
    public string CsSqlInstanceName
    {
      get
      {
        return this._csSqlInstanceName;
      }
      set
      {
        if (this._csSqlInstanceName != value || !this._isCsSqlInstanceNameSet)
        {
          this._isCsSqlInstanceNameSet = true;
          this._isCsSqlInstanceNameChanged = true;
          this._isCsSqlInstanceNameNull = false;
          this._csSqlInstanceName = value;
        }
      }
    }
    public bool IsCsSqlInstanceNameNull
    {
      get
      {
        return this._isCsSqlInstanceNameNull;
      }
    }

    public void SetCsSqlInstanceNameNull()
    {
      SetValue("CsSqlInstanceName", null);
      this._isCsSqlInstanceNameNull = true;
      this._isCsSqlInstanceNameChanged = true;
    }

    public void SetCsSqlInstanceNameNoChange()
    {
      this._isCsSqlInstanceNameChanged = false;
    }


    [DbField("CsSqlEdition", IsNullable=true, Length=500)]
    public string CsSqlEdition
    {
      get
      {
        return this._csSqlEdition;
      }
      set
      {
        if (this._csSqlEdition != value || !this._isCsSqlEditionSet)
        {
          this._isCsSqlEditionSet = true;
          this._isCsSqlEditionChanged = true;
          this._isCsSqlEditionNull = false;
          this._csSqlEdition = value;
        }
      }
    }
    public bool IsCsSqlEditionNull
    {
      get
      {
        return this._isCsSqlEditionNull;
      }
    }

    public void SetCsSqlEditionNull()
    {
      SetValue("CsSqlEdition", null);
      this._isCsSqlEditionNull = true;
      this._isCsSqlEditionChanged = true;
    }

    public void SetCsSqlEditionNoChange()
    {
      this._isCsSqlEditionChanged = false;
    }


    [DbField("CsSqlProductVersion", IsNullable=true, Length=500)]
    public string CsSqlProductVersion
    {
      get
      {
        return this._csSqlProductVersion;
      }
      set
      {
        if (this._csSqlProductVersion != value || !this._isCsSqlProductVersionSet)
        {
          this._isCsSqlProductVersionSet = true;
          this._isCsSqlProductVersionChanged = true;
          this._isCsSqlProductVersionNull = false;
          this._csSqlProductVersion = value;
        }
      }
    }
    public bool IsCsSqlProductVersionNull
    {
      get
      {
        return this._isCsSqlProductVersionNull;
      }
    }

    public void SetCsSqlProductVersionNull()
    {
      SetValue("CsSqlProductVersion", null);
      this._isCsSqlProductVersionNull = true;
      this._isCsSqlProductVersionChanged = true;
    }

    public void SetCsSqlProductVersionNoChange()
    {
      this._isCsSqlProductVersionChanged = false;
    }


    [DbField("CsSqlProductLevel", IsNullable=true, Length=500)]
    public string CsSqlProductLevel
    {
      get
      {
        return this._csSqlProductLevel;
      }
      set
      {
        if (this._csSqlProductLevel != value || !this._isCsSqlProductLevelSet)
        {
          this._isCsSqlProductLevelSet = true;
          this._isCsSqlProductLevelChanged = true;
          this._isCsSqlProductLevelNull = false;
          this._csSqlProductLevel = value;
        }
      }
    }
    public bool IsCsSqlProductLevelNull
    {
      get
      {
        return this._isCsSqlProductLevelNull;
      }
    }

    public void SetCsSqlProductLevelNull()
    {
      SetValue("CsSqlProductLevel", null);
      this._isCsSqlProductLevelNull = true;
      this._isCsSqlProductLevelChanged = true;
    }

    public void SetCsSqlProductLevelNoChange()
    {
      this._isCsSqlProductLevelChanged = false;
    }


    [DbField("CsSqlSystemUser", IsNullable=true, Length=500)]
    public string CsSqlSystemUser
    {
      get
      {
        return this._csSqlSystemUser;
      }
      set
      {
        if (this._csSqlSystemUser != value || !this._isCsSqlSystemUserSet)
        {
          this._isCsSqlSystemUserSet = true;
          this._isCsSqlSystemUserChanged = true;
          this._isCsSqlSystemUserNull = false;
          this._csSqlSystemUser = value;
        }
      }
    }
    public bool IsCsSqlSystemUserNull
    {
      get
      {
        return this._isCsSqlSystemUserNull;
      }
    }

    public void SetCsSqlSystemUserNull()
    {
      SetValue("CsSqlSystemUser", null);
      this._isCsSqlSystemUserNull = true;
      this._isCsSqlSystemUserChanged = true;
    }

    public void SetCsSqlSystemUserNoChange()
    {
      this._isCsSqlSystemUserChanged = false;
    }


    [DbField("CsUserName", IsNullable=true, Length=500)]
    public string CsUserName
    {
      get
      {
        return this._csUserName;
      }
      set
      {
        if (this._csUserName != value || !this._isCsUserNameSet)
        {
          this._isCsUserNameSet = true;
          this._isCsUserNameChanged = true;
          this._isCsUserNameNull = false;
          this._csUserName = value;
        }
      }
    }
    public bool IsCsUserNameNull
    {
      get
      {
        return this._isCsUserNameNull;
      }
    }

    public void SetCsUserNameNull()
    {
      SetValue("CsUserName", null);
      this._isCsUserNameNull = true;
      this._isCsUserNameChanged = true;
    }

    public void SetCsUserNameNoChange()
    {
      this._isCsUserNameChanged = false;
    }


    /// <summary>
    /// Any string is accepted as is; the setter performs no format check on the address text.
    /// </summary>
    [DbField("CsHostIP", IsNullable=true, Length=500)]
    public string CsHostIP
    {
      get
      {
        return this._csHostIP;
      }
      set
      {
        if (this._csHostIP != value || !this._isCsHostIPSet)
        {
          this._isCsHostIPSet = true;
          this._isCsHostIPChanged = true;
          this._isCsHostIPNull = false;
          this._csHostIP = value;
        }
      }
    }
    public bool IsCsHostIPNull
    {
      get
      {
        return this._isCsHostIPNull;
      }
    }

    public void SetCsHostIPNull()
    {
      SetValue("CsHostIP", null);
      this._isCsHostIPNull = true;
      this._isCsHostIPChanged = true;
    }

    public void SetCsHostIPNoChange()
    {
      this._isCsHostIPChanged = false;
    }


    [DbField("CsBuildVersion", IsNullable=true, Length=500)]
    public string CsBuildVersion
    {
      get
      {
        return this._csBuildVersion;
      }
      set
      {
        if (this._csBuildVersion != value || !this._isCsBuildVersionSet)
        {
          this._isCsBuildVersionSet = true;
          this._isCsBuildVersionChanged = true;
          this._isCsBuildVersionNull = false;
          this._csBuildVersion = value;
        }
      }
    }
    public bool IsCsBuildVersionNull
    {
      get
      {
        return this._isCsBuildVersionNull;
      }
    }

    public void SetCsBuildVersionNull()
    {
      SetValue("CsBuildVersion", null);
      this._isCsBuildVersionNull = true;
      this._isCsBuildVersionChanged = true;
    }

    public void SetCsBuildVersionNoChange()
    {
      this._isCsBuildVersionChanged = false;
    }


    [DbField("CsUserAgent", IsNullable=true, Length=500)]
    public string CsUserAgent
    {
      get
      {
        return this._csUserAgent;
      }
      set
      {
        if (this._csUserAgent != value || !this._isCsUserAgentSet)
        {
          this._isCsUserAgentSet = true;
          this._isCsUserAgentChanged = true;
          this._isCsUserAgentNull = false;
          this._csUserAgent = value;
        }
      }
    }
    public bool IsCsUserAgentNull
    {
      get
      {
        return this._isCsUserAgentNull;
      }
    }

    public void SetCsUserAgentNull()
    {
      SetValue("CsUserAgent", null);
      this._isCsUserAgentNull = true;
      this._isCsUserAgentChanged = true;
    }

    public void SetCsUserAgentNoChange()
    {
      this._isCsUserAgentChanged = false;
    }


    /// <summary>
    /// Inserted has no IsInsertedNull or SetInsertedNull, so a caller cannot tell an unassigned
    /// value (default(DateTime)) from one explicitly set to that same value.
    /// </summary>
    [DbField("Inserted")]
    public DateTime Inserted
    {
      get
      {
        return this._inserted;
      }
      set
      {
        // DateTime != compares ticks only, so two values with the same ticks but a different Kind
        // count as equal and do not re-flag the column.
        if (this._inserted != value || !this._isInsertedSet)
        {
          this._isInsertedSet = true;
          this._isInsertedChanged = true;
          this._isInsertedNull = false;
          this._inserted = value;
        }
      }
    }

    public void SetInsertedNoChange()
    {
      this._isInsertedChanged = false;
    }


    /// <summary>
    /// RecId is a non-nullable Guid, so its null state lives only in the Null flag. IsRecIdNull and
    /// SetRecIdNull expose that flag, and the property keeps returning a Guid, Guid.Empty before
    /// any assignment.
    /// </summary>
    [DbField("RecId", IsNullable=true)]
    public Guid RecId
    {
      get
      {
        return this._recId;
      }
      set
      {
        // A first assignment of Guid.Empty still enters the branch because Set is false;
        // afterwards only a different Guid re-flags the column.
        if (this._recId != value || !this._isRecIdSet)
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
    /// Raises the flag without assigning _recId, so callers should read IsRecIdNull rather than
    /// test RecId against Guid.Empty to detect a null.
    /// </summary>
    public void SetRecIdNull()
    {
      SetValue("RecId", null);
      this._isRecIdNull = true;
      this._isRecIdChanged = true;
    }
    /// <summary>
    /// Lowers Changed only; the RecId value and its Null flag are kept.
    /// </summary>
    public void SetRecIdNoChange()
    {
      this._isRecIdChanged = false;
    }
  }
}
