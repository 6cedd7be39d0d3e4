/*
 * Holds one QmsNeshodaZdrojInfo record with three properties, each backed by a value field and
 * Set, Changed and Null flags. A setter records a change only when the value differs or the field
 * was never assigned, and the ...NoChange methods clear just the Changed flag. None of these
 * properties offers a null setter or an IsNull query.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsNeshodaZdrojInfo : EntityItem
  {
    /// <summary>
    /// ZdrojId starts at -1 and the other fields at their type defaults. Whether the first
    /// assignment counts depends on the Set flag, not on the starting value.
    /// </summary>
    private int _zdrojId = -1;
        private bool _isZdrojIdNull = true;
        private bool _isZdrojIdChanged = false;
        private bool _isZdrojIdSet = false;
    private string _zdrojNazev;
        private bool _isZdrojNazevNull = true;
        private bool _isZdrojNazevChanged = false;
        private bool _isZdrojNazevSet = false;
    private bool _zdrojAktivni;
        private bool _isZdrojAktivniNull = true;
        private bool _isZdrojAktivniChanged = false;
        private bool _isZdrojAktivniSet = false;
    
    public QmsNeshodaZdrojInfo()
            : base("QmsNeshodaZdrojInfo")
    {
    }

    [DbField("ZdrojId",
        IsPrimaryKey=true, IsRequired=true)]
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

    [DbField("ZdrojNazev",
        Length=50, IsRequired=true)]
    public string ZdrojNazev
    {
      get
      {
        return _zdrojNazev;
      }
      set
      {
        if(_zdrojNazev != value || ! _isZdrojNazevSet)
        {
          _isZdrojNazevSet = true;
          _isZdrojNazevChanged = true;
          _isZdrojNazevNull = false;
          
          _zdrojNazev = value;
        }
      }
    }

    public void SetZdrojNazevNoChange()
    {
      _isZdrojNazevChanged = false;
    }

    [DbField("ZdrojAktivni",
        IsRequired=true)]
    public bool ZdrojAktivni
    {
      get
      {
        return _zdrojAktivni;
      }
      set
      {
        // For this bool, assigning false to a fresh object still marks the field set and changed,
        // because the Set flag is false until this block runs.
        if(_zdrojAktivni != value || ! _isZdrojAktivniSet)
        {
          _isZdrojAktivniSet = true;
          _isZdrojAktivniChanged = true;
          _isZdrojAktivniNull = false;
          
          _zdrojAktivni = value;
        }
      }
    }

    public void SetZdrojAktivniNoChange()
    {
      _isZdrojAktivniChanged = false;
    }
  }
}
