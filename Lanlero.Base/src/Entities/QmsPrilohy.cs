/*
 * Holds one QmsPrilohy row that pairs a QmsId with a PrilId. Both are declared as primary key and
 * constraint columns in their DbField attributes, so the pair together forms the key. Each value
 * has Set, Changed and Null flags handled as in the other entities.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsPrilohy : EntityItem
  {
    private int _qmsId = -1;
        private bool _isQmsIdNull = true;
        private bool _isQmsIdChanged = false;
        private bool _isQmsIdSet = false;
    /// <summary>
    /// Unlike QmsNeshoda.QmsId, neither key here carries IsIdentity. Both start at -1 with the Set
    /// flag false until assigned.
    /// </summary>
    private int _prilId = -1;
        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;
    
    public QmsPrilohy()
            : base("QmsPrilohy")
    {
    }

    [DbField("QmsId",
        IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
    public int QmsId
    {
      get
      {
        return _qmsId;
      }
      set
      {
        if(_qmsId != value || ! _isQmsIdSet)
        {
          _isQmsIdSet = true;
          _isQmsIdChanged = true;
          _isQmsIdNull = false;
          
          _qmsId = value;
        }
      }
    }

    public void SetQmsIdNoChange()
    {
      _isQmsIdChanged = false;
    }

    [DbField("PrilId",
        IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
    public int PrilId
    {
      get
      {
        return _prilId;
      }
      set
      {
        if(_prilId != value || ! _isPrilIdSet)
        {
          _isPrilIdSet = true;
          _isPrilIdChanged = true;
          _isPrilIdNull = false;
          
          _prilId = value;
        }
      }
    }

    public void SetPrilIdNoChange()
    {
      _isPrilIdChanged = false;
    }
  }
}
