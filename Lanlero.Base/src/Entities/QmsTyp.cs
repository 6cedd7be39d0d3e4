/*
 * Holds one QmsTyp record: the identity key QmsTypId, the nullable QmsTypIdParent and QmsTypPopis,
 * and three other columns. Each property is backed by a value field plus Set, Changed and Null
 * flags. A setter records a change only when the value differs or the field was never assigned,
 * and ...NoChange clears just the Changed flag. Only QmsTypIdParent and QmsTypPopis add an IsNull
 * query and a null setter.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsTyp : EntityItem
  {
    private int _qmsTypId = -1;
        private bool _isQmsTypIdNull = true;
        private bool _isQmsTypIdChanged = false;
        private bool _isQmsTypIdSet = false;
    private string _qmsTypNazev;
        private bool _isQmsTypNazevNull = true;
        private bool _isQmsTypNazevChanged = false;
        private bool _isQmsTypNazevSet = false;
    private bool _qmsTypAktivni;
        private bool _isQmsTypAktivniNull = true;
        private bool _isQmsTypAktivniChanged = false;
        private bool _isQmsTypAktivniSet = false;
    private int _qmsTypNapravaHodin;
        private bool _isQmsTypNapravaHodinNull = true;
        private bool _isQmsTypNapravaHodinChanged = false;
        private bool _isQmsTypNapravaHodinSet = false;
    /// <summary>
    /// QmsTypIdParent is an int? declared nullable and a constraint column. Its value and its Null
    /// flag are kept separately, so assigning null through the setter still leaves
    /// IsQmsTypIdParentNull false.
    /// </summary>
    private int? _qmsTypIdParent;
        private bool _isQmsTypIdParentNull = true;
        private bool _isQmsTypIdParentChanged = false;
        private bool _isQmsTypIdParentSet = false;
    private string _qmsTypPopis;
        private bool _isQmsTypPopisNull = true;
        private bool _isQmsTypPopisChanged = false;
        private bool _isQmsTypPopisSet = false;
    
    public QmsTyp()
            : base("QmsTyp")
    {
    }

    [DbField("QmsTypId",
        IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
    public int QmsTypId
    {
      get
      {
        return _qmsTypId;
      }
      set
      {
        if(_qmsTypId != value || ! _isQmsTypIdSet)
        {
          _isQmsTypIdSet = true;
          _isQmsTypIdChanged = true;
          _isQmsTypIdNull = false;
          
          _qmsTypId = value;
        }
      }
    }

    public void SetQmsTypIdNoChange()
    {
      _isQmsTypIdChanged = false;
    }

    [DbField("QmsTypNazev",
        Length=50, IsRequired=true)]
    public string QmsTypNazev
    {
      get
      {
        return _qmsTypNazev;
      }
      set
      {
        if(_qmsTypNazev != value || ! _isQmsTypNazevSet)
        {
          _isQmsTypNazevSet = true;
          _isQmsTypNazevChanged = true;
          _isQmsTypNazevNull = false;
          
          _qmsTypNazev = value;
        }
      }
    }

    public void SetQmsTypNazevNoChange()
    {
      _isQmsTypNazevChanged = false;
    }

    /// <summary>
    /// Unlike ZdrojAktivni in QmsNeshodaZdrojInfo, this DbField sets no IsRequired. The setter
    /// logic is the same either way.
    /// </summary>
    [DbField("QmsTypAktivni")]
    public bool QmsTypAktivni
    {
      get
      {
        return _qmsTypAktivni;
      }
      set
      {
        if(_qmsTypAktivni != value || ! _isQmsTypAktivniSet)
        {
          _isQmsTypAktivniSet = true;
          _isQmsTypAktivniChanged = true;
          _isQmsTypAktivniNull = false;
          
          _qmsTypAktivni = value;
        }
      }
    }

    public void SetQmsTypAktivniNoChange()
    {
      _isQmsTypAktivniChanged = false;
    }

    [DbField("QmsTypNapravaHodin")]
    public int QmsTypNapravaHodin
    {
      get
      {
        return _qmsTypNapravaHodin;
      }
      set
      {
        if(_qmsTypNapravaHodin != value || ! _isQmsTypNapravaHodinSet)
        {
          _isQmsTypNapravaHodinSet = true;
          _isQmsTypNapravaHodinChanged = true;
          _isQmsTypNapravaHodinNull = false;
          
          _qmsTypNapravaHodin = value;
        }
      }
    }

    public void SetQmsTypNapravaHodinNoChange()
    {
      _isQmsTypNapravaHodinChanged = false;
    }

    [DbField("QmsTypIdParent",
        IsNullable=true, IsConstraint=true)]
    public int? QmsTypIdParent
    {
      get
      {
        return _qmsTypIdParent;
      }
      set
      {
        // The comparison is lifted: 5 against 5 skips the block, while 5 against null or null
        // against 5 counts as different. On a fresh object, assigning null enters the block anyway
        // because the Set flag is false, leaving the field set and changed with a null value.
        if(_qmsTypIdParent != value || ! _isQmsTypIdParentSet)
        {
          _isQmsTypIdParentSet = true;
          _isQmsTypIdParentChanged = true;
          _isQmsTypIdParentNull = false;
          _qmsTypIdParent = value;
        }
      }
    }

    public bool IsQmsTypIdParentNull
    {
      get
      {
        return _isQmsTypIdParentNull;
      }
    }

    /// <summary>
    /// Marks the parent null and changed, and passes null to SetValue under the column name.
    /// _qmsTypIdParent keeps whatever was last assigned, so code reading the entity should check
    /// IsQmsTypIdParentNull first.
    /// </summary>
    public void SetQmsTypIdParentNull()
    {
      SetValue("QmsTypIdParent", null);
      _isQmsTypIdParentNull = true;
      _isQmsTypIdParentChanged = true;
    }

    public void SetQmsTypIdParentNoChange()
    {
      _isQmsTypIdParentChanged = false;
    }

    [DbField("QmsTypPopis",
        IsNullable=true, Length=1000)]
    public string QmsTypPopis
    {
      get
      {
        return _qmsTypPopis;
      }
      set
      {
        if(_qmsTypPopis != value || ! _isQmsTypPopisSet)
        {
          _isQmsTypPopisSet = true;
          _isQmsTypPopisChanged = true;
          _isQmsTypPopisNull = false;
          _qmsTypPopis = value;
        }
      }
    }

    public bool IsQmsTypPopisNull
    {
      get
      {
        return _isQmsTypPopisNull;
      }
    }

    /// <summary>
    /// Same pattern for QmsTypPopis: after this call the Null flag, not the string field, carries
    /// the null state.
    /// </summary>
    public void SetQmsTypPopisNull()
    {
      SetValue("QmsTypPopis", null);
      _isQmsTypPopisNull = true;
      _isQmsTypPopisChanged = true;
    }

    public void SetQmsTypPopisNoChange()
    {
      _isQmsTypPopisChanged = false;
    }
  }
}
