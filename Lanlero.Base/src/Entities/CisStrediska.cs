/*
 * Holds one table row as an EntityItem subclass: an int key, a required name, several nullable
 * codes and strings, bool switches, an insert time and two Guid-typed columns. Each column is a
 * DbField property whose setter raises set and changed flags and clears a null flag. The flag is
 * cleared only when the value differs or the column was never assigned. Nullable columns add an
 * IsXNull reader and a SetXNull method that calls the base SetValue before raising the null and
 * changed flags. SetXNoChange methods clear only the changed flag, and CisStrediskaCollection is a
 * bare EntityCollection of these items.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CisStrediska : EntityItem
	{
		/// <summary>
		/// Passes the text "CisStrediska" to the EntityItem constructor. All state then comes from
		/// the initializers in the Fields region.
		/// </summary>
		public CisStrediska() : base("CisStrediska")
		{}
		
        /// <summary>
        /// Primary key starting at -1, so an unassigned instance reads -1.
        /// </summary>
        [DbField("StrId", IsPrimaryKey = true, IsRequired = true)]
        public int StrId
        {
            get
            {
                return _strId;
            }
            set
            {
                // First write always counts: writing -1 to a fresh instance equals the initial
                // value but still marks the key set and changed. After that, only a different id
                // changes any flag.
                if (_strId != value || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }
            }
        }
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }


        [DbField("StrNazev", Length = 50, IsRequired = true)]
        public string StrNazev
        {
            get
            {
                return _strNazev;
            }
            set
            {
                if ( (_strNazev != value || !_isStrNazevSet) )
                {
                    _isStrNazevSet = true;
                    _isStrNazevChanged = true;
                    _isStrNazevNull = false;
                    _strNazev = value;
                }
            }
        }
        public void SetStrNazevNoChange()
        {
            _isStrNazevChanged = false;
        }


        /// <summary>
        /// Nullable string with the same name and Length = 10 as the primary key of
        /// CisStrediskaTyp, and marked IsConstraint. This setter does not look that value up
        /// anywhere.
        /// </summary>
        [DbField("StrTypId", IsNullable = true, Length = 10, IsConstraint = true)]
        public string StrTypId
        {
            get
            {
                return _strTypId;
            }
            set
            {
                if ( (_strTypId != value || !_isStrTypIdSet) )
                {
                    _isStrTypIdSet = true;
                    _isStrTypIdChanged = true;
                    _isStrTypIdNull = false;
                    _strTypId = value;
                }
            }
        }
        public bool IsStrTypIdNull
        {
            get
            {
                return (_isStrTypIdNull);
            }
        }
        /// <summary>
        /// The flags are assigned after SetValue returns, so they end true whatever SetValue did.
        /// This method leaves _strTypId unassigned.
        /// </summary>
        public void SetStrTypIdNull()
        {
            SetValue("StrTypId", null);
            _isStrTypIdNull = true;
            _isStrTypIdChanged = true;
        }
        public void SetStrTypIdNoChange()
        {
            _isStrTypIdChanged = false;
        }


        [DbField("StrAktivni")]
        public bool StrAktivni
        {
            get
            {
                return _strAktivni;
            }
            set
            {
                if (_strAktivni != value || !_isStrAktivniSet)
                {
                    _isStrAktivniSet = true;
                    _isStrAktivniChanged = true;
                    _isStrAktivniNull = false;
                    _strAktivni = value;
                }
            }
        }
        public void SetStrAktivniNoChange()
        {
            _isStrAktivniChanged = false;
        }


        /// <summary>
        /// Nullable constraint code. Assigning null through the setter clears the null flag instead
        /// of raising it; SetZdrojKodNull is the path that marks it null.
        /// </summary>
        [DbField("ZdrojKod", IsNullable = true, Length = 10, IsConstraint = true)]
        public string ZdrojKod
        {
            get
            {
                return _zdrojKod;
            }
            set
            {
                if ( (_zdrojKod != value || !_isZdrojKodSet) )
                {
                    _isZdrojKodSet = true;
                    _isZdrojKodChanged = true;
                    _isZdrojKodNull = false;
                    _zdrojKod = value;
                }
            }
        }
        public bool IsZdrojKodNull
        {
            get
            {
                return (_isZdrojKodNull);
            }
        }
        public void SetZdrojKodNull()
        {
            SetValue("ZdrojKod", null);
            _isZdrojKodNull = true;
            _isZdrojKodChanged = true;
        }
        public void SetZdrojKodNoChange()
        {
            _isZdrojKodChanged = false;
        }


        /// <summary>
        /// Same pattern with Length = 12 in the attribute; the setter stores strings of any length.
        /// </summary>
        [DbField("ManKod", IsNullable = true, Length = 12, IsConstraint = true)]
        public string ManKod
        {
            get
            {
                return _manKod;
            }
            set
            {
                if ( (_manKod != value || !_isManKodSet) )
                {
                    _isManKodSet = true;
                    _isManKodChanged = true;
                    _isManKodNull = false;
                    _manKod = value;
                }
            }
        }
        public bool IsManKodNull
        {
            get
            {
                return (_isManKodNull);
            }
        }
        public void SetManKodNull()
        {
            SetValue("ManKod", null);
            _isManKodNull = true;
            _isManKodChanged = true;
        }
        public void SetManKodNoChange()
        {
            _isManKodChanged = false;
        }


        [DbField("StrKod", IsNullable = true, Length = 10)]
        public string StrKod
        {
            get
            {
                return _strKod;
            }
            set
            {
                if ( (_strKod != value || !_isStrKodSet) )
                {
                    _isStrKodSet = true;
                    _isStrKodChanged = true;
                    _isStrKodNull = false;
                    _strKod = value;
                }
            }
        }
        public bool IsStrKodNull
        {
            get
            {
                return (_isStrKodNull);
            }
        }
        public void SetStrKodNull()
        {
            SetValue("StrKod", null);
            _isStrKodNull = true;
            _isStrKodChanged = true;
        }
        public void SetStrKodNoChange()
        {
            _isStrKodChanged = false;
        }


        /// <summary>
        /// DateTime column that reads DateTime.MinValue until assigned. DateTime != compares ticks
        /// only, so a value with the same ticks but a different Kind counts as equal and does not
        /// raise the changed flag.
        /// </summary>
        [DbField("StrInserted")]
        public DateTime StrInserted
        {
            get
            {
                return _strInserted;
            }
            set
            {
                if (_strInserted != value || !_isStrInsertedSet)
                {
                    _isStrInsertedSet = true;
                    _isStrInsertedChanged = true;
                    _isStrInsertedNull = false;
                    _strInserted = value;
                }
            }
        }
        public void SetStrInsertedNoChange()
        {
            _isStrInsertedChanged = false;
        }


        [DbField("StrParam1", IsNullable = true, Length = 50)]
        public string StrParam1
        {
            get
            {
                return _strParam1;
            }
            set
            {
                if ( (_strParam1 != value || !_isStrParam1Set) )
                {
                    _isStrParam1Set = true;
                    _isStrParam1Changed = true;
                    _isStrParam1Null = false;
                    _strParam1 = value;
                }
            }
        }
        public bool IsStrParam1Null
        {
            get
            {
                return (_isStrParam1Null);
            }
        }
        public void SetStrParam1Null()
        {
            SetValue("StrParam1", null);
            _isStrParam1Null = true;
            _isStrParam1Changed = true;
        }
        public void SetStrParam1NoChange()
        {
            _isStrParam1Changed = false;
        }


        /// <summary>
        /// One of three bool switches. Each reads false until assigned, and writing false to a
        /// fresh instance still marks it set and changed.
        /// </summary>
        [DbField("StrUseHR")]
        public bool StrUseHR
        {
            get
            {
                return _strUseHR;
            }
            set
            {
                if (_strUseHR != value || !_isStrUseHRSet)
                {
                    _isStrUseHRSet = true;
                    _isStrUseHRChanged = true;
                    _isStrUseHRNull = false;
                    _strUseHR = value;
                }
            }
        }
        public void SetStrUseHRNoChange()
        {
            _isStrUseHRChanged = false;
        }


        [DbField("StrUseContract")]
        public bool StrUseContract
        {
            get
            {
                return _strUseContract;
            }
            set
            {
                if (_strUseContract != value || !_isStrUseContractSet)
                {
                    _isStrUseContractSet = true;
                    _isStrUseContractChanged = true;
                    _isStrUseContractNull = false;
                    _strUseContract = value;
                }
            }
        }
        public void SetStrUseContractNoChange()
        {
            _isStrUseContractChanged = false;
        }


        [DbField("StrUseOffice")]
        public bool StrUseOffice
        {
            get
            {
                return _strUseOffice;
            }
            set
            {
                if (_strUseOffice != value || !_isStrUseOfficeSet)
                {
                    _isStrUseOfficeSet = true;
                    _isStrUseOfficeChanged = true;
                    _isStrUseOfficeNull = false;
                    _strUseOffice = value;
                }
            }
        }
        public void SetStrUseOfficeNoChange()
        {
            _isStrUseOfficeChanged = false;
        }


        /// <summary>
        /// Nullable string with Length = 50 in its attribute, following the same set, changed and
        /// null flag rules as StrKod.
        /// </summary>
        [DbField("ExtId", IsNullable = true, Length = 50)]
        public string ExtId
        {
            get
            {
                return _extId;
            }
            set
            {
                if ( (_extId != value || !_isExtIdSet) )
                {
                    _isExtIdSet = true;
                    _isExtIdChanged = true;
                    _isExtIdNull = false;
                    _extId = value;
                }
            }
        }
        public bool IsExtIdNull
        {
            get
            {
                return (_isExtIdNull);
            }
        }
        public void SetExtIdNull()
        {
            SetValue("ExtId", null);
            _isExtIdNull = true;
            _isExtIdChanged = true;
        }
        public void SetExtIdNoChange()
        {
            _isExtIdChanged = false;
        }


        /// <summary>
        /// The attribute says IsNullable, but the property type is Guid, not Guid?. The getter
        /// returns Guid.Empty while unassigned, and null state lives only in _isRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                if (_recId != value || !_isRecIdSet)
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
            get
            {
                return (_isRecIdNull);
            }
        }
        /// <summary>
        /// Does not assign _recId itself; IsRecIdNull is the flag that reports the null state after
        /// this call.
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
        /// Held as one string of up to 200 characters per the attribute. This class does not split
        /// or parse it.
        /// </summary>
        [DbField("CinIdList", IsNullable = true, Length = 200)]
        public string CinIdList
        {
            get
            {
                return _cinIdList;
            }
            set
            {
                if ( (_cinIdList != value || !_isCinIdListSet) )
                {
                    _isCinIdListSet = true;
                    _isCinIdListChanged = true;
                    _isCinIdListNull = false;
                    _cinIdList = value;
                }
            }
        }
        public bool IsCinIdListNull
        {
            get
            {
                return (_isCinIdListNull);
            }
        }
        public void SetCinIdListNull()
        {
            SetValue("CinIdList", null);
            _isCinIdListNull = true;
            _isCinIdListChanged = true;
        }
        public void SetCinIdListNoChange()
        {
            _isCinIdListChanged = false;
        }


        /// <summary>
        /// Same handling as CinIdList: one opaque string, compared ordinally by the setter.
        /// </summary>
        [DbField("ProdIdList", IsNullable = true, Length = 200)]
        public string ProdIdList
        {
            get
            {
                return _prodIdList;
            }
            set
            {
                if ( (_prodIdList != value || !_isProdIdListSet) )
                {
                    _isProdIdListSet = true;
                    _isProdIdListChanged = true;
                    _isProdIdListNull = false;
                    _prodIdList = value;
                }
            }
        }
        public bool IsProdIdListNull
        {
            get
            {
                return (_isProdIdListNull);
            }
        }
        public void SetProdIdListNull()
        {
            SetValue("ProdIdList", null);
            _isProdIdListNull = true;
            _isProdIdListChanged = true;
        }
        public void SetProdIdListNoChange()
        {
            _isProdIdListChanged = false;
        }


		#region Fields

		/// <summary>
		/// Only the primary key has an explicit starting value. The others take the language
		/// defaults, including DateTime.MinValue for StrInserted and Guid.Empty for RecId.
		/// </summary>
		private int _strId = -1;
		private string _strNazev;
		private string _strTypId;
		private bool _strAktivni;
		private string _zdrojKod;
		private string _manKod;
		private string _strKod;
		private DateTime _strInserted;
		private string _strParam1;
		private bool _strUseHR;
		private bool _strUseContract;
		private bool _strUseOffice;
		private string _extId;
		private Guid _recId;
		private string _cinIdList;
		private string _prodIdList;

		/// <summary>
		/// Three flags per column, starting as null, unchanged and not set. The setters and the
		/// SetXNull and SetXNoChange methods are the only writers shown.
		/// </summary>
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		private bool _isStrNazevNull = true;
		private bool _isStrNazevChanged = false;
		private bool _isStrNazevSet = false;
		private bool _isStrTypIdNull = true;
		private bool _isStrTypIdChanged = false;
		private bool _isStrTypIdSet = false;
		private bool _isStrAktivniNull = true;
		private bool _isStrAktivniChanged = false;
		private bool _isStrAktivniSet = false;
		private bool _isZdrojKodNull = true;
		private bool _isZdrojKodChanged = false;
		private bool _isZdrojKodSet = false;
		private bool _isManKodNull = true;
		private bool _isManKodChanged = false;
		private bool _isManKodSet = false;
		private bool _isStrKodNull = true;
		private bool _isStrKodChanged = false;
		private bool _isStrKodSet = false;
		private bool _isStrInsertedNull = true;
		private bool _isStrInsertedChanged = false;
		private bool _isStrInsertedSet = false;
		private bool _isStrParam1Null = true;
		private bool _isStrParam1Changed = false;
		private bool _isStrParam1Set = false;
		private bool _isStrUseHRNull = true;
		private bool _isStrUseHRChanged = false;
		private bool _isStrUseHRSet = false;
		private bool _isStrUseContractNull = true;
		private bool _isStrUseContractChanged = false;
		private bool _isStrUseContractSet = false;
		private bool _isStrUseOfficeNull = true;
		private bool _isStrUseOfficeChanged = false;
		private bool _isStrUseOfficeSet = false;
		private bool _isExtIdNull = true;
		private bool _isExtIdChanged = false;
		private bool _isExtIdSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isCinIdListNull = true;
		private bool _isCinIdListChanged = false;
		private bool _isCinIdListSet = false;
		private bool _isProdIdListNull = true;
		private bool _isProdIdListChanged = false;
		private bool _isProdIdListSet = false;

		#endregion
    }

	/// <summary>
	/// Typed collection with no members of its own.
	/// </summary>
	[Serializable]
	public class CisStrediskaCollection : EntityCollection<CisStrediska>
	{
		public CisStrediskaCollection() {}
    }
}
