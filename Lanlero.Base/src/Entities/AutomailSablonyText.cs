/*
 * Holds one row of the AutomailSablonyText table as an EntityItem, using the same per-column
 * pattern of a backing value plus Null, Changed and Set flags. Setters write and raise Changed
 * only on a differing value or on the first assignment. AmsId and AmsTextSubject also offer IsNull
 * and SetNull members, which pass a null to the base SetValue and raise the flags. AmsTextBody and
 * LangId are marked required in DbField and have no null helpers, so their Null flag can only be
 * lowered by assignment.
 */
using System;

namespace Lanlero.Entities
{
  [Serializable]
	public class AutomailSablonyText : EntityItem
	{    
    /// <summary>
    /// _amsTextId starts at -1 and, like every column here, begins with Null raised and Changed and
    /// Set lowered.
    /// </summary>
    private int _amsTextId = -1;
    private bool _isAmsTextIdNull = true;
    private bool _isAmsTextIdChanged = false;
    private bool _isAmsTextIdSet = false;

    private System.Nullable<Int32> _amsId;
    private bool _isAmsIdNull = true;
    private bool _isAmsIdChanged = false;
    private bool _isAmsIdSet = false;

    private string _amsTextSubject;
    private bool _isAmsTextSubjectNull = true;
    private bool _isAmsTextSubjectChanged = false;
    private bool _isAmsTextSubjectSet = false;

    private string _amsTextBody;
    private bool _isAmsTextBodyNull = true;
    private bool _isAmsTextBodyChanged = false;
    private bool _isAmsTextBodySet = false;

    private string _langId;
    private bool _isLangIdNull = true;
    private bool _isLangIdChanged = false;
    private bool _isLangIdSet = false;


    public AutomailSablonyText() : base("AutomailSablonyText") { }


    [DbField("AmsTextId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
    public int AmsTextId
    {
      get
      {
        return this._amsTextId;
      }
      set
      {
        if (this._amsTextId != value || !this._isAmsTextIdSet)
        {
          this._isAmsTextIdSet = true;
          this._isAmsTextIdChanged = true;
          this._isAmsTextIdNull = false;
          this._amsTextId = value;
        }
      }
    }

    public void SetAmsTextIdNoChange()
    {
      this._isAmsTextIdChanged = false;
    }


    [DbField("AmsId", IsNullable=true, IsConstraint=true)]
    public System.Nullable<Int32> AmsId
    {
      get
      {
        return this._amsId;
      }
      set
      {
        System.Nullable<Int32> a = this._amsId;
        System.Nullable<Int32> b = value;
				// Example: with a stored 3 and an incoming null, GetValueOrDefault gives 3 and 0,
				// so the values differ and the write proceeds. The write also lowers the Null flag
				// even though AmsId is now null, which leaves SetAmsIdNull as the only way to
				// raise it.
				if (((a.GetValueOrDefault() == b.GetValueOrDefault()) && (a.HasValue == b.HasValue)) == false || !this._isAmsIdSet)
        {
          this._isAmsIdSet = true;
          this._isAmsIdChanged = true;
          this._isAmsIdNull = false;
          this._amsId = value;
        }
      }
    }
    public bool IsAmsIdNull
    {
      get
      {
        return this._isAmsIdNull;
      }
    }

    /// <summary>
    /// Calls SetValue before raising the flags, and does not assign _amsId itself, so the AmsId
    /// getter still returns the previously stored value.
    /// </summary>
    public void SetAmsIdNull()
    {
      SetValue("AmsId", null);
      this._isAmsIdNull = true;
      this._isAmsIdChanged = true;
    }

    public void SetAmsIdNoChange()
    {
      this._isAmsIdChanged = false;
    }


    [DbField("AmsTextSubject", IsNullable=true, Length=200)]
    public string AmsTextSubject
    {
      get
      {
        return this._amsTextSubject;
      }
      set
      {
        if (this._amsTextSubject != value || !this._isAmsTextSubjectSet)
        {
          this._isAmsTextSubjectSet = true;
          this._isAmsTextSubjectChanged = true;
          this._isAmsTextSubjectNull = false;
          this._amsTextSubject = value;
        }
      }
    }
    public bool IsAmsTextSubjectNull
    {
      get
      {
        return this._isAmsTextSubjectNull;
      }
    }

    public void SetAmsTextSubjectNull()
    {
      SetValue("AmsTextSubject", null);
      this._isAmsTextSubjectNull = true;
      this._isAmsTextSubjectChanged = true;
    }

    public void SetAmsTextSubjectNoChange()
    {
      this._isAmsTextSubjectChanged = false;
    }


    /// <summary>
    /// AmsTextBody has no SetNull; assigning null through the setter is accepted and still lowers
    /// the Null flag.
    /// </summary>
    [DbField("AmsTextBody", Length=-1, IsRequired=true)]
    public string AmsTextBody
    {
      get
      {
        return this._amsTextBody;
      }
      set
      {
        if (this._amsTextBody != value || !this._isAmsTextBodySet)
        {
          this._isAmsTextBodySet = true;
          this._isAmsTextBodyChanged = true;
          this._isAmsTextBodyNull = false;
          this._amsTextBody = value;
        }
      }
    }

    public void SetAmsTextBodyNoChange()
    {
      this._isAmsTextBodyChanged = false;
    }


    /// <summary>
    /// LangId carries Length=5 and IsConstraint in DbField, but the setter accepts a string of any
    /// length, so the length is not checked here.
    /// </summary>
    [DbField("LangId", Length=5, IsRequired=true, IsConstraint=true)]
    public string LangId
    {
      get
      {
        return this._langId;
      }
      set
      {
        if (this._langId != value || !this._isLangIdSet)
        {
          this._isLangIdSet = true;
          this._isLangIdChanged = true;
          this._isLangIdNull = false;
          this._langId = value;
        }
      }
    }

    public void SetLangIdNoChange()
    {
      this._isLangIdChanged = false;
    }
  }
}
