/*
 * Holds one QmsNeshoda record as typed properties, each backed by a value field and three flags:
 * whether it was ever assigned (Set), whether it changed since the last reset (Changed) and
 * whether it is marked null (Null). A setter writes the value and marks it changed only when the
 * value differs or the field was never assigned. The matching ...NoChange method clears just the
 * Changed flag. Only the nullable columns PartKod and QmsDatPozadovano also get an IsNull query
 * and a null setter, and every property carries its column settings in a DbField attribute.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  /// <summary>
  /// [Serializable] makes formatter-based serialization carry every private field, so the Set,
  /// Changed and Null flags travel along with the values.
  /// </summary>
  [System.Serializable]
  public class QmsNeshoda : EntityItem
  {
    /// <summary>
    /// QmsId starts at -1 while ZdrojId, ObjId and CinId start at 0. Either way the Set flag stays
    /// false until the setter runs, so the first assignment is always recorded even when it repeats
    /// the starting value.
    /// </summary>
    private int _qmsId = -1;
        private bool _isQmsIdNull = true;
        private bool _isQmsIdChanged = false;
        private bool _isQmsIdSet = false;
    private int _zdrojId;
        private bool _isZdrojIdNull = true;
        private bool _isZdrojIdChanged = false;
        private bool _isZdrojIdSet = false;
    private int _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
    private int _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
    private string _partKod;
        private bool _isPartKodNull = true;
        private bool _isPartKodChanged = false;
        private bool _isPartKodSet = false;
    private DateTime _qmsDatZjisteni;
        private bool _isQmsDatZjisteniNull = true;
        private bool _isQmsDatZjisteniChanged = false;
        private bool _isQmsDatZjisteniSet = false;
    private DateTime _qmsDatZapisu;
        private bool _isQmsDatZapisuNull = true;
        private bool _isQmsDatZapisuChanged = false;
        private bool _isQmsDatZapisuSet = false;
    private DateTime? _qmsDatPozadovano;
        private bool _isQmsDatPozadovanoNull = true;
        private bool _isQmsDatPozadovanoChanged = false;
        private bool _isQmsDatPozadovanoSet = false;
    private string _qmsPopis;
        private bool _isQmsPopisNull = true;
        private bool _isQmsPopisChanged = false;
        private bool _isQmsPopisSet = false;
    
    /// <summary>
    /// The type name string goes to the EntityItem constructor and the body is empty, so every
    /// property starts unset and unchanged.
    /// </summary>
    public QmsNeshoda()
            : base("QmsNeshoda")
    {
    }

    [DbField("QmsId",
        IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
    public int QmsId
    {
      get
      {
        return _qmsId;
      }
      set
      {
        // A fresh object has _isQmsIdSet false, so QmsId = -1 still enters the block and marks the
        // field set and changed. A second QmsId = -1 then skips the block and leaves the Changed
        // flag as it was, for example still false after SetQmsIdNoChange.
        if(_qmsId != value || ! _isQmsIdSet)
        {
          _isQmsIdSet = true;
          _isQmsIdChanged = true;
          _isQmsIdNull = false;
          
          _qmsId = value;
        }
      }
    }

    /// <summary>
    /// Clears only the Changed flag. The value and the Set flag remain, so a later assignment of
    /// the same value is not recorded as a change.
    /// </summary>
    public void SetQmsIdNoChange()
    {
      _isQmsIdChanged = false;
    }

    [DbField("ZdrojId",
        IsRequired=true, IsConstraint=true)]
    public int ZdrojId
    {
      get
      {
        return _zdrojId;
      }
      set
      {
        if(_zdrojId != value || ! _isZdrojIdSet)
        {
          _isZdrojIdSet = true;
          _isZdrojIdChanged = true;
          _isZdrojIdNull = false;
          
          _zdrojId = value;
        }
      }
    }

    public void SetZdrojIdNoChange()
    {
      _isZdrojIdChanged = false;
    }

    [DbField("ObjId",
        IsRequired=true, IsConstraint=true)]
    public int ObjId
    {
      get
      {
        return _objId;
      }
      set
      {
        if(_objId != value || ! _isObjIdSet)
        {
          _isObjIdSet = true;
          _isObjIdChanged = true;
          _isObjIdNull = false;
          
          _objId = value;
        }
      }
    }

    public void SetObjIdNoChange()
    {
      _isObjIdChanged = false;
    }

    [DbField("CinId",
        IsRequired=true, IsConstraint=true)]
    public int CinId
    {
      get
      {
        return _cinId;
      }
      set
      {
        if(_cinId != value || ! _isCinIdSet)
        {
          _isCinIdSet = true;
          _isCinIdChanged = true;
          _isCinIdNull = false;
          
          _cinId = value;
        }
      }
    }

    public void SetCinIdNoChange()
    {
      _isCinIdChanged = false;
    }

    [DbField("PartKod",
        IsNullable=true,Length=12)]
    public string PartKod
    {
      get
      {
        return _partKod;
      }
      set
      {
        // String != compares contents, so once the field is set, assigning an equal but separate
        // string does nothing. Any assignment here, null included, clears the Null flag; only
        // SetPartKodNull raises it.
        if(_partKod != value || ! _isPartKodSet)
        {
          _isPartKodSet = true;
          _isPartKodChanged = true;
          _isPartKodNull = false;
          
          _partKod = value;
        }
      }
    }

    public bool IsPartKodNull
    {
      get
      {
        return _isPartKodNull;
      }
    }

    /// <summary>
    /// Raises the Null flag and marks the field changed even if it was already null, and passes
    /// null to SetValue under the column name. _partKod keeps its last value, so callers must
    /// consult IsPartKodNull rather than compare PartKod with null.
    /// </summary>
    public void SetPartKodNull()
    {
      SetValue("PartKod", null);
      _isPartKodNull = true;
      _isPartKodChanged = true;
    }

    public void SetPartKodNoChange()
    {
      _isPartKodChanged = false;
    }

    [DbField("QmsDatZjisteni",
        IsRequired=true)]
    public DateTime QmsDatZjisteni
    {
      get
      {
        return _qmsDatZjisteni;
      }
      set
      {
        if(_qmsDatZjisteni != value || ! _isQmsDatZjisteniSet)
        {
          _isQmsDatZjisteniSet = true;
          _isQmsDatZjisteniChanged = true;
          _isQmsDatZjisteniNull = false;
          
          _qmsDatZjisteni = value;
        }
      }
    }

    public void SetQmsDatZjisteniNoChange()
    {
      _isQmsDatZjisteniChanged = false;
    }

    [DbField("QmsDatZapisu")]
    public DateTime QmsDatZapisu
    {
      get
      {
        return _qmsDatZapisu;
      }
      set
      {
        if(_qmsDatZapisu != value || ! _isQmsDatZapisuSet)
        {
          _isQmsDatZapisuSet = true;
          _isQmsDatZapisuChanged = true;
          _isQmsDatZapisuNull = false;
          
          _qmsDatZapisu = value;
        }
      }
    }

    public void SetQmsDatZapisuNoChange()
    {
      _isQmsDatZapisuChanged = false;
    }

    [DbField("QmsDatPozadovano",
        IsNullable=true)]
    public DateTime? QmsDatPozadovano
    {
      get
      {
        return _qmsDatPozadovano;
      }
      set
      {
        // The comparison on DateTime? is lifted, so null against null is equal and skips the block
        // once the field is set, while a date against null counts as different. As with PartKod,
        // assigning null here leaves the Null flag false.
        if(_qmsDatPozadovano != value || ! _isQmsDatPozadovanoSet)
        {
          _isQmsDatPozadovanoSet = true;
          _isQmsDatPozadovanoChanged = true;
          _isQmsDatPozadovanoNull = false;
          _qmsDatPozadovano = value;
        }
      }
    }

    public bool IsQmsDatPozadovanoNull
    {
      get
      {
        return _isQmsDatPozadovanoNull;
      }
    }

    /// <summary>
    /// Same pattern as SetPartKodNull: _qmsDatPozadovano is left untouched, so
    /// IsQmsDatPozadovanoNull is what tells whether the column is null.
    /// </summary>
    public void SetQmsDatPozadovanoNull()
    {
      SetValue("QmsDatPozadovano", null);
      _isQmsDatPozadovanoNull = true;
      _isQmsDatPozadovanoChanged = true;
    }

    public void SetQmsDatPozadovanoNoChange()
    {
      _isQmsDatPozadovanoChanged = false;
    }

    [DbField("QmsPopis",
        Length=2000, IsRequired=true)]
    public string QmsPopis
    {
      get
      {
        return _qmsPopis;
      }
      set
      {
        if(_qmsPopis != value || ! _isQmsPopisSet)
        {
          _isQmsPopisSet = true;
          _isQmsPopisChanged = true;
          _isQmsPopisNull = false;
          
          _qmsPopis = value;
        }
      }
    }

    public void SetQmsPopisNoChange()
    {
      _isQmsPopisChanged = false;
    }
  }
}
