/*
 * Represents one PersSmeny row as an EntityItem, with one DbField-tagged property per column. Each
 * column keeps its value plus Null, Changed and Set flags. A setter stores the value and raises
 * Changed when the value differs or the column was never assigned, so a first assignment always
 * counts. SetXNoChange lowers Changed. For the nullable columns, SetXNull calls the base SetValue
 * and raises Null and Changed. The DbField lengths and flags are declared here but not enforced by
 * any setter.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersSmeny : EntityItem
    {
        /// <summary>
        /// Key column, starting at -1 with Set false, so a first assignment of -1 still raises
        /// Changed.
        /// </summary>
        [DbField("SmenaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SmenaId
        {
            get { return _smenaId; }
            set
            {
                // Once the Set flag is true, only a different int gets past this test.
                if ((_smenaId != value) || !(_isSmenaIdSet))
                {
                    _isSmenaIdSet = true;
                    _isSmenaIdChanged = true;
                    _isSmenaIdNull = false;
                    _smenaId = value;
                }
            }
        } // SmenaId

        /// <summary>
        /// Clears Changed only. The stored value and the Set flag stay, so an equal assignment
        /// afterwards keeps Changed false.
        /// </summary>
        public void SetSmenaIdNoChange() { _isSmenaIdChanged = false; } // SetSmenaIdNoChange

        /// <summary>
        /// The setter does not check the declared length of 100 or reject null; any string is
        /// stored.
        /// </summary>
        [DbField("SmenaNazev", Length = 100, IsRequired = true)]
        public string SmenaNazev
        {
            get { return _smenaNazev; }
            set
            {
                // String inequality compares contents. Assigning "A" twice therefore raises
                // Changed only on the first call, even if the second "A" is a different instance.
                if ((_smenaNazev != value) || !(_isSmenaNazevSet))
                {
                    _isSmenaNazevSet = true;
                    _isSmenaNazevChanged = true;
                    _isSmenaNazevNull = false;
                    _smenaNazev = value;
                }
            }
        } // SmenaNazev

        public void SetSmenaNazevNoChange() { _isSmenaNazevChanged = false; } // SetSmenaNazevNoChange

        /// <summary>
        /// The same rules as SmenaNazev apply, with a declared length of 20 that the setter does
        /// not check.
        /// </summary>
        [DbField("SmenaKod", Length = 20, IsRequired = true)]
        public string SmenaKod
        {
            get { return _smenaKod; }
            set
            {
                if ((_smenaKod != value) || !(_isSmenaKodSet))
                {
                    _isSmenaKodSet = true;
                    _isSmenaKodChanged = true;
                    _isSmenaKodNull = false;
                    _smenaKod = value;
                }
            }
        } // SmenaKod

        public void SetSmenaKodNoChange() { _isSmenaKodChanged = false; } // SetSmenaKodNoChange

        /// <summary>
        /// A first assignment of false raises Changed even though the field already holds false.
        /// </summary>
        [DbField("SmenaAktivni")]
        public bool SmenaAktivni
        {
            get { return _smenaAktivni; }
            set
            {
                if ((_smenaAktivni != value) || !(_isSmenaAktivniSet))
                {
                    _isSmenaAktivniSet = true;
                    _isSmenaAktivniChanged = true;
                    _isSmenaAktivniNull = false;
                    _smenaAktivni = value;
                }
            }
        } // SmenaAktivni

        public void SetSmenaAktivniNoChange() { _isSmenaAktivniChanged = false; } // SetSmenaAktivniNoChange

        /// <summary>
        /// Nullable column with a Null accessor and SetSmenaOdNull.
        /// </summary>
        [DbField("SmenaOd", IsNullable = true)]
        public DateTime? SmenaOd
        {
            get { return _smenaOd; }
            set
            {
                // With DateTime? values, null and null compare equal, while null and any date
                // differ. After the first assignment, a repeated null is skipped.
                if ((_smenaOd != value) || !(_isSmenaOdSet))
                {
                    _isSmenaOdSet = true;
                    _isSmenaOdChanged = true;
                    // Clears the Null flag for every accepted value, null included.
                    _isSmenaOdNull = false;
                    _smenaOd = value;
                }
            }
        } // SmenaOd

        /// <summary>
        /// True before any assignment and after SetSmenaOdNull; false after any setter call that
        /// gets past the comparison.
        /// </summary>
        public bool IsSmenaOdNull { get { return _isSmenaOdNull; } } // IsSmenaOdNull
        /// <summary>
        /// Calls the base SetValue with the column name and a typed null, then raises Null and
        /// Changed without touching the Set flag.
        /// </summary>
        public void SetSmenaOdNull() { SetValue("SmenaOd", (DateTime?)null); _isSmenaOdNull = true; _isSmenaOdChanged = true; } // SetSmenaOdNull
        public void SetSmenaOdNoChange() { _isSmenaOdChanged = false; } // SetSmenaOdNoChange

        /// <summary>
        /// Follows the same flag rules as SmenaOd.
        /// </summary>
        [DbField("SmenaDo", IsNullable = true)]
        public DateTime? SmenaDo
        {
            get { return _smenaDo; }
            set
            {
                if ((_smenaDo != value) || !(_isSmenaDoSet))
                {
                    _isSmenaDoSet = true;
                    _isSmenaDoChanged = true;
                    _isSmenaDoNull = false;
                    _smenaDo = value;
                }
            }
        } // SmenaDo

        public bool IsSmenaDoNull { get { return _isSmenaDoNull; } } // IsSmenaDoNull
        /// <summary>
        /// Matches SetSmenaOdNull, for the SmenaDo column.
        /// </summary>
        public void SetSmenaDoNull() { SetValue("SmenaDo", (DateTime?)null); _isSmenaDoNull = true; _isSmenaDoChanged = true; } // SetSmenaDoNull
        public void SetSmenaDoNoChange() { _isSmenaDoChanged = false; } // SetSmenaDoNoChange

        /// <summary>
        /// Nullable string with a declared length of 7; the setter stores any string without
        /// checking it.
        /// </summary>
        [DbField("SmenaDen", IsNullable = true, Length = 7)]
        public string SmenaDen
        {
            get { return _smenaDen; }
            set
            {
                // Content comparison, as for SmenaNazev; a repeated null after the first
                // assignment is skipped.
                if ((_smenaDen != value) || !(_isSmenaDenSet))
                {
                    _isSmenaDenSet = true;
                    _isSmenaDenChanged = true;
                    _isSmenaDenNull = false;
                    _smenaDen = value;
                }
            }
        } // SmenaDen

        public bool IsSmenaDenNull { get { return _isSmenaDenNull; } } // IsSmenaDenNull
        /// <summary>
        /// Passes a typed string null to the base SetValue, then raises Null and Changed.
        /// </summary>
        public void SetSmenaDenNull() { SetValue("SmenaDen", (string)null); _isSmenaDenNull = true; _isSmenaDenChanged = true; } // SetSmenaDenNull
        public void SetSmenaDenNoChange() { _isSmenaDenChanged = false; } // SetSmenaDenNoChange

        /// <summary>
        /// Non-nullable Guid with no Null accessor; a first assignment raises Changed whatever the
        /// value.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // Guid inequality compares the value, so assigning an equal Guid again is skipped
                // once the Set flag is true.
                if ((_sysKey != value) || !(_isSysKeySet))
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        } // SysKey

        public void SetSysKeyNoChange() { _isSysKeyChanged = false; } // SetSysKeyNoChange

        /// <summary>
        /// Nullable DateTime? with the same flag rules as SmenaOd.
        /// </summary>
        [DbField("SmenaPauzaOd", IsNullable = true)]
        public DateTime? SmenaPauzaOd
        {
            get { return _smenaPauzaOd; }
            set
            {
                if ((_smenaPauzaOd != value) || !(_isSmenaPauzaOdSet))
                {
                    _isSmenaPauzaOdSet = true;
                    _isSmenaPauzaOdChanged = true;
                    _isSmenaPauzaOdNull = false;
                    _smenaPauzaOd = value;
                }
            }
        } // SmenaPauzaOd

        public bool IsSmenaPauzaOdNull { get { return _isSmenaPauzaOdNull; } } // IsSmenaPauzaOdNull
        /// <summary>
        /// Goes through the base SetValue with a typed DateTime? null before raising its own flags.
        /// </summary>
        public void SetSmenaPauzaOdNull() { SetValue("SmenaPauzaOd", (DateTime?)null); _isSmenaPauzaOdNull = true; _isSmenaPauzaOdChanged = true; } // SetSmenaPauzaOdNull
        public void SetSmenaPauzaOdNoChange() { _isSmenaPauzaOdChanged = false; } // SetSmenaPauzaOdNoChange

        /// <summary>
        /// Follows the same rules as SmenaPauzaOd. The setter does not compare it with SmenaPauzaOd
        /// or any other column.
        /// </summary>
        [DbField("SmenaPauzaDo", IsNullable = true)]
        public DateTime? SmenaPauzaDo
        {
            get { return _smenaPauzaDo; }
            set
            {
                if ((_smenaPauzaDo != value) || !(_isSmenaPauzaDoSet))
                {
                    _isSmenaPauzaDoSet = true;
                    _isSmenaPauzaDoChanged = true;
                    _isSmenaPauzaDoNull = false;
                    _smenaPauzaDo = value;
                }
            }
        } // SmenaPauzaDo

        public bool IsSmenaPauzaDoNull { get { return _isSmenaPauzaDoNull; } } // IsSmenaPauzaDoNull
        public void SetSmenaPauzaDoNull() { SetValue("SmenaPauzaDo", (DateTime?)null); _isSmenaPauzaDoNull = true; _isSmenaPauzaDoChanged = true; } // SetSmenaPauzaDoNull
        public void SetSmenaPauzaDoNoChange() { _isSmenaPauzaDoChanged = false; } // SetSmenaPauzaDoNoChange

        /// <summary>
        /// Its flag fields drop the "is" prefix (_includeHolidaysSet, _includeHolidaysChanged,
        /// _includeHolidaysNull), but they play the same roles as in the other columns.
        /// </summary>
        [DbField("IncludeHolidays")]
        public bool IncludeHolidays
        {
            get { return _includeHolidays; }
            set
            {
                // The first assignment passes because _includeHolidaysSet starts false, even when
                // the value is false.
                if ((_includeHolidays != value) || !(_includeHolidaysSet))
                {
                    _includeHolidaysSet = true;
                    _includeHolidaysChanged = true;
                    _includeHolidaysNull = false;
                    _includeHolidays = value;
                }
            }
        } // IncludeHolidays

        /// <summary>
        /// Clears _includeHolidaysChanged only.
        /// </summary>
        public void SetIncludeHolidaysNoChange() { _includeHolidaysChanged = false; } // SetIncludeHolidaysNoChange

        /// <summary>
        /// Plain int with no Null accessor; it reads 0 until assigned, and a first assignment of 0
        /// still raises Changed.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get { return _position; }
            set
            {
                if ((_position != value) || !(_isPositionSet))
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        } // Position

        public void SetPositionNoChange() { _isPositionChanged = false; } // SetPositionNoChange

        /// <summary>
        /// Every column's value field is followed by Null (true), Changed (false) and Set (false);
        /// only the key has an explicit start value of -1.
        /// </summary>
        private int _smenaId = -1;
        private bool _isSmenaIdNull = true;
        private bool _isSmenaIdChanged = false;
        private bool _isSmenaIdSet = false;
        private string _smenaNazev;
        private bool _isSmenaNazevNull = true;
        private bool _isSmenaNazevChanged = false;
        private bool _isSmenaNazevSet = false;
        private string _smenaKod;
        private bool _isSmenaKodNull = true;
        private bool _isSmenaKodChanged = false;
        private bool _isSmenaKodSet = false;
        private bool _smenaAktivni;
        private bool _isSmenaAktivniNull = true;
        private bool _isSmenaAktivniChanged = false;
        private bool _isSmenaAktivniSet = false;
        private DateTime? _smenaOd;
        private bool _isSmenaOdNull = true;
        private bool _isSmenaOdChanged = false;
        private bool _isSmenaOdSet = false;
        private DateTime? _smenaDo;
        private bool _isSmenaDoNull = true;
        private bool _isSmenaDoChanged = false;
        private bool _isSmenaDoSet = false;
        private string _smenaDen;
        private bool _isSmenaDenNull = true;
        private bool _isSmenaDenChanged = false;
        private bool _isSmenaDenSet = false;
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private DateTime? _smenaPauzaOd;
        private bool _isSmenaPauzaOdNull = true;
        private bool _isSmenaPauzaOdChanged = false;
        private bool _isSmenaPauzaOdSet = false;
        private DateTime? _smenaPauzaDo;
        private bool _isSmenaPauzaDoNull = true;
        private bool _isSmenaPauzaDoChanged = false;
        private bool _isSmenaPauzaDoSet = false;
        /// <summary>
        /// Same three flags as the other columns, with the names as declared here.
        /// </summary>
        private bool _includeHolidays;
        private bool _includeHolidaysNull = true;
        private bool _includeHolidaysChanged = false;
        private bool _includeHolidaysSet = false;
        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;

        /// <summary>
        /// Passes the string PersSmeny to the EntityItem constructor and assigns no column.
        /// </summary>
        public PersSmeny()
            : base("PersSmeny")
        {
        } // PersSmeny
    } // PersSmeny
} // Lanlero.Entities
