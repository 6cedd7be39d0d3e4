/*
 * An entity for one ZpravyTyp row, whose properties carry DbField column options and track, per
 * property, whether it was ever set, whether it changed since the last reset and whether it is
 * null. The tracking fields follow the "_is" + name + "Changed"/"Null" pattern that
 * DbFieldAttribute looks up by reflection, so renaming a property or its flags breaks that link.
 * Setters mark a property changed, and the SetXNoChange methods clear that mark.
 */
using System;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ZpravyTyp : EntityItem
    {
        /// <summary>
        /// Starts at -1, which DbFieldAttribute.ValueIsNullOrEmptyOrNegativ treats like a missing
        /// value for an int property.
        /// </summary>
        private int _zprTypId = -1;
        private String _zprTypZkratka;
        private String _zprTypNazev;
        private Boolean _zprTypAktivni;
        private String _zprTypDIR;
        private Int32 _zprTypViewId;
        /// <summary>
        /// Every property starts as null, unchanged and unset; the Set flag only records that a
        /// setter has run once.
        /// </summary>
        private bool _isZprTypIdNull = true;
        private bool _isZprTypIdChanged = false;
        private bool _isZprTypIdSet = false;
        private bool _isZprTypZkratkaNull = true;
        private bool _isZprTypZkratkaChanged = false;
        private bool _isZprTypZkratkaSet = false;
        private bool _isZprTypNazevNull = true;
        private bool _isZprTypNazevChanged = false;
        private bool _isZprTypNazevSet = false;
        private bool _isZprTypAktivniNull = true;
        private bool _isZprTypAktivniChanged = false;
        private bool _isZprTypAktivniSet = false;
        private bool _isZprTypDIRNull = true;
        private bool _isZprTypDIRChanged = false;
        private bool _isZprTypDIRSet = false;
        private bool _isZprTypViewIdNull = true;
        private bool _isZprTypViewIdChanged = false;
        private bool _isZprTypViewIdSet = false;

        public ZpravyTyp() : base("ZpravyTyp")
        {
        }

        [DbField("ZprTypId", IsPrimaryKey = true, IsRequired = true)]
        public Int32 ZprTypId
        {
            get { return _zprTypId; }
            set
            {
                // The Set flag forces the first assignment through even when the value equals the
                // current one. For example, a new object given ZprTypId = -1 is still marked
                // changed and not null, while a second identical assignment changes no flags.
                if (_zprTypId != value || !_isZprTypIdSet)
                {
                    _isZprTypIdSet = true;
                    _isZprTypIdChanged = true;
                    _isZprTypIdNull = false;
                    _zprTypId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag; the Null and Set flags and the value stay as they are.
        /// </summary>
        public void SetZprTypIdNoChange()
        {
            _isZprTypIdChanged = false;
        }

        /// <summary>
        /// Length = 20 is declared column metadata only; this setter does not check the string's
        /// length.
        /// </summary>
        [DbField("ZprTypZkratka", Length = 20, IsRequired = true)]
        public String ZprTypZkratka
        {
            get { return _zprTypZkratka; }
            set
            {
                if (_zprTypZkratka != value || !_isZprTypZkratkaSet)
                {
                    _isZprTypZkratkaSet = true;
                    _isZprTypZkratkaChanged = true;
                    _isZprTypZkratkaNull = false;
                    _zprTypZkratka = value;
                }
            }
        }

        public void SetZprTypZkratkaNoChange()
        {
            _isZprTypZkratkaChanged = false;
        }

        [DbField("ZprTypNazev", Length = 100, IsRequired = true)]
        public String ZprTypNazev
        {
            get { return _zprTypNazev; }
            set
            {
                if (_zprTypNazev != value || !_isZprTypNazevSet)
                {
                    _isZprTypNazevSet = true;
                    _isZprTypNazevChanged = true;
                    _isZprTypNazevNull = false;
                    _zprTypNazev = value;
                }
            }
        }

        public void SetZprTypNazevNoChange()
        {
            _isZprTypNazevChanged = false;
        }

        /// <summary>
        /// On a fresh object, assigning false still passes the guard and marks ZprTypAktivni
        /// changed, even though the stored value was already false.
        /// </summary>
        [DbField("ZprTypAktivni", IsRequired = true)]
        public Boolean ZprTypAktivni
        {
            get { return _zprTypAktivni; }
            set
            {
                if (_zprTypAktivni != value || !_isZprTypAktivniSet)
                {
                    _isZprTypAktivniSet = true;
                    _isZprTypAktivniChanged = true;
                    _isZprTypAktivniNull = false;
                    _zprTypAktivni = value;
                }
            }
        }

        public void SetZprTypAktivniNoChange()
        {
            _isZprTypAktivniChanged = false;
        }

        /// <summary>
        /// Only ZprTypDIR is declared nullable, and only it has an IsNull property and a SetNull
        /// method.
        /// </summary>
        [DbField("ZprTypDIR", IsNullable = true, Length = 50)]
        public String ZprTypDIR
        {
            get { return _zprTypDIR; }
            set
            {
                if (_zprTypDIR != value || !_isZprTypDIRSet)
                {
                    _isZprTypDIRSet = true;
                    _isZprTypDIRChanged = true;
                    _isZprTypDIRNull = false;
                    _zprTypDIR = value;
                }
            }
        }

        public Boolean IsZprTypDIRNull
        {
            get { return _isZprTypDIRNull; }
        }
        /// <summary>
        /// The flags are written after the inherited SetValue call, so the property ends up null
        /// and changed whatever that call left in them.
        /// </summary>
        public void SetZprTypDIRNull()
        {
            SetValue("ZprTypDIR", null);
            _isZprTypDIRNull = true;
            _isZprTypDIRChanged = true;
        }

        public void SetZprTypDIRNoChange()
        {
            _isZprTypDIRChanged = false;
        }

        /// <summary>
        /// No options are given, so IsRequired and IsNullable are false and Length is -1.
        /// </summary>
        [DbField("ZprTypViewId")]
        public Int32 ZprTypViewId
        {
            get { return _zprTypViewId; }
            set
            {
                if (_zprTypViewId != value || !_isZprTypViewIdSet)
                {
                    _isZprTypViewIdSet = true;
                    _isZprTypViewIdChanged = true;
                    _isZprTypViewIdNull = false;
                    _zprTypViewId = value;
                }
            }
        }

        public void SetZprTypViewIdNoChange()
        {
            _isZprTypViewIdChanged = false;
        }
    }
}
