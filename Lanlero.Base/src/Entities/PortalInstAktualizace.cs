/*
 * Represents one PortalInstAktualizace row as an EntityItem, with one DbField-tagged property per
 * column. Each column keeps a value with Null, Changed and Set flags. A setter stores the value
 * and raises Changed when the value differs or the column was never assigned. SetXNoChange lowers
 * Changed, and for the nullable strings, SetXNull calls the base SetValue and raises Null and
 * Changed. No setter checks the declared lengths.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInstAktualizace : EntityItem
    {
        /// <summary>
        /// Key column that starts at -1 with Set false, so even a first assignment of -1 raises
        /// Changed.
        /// </summary>
        [DbField("PiaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PiaId
        {
            get { return _piaId; }
            set
            {
                // After the first assignment, only a different int passes.
                if ((_piaId != value) || !(_isPiaIdSet))
                {
                    _isPiaIdSet = true;
                    _isPiaIdChanged = true;
                    _isPiaIdNull = false;
                    _piaId = value;
                }
            }
        } // PiaId

        public void SetPiaIdNoChange() { _isPiaIdChanged = false; } // SetPiaIdNoChange

        [DbField("PiaKod", IsNullable = true, Length = 20)]
        public string PiaKod
        {
            get { return _piaKod; }
            set
            {
                // String contents are compared. Because the Set flag starts false, a first
                // assignment of null passes and clears the Null flag.
                if ((_piaKod != value) || !(_isPiaKodSet))
                {
                    _isPiaKodSet = true;
                    _isPiaKodChanged = true;
                    _isPiaKodNull = false;
                    _piaKod = value;
                }
            }
        } // PiaKod

        /// <summary>
        /// Reports the flag rather than testing the value: any accepted assignment, null included,
        /// makes this false.
        /// </summary>
        public bool IsPiaKodNull { get { return _isPiaKodNull; } } // IsPiaKodNull
        /// <summary>
        /// Calls the base SetValue with a typed string null, then raises Null and Changed while
        /// leaving the Set flag as it is.
        /// </summary>
        public void SetPiaKodNull() { SetValue("PiaKod", (string)null); _isPiaKodNull = true; _isPiaKodChanged = true; } // SetPiaKodNull
        public void SetPiaKodNoChange() { _isPiaKodChanged = false; } // SetPiaKodNoChange

        [DbField("PiaNazev", IsNullable = true, Length = 100)]
        public string PiaNazev
        {
            get { return _piaNazev; }
            set
            {
                // Same rule as PiaKod: the first assignment always passes, and later only
                // different contents do.
                if ((_piaNazev != value) || !(_isPiaNazevSet))
                {
                    _isPiaNazevSet = true;
                    _isPiaNazevChanged = true;
                    _isPiaNazevNull = false;
                    _piaNazev = value;
                }
            }
        } // PiaNazev

        public bool IsPiaNazevNull { get { return _isPiaNazevNull; } } // IsPiaNazevNull
        public void SetPiaNazevNull() { SetValue("PiaNazev", (string)null); _isPiaNazevNull = true; _isPiaNazevChanged = true; } // SetPiaNazevNull
        public void SetPiaNazevNoChange() { _isPiaNazevChanged = false; } // SetPiaNazevNoChange

        /// <summary>
        /// Non-nullable DateTime with no Null accessor; it reads default(DateTime) until assigned.
        /// </summary>
        [DbField("PiaDatum")]
        public DateTime PiaDatum
        {
            get { return _piaDatum; }
            set
            {
                if ((_piaDatum != value) || !(_isPiaDatumSet))
                {
                    _isPiaDatumSet = true;
                    _isPiaDatumChanged = true;
                    _isPiaDatumNull = false;
                    _piaDatum = value;
                }
            }
        } // PiaDatum

        public void SetPiaDatumNoChange() { _isPiaDatumChanged = false; } // SetPiaDatumNoChange

        [DbField("PiaUzivatel", IsNullable = true, Length = 50)]
        public string PiaUzivatel
        {
            get { return _piaUzivatel; }
            set
            {
                // Same rule as the other nullable strings in this class.
                if ((_piaUzivatel != value) || !(_isPiaUzivatelSet))
                {
                    _isPiaUzivatelSet = true;
                    _isPiaUzivatelChanged = true;
                    _isPiaUzivatelNull = false;
                    _piaUzivatel = value;
                }
            }
        } // PiaUzivatel

        public bool IsPiaUzivatelNull { get { return _isPiaUzivatelNull; } } // IsPiaUzivatelNull
        /// <summary>
        /// Matches SetPiaKodNull, for the PiaUzivatel column.
        /// </summary>
        public void SetPiaUzivatelNull() { SetValue("PiaUzivatel", (string)null); _isPiaUzivatelNull = true; _isPiaUzivatelChanged = true; } // SetPiaUzivatelNull
        public void SetPiaUzivatelNoChange() { _isPiaUzivatelChanged = false; } // SetPiaUzivatelNoChange

        /// <summary>
        /// Each value field is followed by Null (true), Changed (false) and Set (false); only the
        /// key starts with an explicit -1.
        /// </summary>
        private int _piaId = -1;
        private bool _isPiaIdNull = true;
        private bool _isPiaIdChanged = false;
        private bool _isPiaIdSet = false;
        private string _piaKod;
        private bool _isPiaKodNull = true;
        private bool _isPiaKodChanged = false;
        private bool _isPiaKodSet = false;
        private string _piaNazev;
        private bool _isPiaNazevNull = true;
        private bool _isPiaNazevChanged = false;
        private bool _isPiaNazevSet = false;
        private DateTime _piaDatum;
        private bool _isPiaDatumNull = true;
        private bool _isPiaDatumChanged = false;
        private bool _isPiaDatumSet = false;
        private string _piaUzivatel;
        private bool _isPiaUzivatelNull = true;
        private bool _isPiaUzivatelChanged = false;
        private bool _isPiaUzivatelSet = false;

        /// <summary>
        /// Passes the string PortalInstAktualizace to the EntityItem constructor and assigns no
        /// column.
        /// </summary>
        public PortalInstAktualizace()
            : base("PortalInstAktualizace")
        {
        } // PortalInstAktualizace
    } // PortalInstAktualizace
} // Lanlero.Entities
