/*
 * Holds one row of the KontaktyAdresy table as an EntityItem whose properties carry DbField
 * attributes recording the column name and flags such as nullable, length, constraint, primary key
 * and identity. Each column is backed by a value field and three flags: Null, which starts true,
 * and Changed and Set, which start false. Assigning through a setter records a change only when
 * the value differs from the stored one or the setter has never run, and it always clears Null.
 * The SetXNull methods pass the column name with null to the base SetValue and then mark the
 * column null and changed, while the SetXNoChange methods clear only Changed.
 * KontaktyAdresyCollection is a typed EntityCollection of these rows and adds no members of its
 * own.
 */
using System;
using System.Collections.Generic;
using HtmlAgilityPack;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity genereted from table dbo.KontaktyAdresy
    /// </summary>
    [Serializable]
    public class KontaktyAdresy : EntityItem
    {
        /// <summary>
        /// KaId starts at -1 rather than 0, so an entity that has not been loaded or assigned
        /// reports -1 as its key. Its Null flag stays true and its Set flag false until the setter
        /// first runs.
        /// </summary>
        private int _kaId = -1;
        /// <summary>
        /// This flag trio repeats for every column. Null is true until the setter runs and becomes
        /// true again after SetXNull. Changed marks a pending difference and is cleared only by
        /// SetXNoChange. Set records that the setter has run at least once, which makes the first
        /// assignment count as a change.
        /// </summary>
        private bool _isKaIdNull = true;
        private bool _isKaIdChanged = false;
        private bool _isKaIdSet = false;
        /// <summary>
        /// For the Nullable columns, HasValue and the Null flag are tracked apart. Assigning null
        /// through the setter leaves HasValue false but sets the Null flag to false.
        /// </summary>
        private Nullable<int> _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        /// <summary>
        /// Unlike _kaId, this has no sentinel, so an unassigned KaTypId reads as 0, just like an
        /// assigned 0. Only the Set and Null flags tell the two apart.
        /// </summary>
        private int _kaTypId;
        private bool _isKaTypIdNull = true;
        private bool _isKaTypIdChanged = false;
        private bool _isKaTypIdSet = false;
        /// <summary>
        /// The string columns start as null references while their Null flag is true. After the
        /// setter runs, the flag is false even if the value assigned was null.
        /// </summary>
        private string _kaNazev;
        private bool _isKaNazevNull = true;
        private bool _isKaNazevChanged = false;
        private bool _isKaNazevSet = false;
        /// <summary>
        /// Boolean columns start false, so an unassigned KaAktivni reads the same as an assigned
        /// false. The Set flag is what separates them.
        /// </summary>
        private bool _kaAktivni;
        private bool _isKaAktivniNull = true;
        private bool _isKaAktivniChanged = false;
        private bool _isKaAktivniSet = false;
        private string _kaMesto;
        private bool _isKaMestoNull = true;
        private bool _isKaMestoChanged = false;
        private bool _isKaMestoSet = false;
        private string _kaPSC;
        private bool _isKaPSCNull = true;
        private bool _isKaPSCChanged = false;
        private bool _isKaPSCSet = false;
        private string _kaAdresa;
        private bool _isKaAdresaNull = true;
        private bool _isKaAdresaChanged = false;
        private bool _isKaAdresaSet = false;
        private string _kaTelefon;
        private bool _isKaTelefonNull = true;
        private bool _isKaTelefonChanged = false;
        private bool _isKaTelefonSet = false;
        private string _kaMobil;
        private bool _isKaMobilNull = true;
        private bool _isKaMobilChanged = false;
        private bool _isKaMobilSet = false;
        private string _kaFax;
        private bool _isKaFaxNull = true;
        private bool _isKaFaxChanged = false;
        private bool _isKaFaxSet = false;
        private string _kaEmail;
        private bool _isKaEmailNull = true;
        private bool _isKaEmailChanged = false;
        private bool _isKaEmailSet = false;
        private string _kaZastupce;
        private bool _isKaZastupceNull = true;
        private bool _isKaZastupceChanged = false;
        private bool _isKaZastupceSet = false;
        private string _kaPoznamka;
        private bool _isKaPoznamkaNull = true;
        private bool _isKaPoznamkaChanged = false;
        private bool _isKaPoznamkaSet = false;
        private string _kaKod;
        private bool _isKaKodNull = true;
        private bool _isKaKodChanged = false;
        private bool _isKaKodSet = false;
        private string _kaTypList;
        private bool _isKaTypListNull = true;
        private bool _isKaTypListChanged = false;
        private bool _isKaTypListSet = false;
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private Nullable<int> _osId;
        private bool _isOsIdNull = true;
        private bool _isOsIdChanged = false;
        private bool _isOsIdSet = false;
        private string _kaAdresa2;
        private bool _isKaAdresa2Null = true;
        private bool _isKaAdresa2Changed = false;
        private bool _isKaAdresa2Set = false;
        private string _statId;
        private bool _isStatIdNull = true;
        private bool _isStatIdChanged = false;
        private bool _isStatIdSet = false;
        private bool _kaVychozi;
        private bool _isKaVychoziNull = true;
        private bool _isKaVychoziChanged = false;
        private bool _isKaVychoziSet = false;
        /// <summary>
        /// The decimal coordinate fields start without a value. They are compared with decimal
        /// equality, which ignores trailing zeros in the scale.
        /// </summary>
        private Nullable<decimal> _kaMapaX;
        private bool _isKaMapaXNull = true;
        private bool _isKaMapaXChanged = false;
        private bool _isKaMapaXSet = false;
        private Nullable<decimal> _kaMapaY;
        private bool _isKaMapaYNull = true;
        private bool _isKaMapaYChanged = false;
        private bool _isKaMapaYSet = false;
        private int _kaPoradi;
        private bool _isKaPoradiNull = true;
        private bool _isKaPoradiChanged = false;
        private bool _isKaPoradiSet = false;
        private Nullable<int> _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private Nullable<decimal> _kaLongitude;
        private bool _isKaLongitudeNull = true;
        private bool _isKaLongitudeChanged = false;
        private bool _isKaLongitudeSet = false;
        private Nullable<decimal> _kaLatitude;
        private bool _isKaLatitudeNull = true;
        private bool _isKaLatitudeChanged = false;
        private bool _isKaLatitudeSet = false;
        private string _kaUlice;
        private bool _isKaUliceNull = true;
        private bool _isKaUliceChanged = false;
        private bool _isKaUliceSet = false;
        private string _kaCisloPopisne;
        private bool _isKaCisloPopisneNull = true;
        private bool _isKaCisloPopisneChanged = false;
        private bool _isKaCisloPopisneSet = false;
        private string _kaCisloOrientacni;
        private bool _isKaCisloOrientacniNull = true;
        private bool _isKaCisloOrientacniChanged = false;
        private bool _isKaCisloOrientacniSet = false;
        private string _kaGPS;
        private bool _isKaGPSNull = true;
        private bool _isKaGPSChanged = false;
        private bool _isKaGPSSet = false;
        /// <summary>
        /// Deleted and Updated are the only DateTime columns. Their setters use a nested
        /// conditional rather than the GetValueOrDefault form that the other Nullable columns use.
        /// </summary>
        private Nullable<DateTime> _deleted;
        private bool _isDeletedNull = true;
        private bool _isDeletedChanged = false;
        private bool _isDeletedSet = false;
        private Nullable<int> _deletedBy;
        private bool _isDeletedByNull = true;
        private bool _isDeletedByChanged = false;
        private bool _isDeletedBySet = false;
        private Nullable<DateTime> _updated;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        private string _comGateBranchId;
        private bool _isComGateBranchIdNull = true;
        private bool _isComGateBranchIdChanged = false;
        private bool _isComGateBranchIdSet = false;

        /// <summary>
        /// Sets no field itself, so every column starts in the unset state declared on its field:
        /// the default value (KaId is -1), Null true, and Changed and Set false.
        /// </summary>
        public KontaktyAdresy()
            : base("KontaktyAdresy")
        {
        }

        /// <summary>
        /// The key column has no IsKaIdNull or SetKaIdNull member, so its Null flag is only ever
        /// cleared, by the setter, and nothing in this class sets it back to true.
        /// </summary>
        [DbField("KaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int KaId
        {
            get
            {
                return _kaId;
            }
            set
            {
                // The !_isKaIdSet term makes the first assignment always count. On a fresh entity,
                // KaId = -1 equals the stored -1, yet Changed becomes true because Set is still
                // false.
                if (_kaId != value || !_isKaIdSet)
                {
                    _isKaIdSet = true;
                    _isKaIdChanged = true;
                    _isKaIdNull = false;
                    _kaId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed and leaves Set and Null as they are. After this, assigning the same
        /// value again records nothing, while a different value marks the column changed once more.
        /// </summary>
        public void SetKaIdNoChange()
        {
            _isKaIdChanged = false;
        }

        /// <summary>
        /// Besides being nullable, the column carries IsConstraint. Only PartId, OsId, ObjId and
        /// StatId are flagged this way.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                Nullable<int> tempValue = _partId;
                Nullable<int> paramValue = value;
                // A change counts when the underlying values differ, when only one side has a
                // value, or when the setter has never run. For example, stored null and new 0 both
                // give 0 from GetValueOrDefault, but HasValue differs, so it is a change. Stored 7
                // and new 7 with Set true is not a change.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    // The flag is cleared even when value is null. So PartId = null leaves
                    // IsPartIdNull false, and SetPartIdNull is the only way in this class to make
                    // it true.
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        /// <summary>
        /// true if field PartId is null
        /// </summary>
        public bool IsPartIdNull
        {
            // Returns only the stored flag and does not look at _partId. It can therefore be false
            // while PartId has no value, and true while _partId still holds one.
            get
            {
                return _isPartIdNull;
            }
        }
        /// <summary>
        /// Set field PartId to DBNull
        /// </summary>
        public void SetPartIdNull()
        {
            // SetValue runs first and the two flag assignments follow. Whatever that call does to
            // this entity, both flags end up true when the method returns.
            this.SetValue("PartId", null);
            // _isPartIdSet is left unchanged. A later setter call therefore counts as a change
            // only if its value or HasValue differs from what _partId holds at that time.
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        /// <summary>
        /// Clearing Changed here also cancels the pending change that SetPartIdNull recorded, while
        /// the Null flag stays true.
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        /// A non-nullable column with no null accessors, like KaAktivni, KaTypList, SysKey,
        /// KaVychozi and KaPoradi. Its Null flag is cleared by the setter and nothing here sets it
        /// back.
        /// </summary>
        [DbField("KaTypId")]
        public int KaTypId
        {
            get
            {
                return _kaTypId;
            }
            set
            {
                // On a fresh entity, _kaTypId is 0 and Set is false, so KaTypId = 0 is recorded as
                // a change even though the value does not move.
                if (_kaTypId != value || !_isKaTypIdSet)
                {
                    _isKaTypIdSet = true;
                    _isKaTypIdChanged = true;
                    _isKaTypIdNull = false;
                    _kaTypId = value;
                }
            }
        }

        public void SetKaTypIdNoChange()
        {
            _isKaTypIdChanged = false;
        }

        /// <summary>
        /// Length = 100 is only recorded in the attribute. The setter does not check it, so a
        /// longer string is stored as given.
        /// </summary>
        [DbField("KaNazev", IsNullable = true, Length = 100)]
        public string KaNazev
        {
            get
            {
                return _kaNazev;
            }
            set
            {
                // String != compares content, ordinal and case-sensitive. Changing "ab" to "AB" is
                // a change, while assigning a different string instance with the same characters
                // is not.
                if (_kaNazev != value || !_isKaNazevSet)
                {
                    _isKaNazevSet = true;
                    _isKaNazevChanged = true;
                    _isKaNazevNull = false;
                    _kaNazev = value;
                }
            }
        }
        /// <summary>
        /// true if field KaNazev is null
        /// </summary>
        public bool IsKaNazevNull
        {
            get
            {
                // Like the other IsXNull getters, this reflects SetKaNazevNull and the setter, not
                // whether _kaNazev is a null reference.
                return _isKaNazevNull;
            }
        }
        /// <summary>
        /// Set field KaNazev to DBNull
        /// </summary>
        public void SetKaNazevNull()
        {
            // Same order as the other SetXNull methods: the base call first, then the flags.
            // _kaNazev and _isKaNazevSet are not touched here.
            this.SetValue("KaNazev", null);
            _isKaNazevNull = true;
            _isKaNazevChanged = true;
        }

        public void SetKaNazevNoChange()
        {
            _isKaNazevChanged = false;
        }

        [DbField("KaAktivni")]
        public bool KaAktivni
        {
            get
            {
                return _kaAktivni;
            }
            set
            {
                // A fresh entity holds false with Set false, so the first KaAktivni = false still
                // marks the column changed.
                if (_kaAktivni != value || !_isKaAktivniSet)
                {
                    _isKaAktivniSet = true;
                    _isKaAktivniChanged = true;
                    _isKaAktivniNull = false;
                    _kaAktivni = value;
                }
            }
        }

        public void SetKaAktivniNoChange()
        {
            _isKaAktivniChanged = false;
        }

        /// <summary>
        /// 200 is the largest Length recorded on any column of this entity. The setter does not
        /// check it.
        /// </summary>
        [DbField("KaMesto", IsNullable = true, Length = 200)]
        public string KaMesto
        {
            get
            {
                return _kaMesto;
            }
            set
            {
                if (_kaMesto != value || !_isKaMestoSet)
                {
                    _isKaMestoSet = true;
                    _isKaMestoChanged = true;
                    _isKaMestoNull = false;
                    _kaMesto = value;
                }
            }
        }
        /// <summary>
        /// true if field KaMesto is null
        /// </summary>
        public bool IsKaMestoNull
        {
            get
            {
                return _isKaMestoNull;
            }
        }
        /// <summary>
        /// Set field KaMesto to DBNull
        /// </summary>
        public void SetKaMestoNull()
        {
            this.SetValue("KaMesto", null);
            _isKaMestoNull = true;
            _isKaMestoChanged = true;
        }

        public void SetKaMestoNoChange()
        {
            _isKaMestoChanged = false;
        }

        /// <summary>
        /// Recorded with Length 10. As with the other strings, the setter stores any length and any
        /// content unchanged.
        /// </summary>
        [DbField("KaPSC", IsNullable = true, Length = 10)]
        public string KaPSC
        {
            get
            {
                return _kaPSC;
            }
            set
            {
                // Treats null and an empty string as different values, so switching between them
                // marks KaPSC changed.
                if (_kaPSC != value || !_isKaPSCSet)
                {
                    _isKaPSCSet = true;
                    _isKaPSCChanged = true;
                    _isKaPSCNull = false;
                    _kaPSC = value;
                }
            }
        }
        /// <summary>
        /// true if field KaPSC is null
        /// </summary>
        public bool IsKaPSCNull
        {
            get
            {
                return _isKaPSCNull;
            }
        }
        /// <summary>
        /// Set field KaPSC to DBNull
        /// </summary>
        public void SetKaPSCNull()
        {
            this.SetValue("KaPSC", null);
            _isKaPSCNull = true;
            _isKaPSCChanged = true;
        }

        public void SetKaPSCNoChange()
        {
            _isKaPSCChanged = false;
        }

        /// <summary>
        /// KaAdresa is recorded with Length 50, while KaUlice is recorded with 100. Each setter
        /// stores its own field only and neither fills the other.
        /// </summary>
        [DbField("KaAdresa", IsNullable = true, Length = 50)]
        public string KaAdresa
        {
            get
            {
                return _kaAdresa;
            }
            set
            {
                if (_kaAdresa != value || !_isKaAdresaSet)
                {
                    _isKaAdresaSet = true;
                    _isKaAdresaChanged = true;
                    _isKaAdresaNull = false;
                    _kaAdresa = value;
                }
            }
        }
        /// <summary>
        /// true if field KaAdresa is null
        /// </summary>
        public bool IsKaAdresaNull
        {
            get
            {
                return _isKaAdresaNull;
            }
        }
        /// <summary>
        /// Set field KaAdresa to DBNull
        /// </summary>
        public void SetKaAdresaNull()
        {
            this.SetValue("KaAdresa", null);
            _isKaAdresaNull = true;
            _isKaAdresaChanged = true;
        }

        public void SetKaAdresaNoChange()
        {
            _isKaAdresaChanged = false;
        }

        /// <summary>
        /// KaTelefon, KaMobil, KaFax and KaEmail are all recorded with Length 50 and follow the
        /// same string pattern with no format check in the setter.
        /// </summary>
        [DbField("KaTelefon", IsNullable = true, Length = 50)]
        public string KaTelefon
        {
            get
            {
                return _kaTelefon;
            }
            set
            {
                if (_kaTelefon != value || !_isKaTelefonSet)
                {
                    _isKaTelefonSet = true;
                    _isKaTelefonChanged = true;
                    _isKaTelefonNull = false;
                    _kaTelefon = value;
                }
            }
        }
        /// <summary>
        /// true if field KaTelefon is null
        /// </summary>
        public bool IsKaTelefonNull
        {
            get
            {
                return _isKaTelefonNull;
            }
        }
        /// <summary>
        /// Set field KaTelefon to DBNull
        /// </summary>
        public void SetKaTelefonNull()
        {
            // Base call first, then flags, so both flags end true. _kaTelefon and its Set flag are
            // left to whatever SetValue does.
            this.SetValue("KaTelefon", null);
            _isKaTelefonNull = true;
            _isKaTelefonChanged = true;
        }

        public void SetKaTelefonNoChange()
        {
            _isKaTelefonChanged = false;
        }

        [DbField("KaMobil", IsNullable = true, Length = 50)]
        public string KaMobil
        {
            get
            {
                return _kaMobil;
            }
            set
            {
                if (_kaMobil != value || !_isKaMobilSet)
                {
                    _isKaMobilSet = true;
                    _isKaMobilChanged = true;
                    _isKaMobilNull = false;
                    _kaMobil = value;
                }
            }
        }
        /// <summary>
        /// true if field KaMobil is null
        /// </summary>
        public bool IsKaMobilNull
        {
            get
            {
                return _isKaMobilNull;
            }
        }
        /// <summary>
        /// Set field KaMobil to DBNull
        /// </summary>
        public void SetKaMobilNull()
        {
            this.SetValue("KaMobil", null);
            _isKaMobilNull = true;
            _isKaMobilChanged = true;
        }

        public void SetKaMobilNoChange()
        {
            _isKaMobilChanged = false;
        }

        [DbField("KaFax", IsNullable = true, Length = 50)]
        public string KaFax
        {
            get
            {
                return _kaFax;
            }
            set
            {
                if (_kaFax != value || !_isKaFaxSet)
                {
                    _isKaFaxSet = true;
                    _isKaFaxChanged = true;
                    _isKaFaxNull = false;
                    _kaFax = value;
                }
            }
        }
        /// <summary>
        /// true if field KaFax is null
        /// </summary>
        public bool IsKaFaxNull
        {
            get
            {
                return _isKaFaxNull;
            }
        }
        /// <summary>
        /// Set field KaFax to DBNull
        /// </summary>
        public void SetKaFaxNull()
        {
            this.SetValue("KaFax", null);
            _isKaFaxNull = true;
            _isKaFaxChanged = true;
        }

        public void SetKaFaxNoChange()
        {
            _isKaFaxChanged = false;
        }

        [DbField("KaEmail", IsNullable = true, Length = 50)]
        public string KaEmail
        {
            get
            {
                return _kaEmail;
            }
            set
            {
                // The comparison is case-sensitive, so re-entering an address with different
                // letter case counts as a change.
                if (_kaEmail != value || !_isKaEmailSet)
                {
                    _isKaEmailSet = true;
                    _isKaEmailChanged = true;
                    _isKaEmailNull = false;
                    _kaEmail = value;
                }
            }
        }
        /// <summary>
        /// true if field KaEmail is null
        /// </summary>
        public bool IsKaEmailNull
        {
            get
            {
                return _isKaEmailNull;
            }
        }
        /// <summary>
        /// Set field KaEmail to DBNull
        /// </summary>
        public void SetKaEmailNull()
        {
            this.SetValue("KaEmail", null);
            _isKaEmailNull = true;
            _isKaEmailChanged = true;
        }

        public void SetKaEmailNoChange()
        {
            _isKaEmailChanged = false;
        }

        /// <summary>
        /// Recorded with Length 100. The setter follows the same string pattern as the other
        /// contact fields.
        /// </summary>
        [DbField("KaZastupce", IsNullable = true, Length = 100)]
        public string KaZastupce
        {
            get
            {
                return _kaZastupce;
            }
            set
            {
                if (_kaZastupce != value || !_isKaZastupceSet)
                {
                    _isKaZastupceSet = true;
                    _isKaZastupceChanged = true;
                    _isKaZastupceNull = false;
                    _kaZastupce = value;
                }
            }
        }
        /// <summary>
        /// true if field KaZastupce is null
        /// </summary>
        public bool IsKaZastupceNull
        {
            get
            {
                return _isKaZastupceNull;
            }
        }
        /// <summary>
        /// Set field KaZastupce to DBNull
        /// </summary>
        public void SetKaZastupceNull()
        {
            this.SetValue("KaZastupce", null);
            _isKaZastupceNull = true;
            _isKaZastupceChanged = true;
        }

        public void SetKaZastupceNoChange()
        {
            _isKaZastupceChanged = false;
        }

        /// <summary>
        /// Also recorded with Length 100. The same rules apply: no length check, and assigning null
        /// clears IsKaPoznamkaNull.
        /// </summary>
        [DbField("KaPoznamka", IsNullable = true, Length = 100)]
        public string KaPoznamka
        {
            get
            {
                return _kaPoznamka;
            }
            set
            {
                if (_kaPoznamka != value || !_isKaPoznamkaSet)
                {
                    _isKaPoznamkaSet = true;
                    _isKaPoznamkaChanged = true;
                    _isKaPoznamkaNull = false;
                    _kaPoznamka = value;
                }
            }
        }
        /// <summary>
        /// true if field KaPoznamka is null
        /// </summary>
        public bool IsKaPoznamkaNull
        {
            get
            {
                return _isKaPoznamkaNull;
            }
        }
        /// <summary>
        /// Set field KaPoznamka to DBNull
        /// </summary>
        public void SetKaPoznamkaNull()
        {
            this.SetValue("KaPoznamka", null);
            _isKaPoznamkaNull = true;
            _isKaPoznamkaChanged = true;
        }

        public void SetKaPoznamkaNoChange()
        {
            _isKaPoznamkaChanged = false;
        }

        /// <summary>
        /// Recorded with Length 50. KaKod follows the standard string pattern.
        /// </summary>
        [DbField("KaKod", IsNullable = true, Length = 50)]
        public string KaKod
        {
            get
            {
                return _kaKod;
            }
            set
            {
                if (_kaKod != value || !_isKaKodSet)
                {
                    _isKaKodSet = true;
                    _isKaKodChanged = true;
                    _isKaKodNull = false;
                    _kaKod = value;
                }
            }
        }
        /// <summary>
        /// true if field KaKod is null
        /// </summary>
        public bool IsKaKodNull
        {
            get
            {
                return _isKaKodNull;
            }
        }
        /// <summary>
        /// Set field KaKod to DBNull
        /// </summary>
        public void SetKaKodNull()
        {
            this.SetValue("KaKod", null);
            _isKaKodNull = true;
            _isKaKodChanged = true;
        }

        public void SetKaKodNoChange()
        {
            _isKaKodChanged = false;
        }

        /// <summary>
        /// The attribute does not mark KaTypList nullable and no null accessors exist, but the type
        /// is string. Assigning null is accepted and clears the Null flag like any other value.
        /// </summary>
        [DbField("KaTypList", Length = 20)]
        public string KaTypList
        {
            get
            {
                return _kaTypList;
            }
            set
            {
                // The first assignment counts even if it is null, because Set is false. A second
                // null assignment afterwards is not a change.
                if (_kaTypList != value || !_isKaTypListSet)
                {
                    _isKaTypListSet = true;
                    _isKaTypListChanged = true;
                    _isKaTypListNull = false;
                    _kaTypList = value;
                }
            }
        }

        public void SetKaTypListNoChange()
        {
            _isKaTypListChanged = false;
        }

        /// <summary>
        /// No null accessors exist for this column. SysKey reads as default(Guid) until assigned.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return _sysKey;
            }
            set
            {
                // Guid != compares the full value. As with every setter, the first assignment
                // counts regardless of what it holds.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }

        /// <summary>
        /// Carries IsConstraint like PartId and ObjId. It uses the same Nullable comparison in its
        /// setter.
        /// </summary>
        [DbField("OsId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> OsId
        {
            get
            {
                return _osId;
            }
            set
            {
                Nullable<int> tempValue = _osId;
                Nullable<int> paramValue = value;
                // For example, stored 5 and new 5 with Set true is not a change. Stored 5 and new
                // null is a change, because HasValue differs even though GetValueOrDefault yields
                // 5 and 0.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isOsIdSet)
                {
                    _isOsIdSet = true;
                    _isOsIdChanged = true;
                    _isOsIdNull = false;
                    _osId = value;
                }
            }
        }
        /// <summary>
        /// true if field OsId is null
        /// </summary>
        public bool IsOsIdNull
        {
            get
            {
                return _isOsIdNull;
            }
        }
        /// <summary>
        /// Set field OsId to DBNull
        /// </summary>
        public void SetOsIdNull()
        {
            this.SetValue("OsId", null);
            _isOsIdNull = true;
            _isOsIdChanged = true;
        }

        public void SetOsIdNoChange()
        {
            _isOsIdChanged = false;
        }

        /// <summary>
        /// KaAdresa2 is independent of KaAdresa, and neither setter reads or writes the other's
        /// field.
        /// </summary>
        [DbField("KaAdresa2", IsNullable = true, Length = 50)]
        public string KaAdresa2
        {
            get
            {
                return _kaAdresa2;
            }
            set
            {
                if (_kaAdresa2 != value || !_isKaAdresa2Set)
                {
                    _isKaAdresa2Set = true;
                    _isKaAdresa2Changed = true;
                    _isKaAdresa2Null = false;
                    _kaAdresa2 = value;
                }
            }
        }
        /// <summary>
        /// true if field KaAdresa2 is null
        /// </summary>
        public bool IsKaAdresa2Null
        {
            get
            {
                return _isKaAdresa2Null;
            }
        }
        /// <summary>
        /// Set field KaAdresa2 to DBNull
        /// </summary>
        public void SetKaAdresa2Null()
        {
            this.SetValue("KaAdresa2", null);
            _isKaAdresa2Null = true;
            _isKaAdresa2Changed = true;
        }

        public void SetKaAdresa2NoChange()
        {
            _isKaAdresa2Changed = false;
        }

        /// <summary>
        /// The only string column with IsConstraint. It is recorded with Length 2, which the setter
        /// does not enforce.
        /// </summary>
        [DbField("StatId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string StatId
        {
            get
            {
                return _statId;
            }
            set
            {
                // Compares content case-sensitively, so two codes differing only in case are
                // treated as different and mark the column changed.
                if (_statId != value || !_isStatIdSet)
                {
                    _isStatIdSet = true;
                    _isStatIdChanged = true;
                    _isStatIdNull = false;
                    _statId = value;
                }
            }
        }
        /// <summary>
        /// true if field StatId is null
        /// </summary>
        public bool IsStatIdNull
        {
            get
            {
                return _isStatIdNull;
            }
        }
        /// <summary>
        /// Set field StatId to DBNull
        /// </summary>
        public void SetStatIdNull()
        {
            this.SetValue("StatId", null);
            _isStatIdNull = true;
            _isStatIdChanged = true;
        }

        public void SetStatIdNoChange()
        {
            _isStatIdChanged = false;
        }

        [DbField("KaVychozi")]
        public bool KaVychozi
        {
            get
            {
                return _kaVychozi;
            }
            set
            {
                // Each entity tracks its own flag. Nothing here clears KaVychozi on other rows
                // when one is set true.
                if (_kaVychozi != value || !_isKaVychoziSet)
                {
                    _isKaVychoziSet = true;
                    _isKaVychoziChanged = true;
                    _isKaVychoziNull = false;
                    _kaVychozi = value;
                }
            }
        }

        public void SetKaVychoziNoChange()
        {
            _isKaVychoziChanged = false;
        }

        [DbField("KaMapaX", IsNullable = true)]
        public Nullable<decimal> KaMapaX
        {
            get
            {
                return _kaMapaX;
            }
            set
            {
                Nullable<decimal> tempValue = _kaMapaX;
                Nullable<decimal> paramValue = value;
                // Decimal equality ignores scale. If KaMapaX already holds 1.5 and 1.50 is
                // assigned, the values compare equal and HasValue matches, so nothing is stored
                // and the old scale stays.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isKaMapaXSet)
                {
                    _isKaMapaXSet = true;
                    _isKaMapaXChanged = true;
                    _isKaMapaXNull = false;
                    _kaMapaX = value;
                }
            }
        }
        /// <summary>
        /// true if field KaMapaX is null
        /// </summary>
        public bool IsKaMapaXNull
        {
            get
            {
                return _isKaMapaXNull;
            }
        }
        /// <summary>
        /// Set field KaMapaX to DBNull
        /// </summary>
        public void SetKaMapaXNull()
        {
            this.SetValue("KaMapaX", null);
            _isKaMapaXNull = true;
            _isKaMapaXChanged = true;
        }

        public void SetKaMapaXNoChange()
        {
            _isKaMapaXChanged = false;
        }

        [DbField("KaMapaY", IsNullable = true)]
        public Nullable<decimal> KaMapaY
        {
            get
            {
                return _kaMapaY;
            }
            set
            {
                Nullable<decimal> tempValue = _kaMapaY;
                Nullable<decimal> paramValue = value;
                // Same Nullable<decimal> rule as KaMapaX. For example, stored null and new 0 is a
                // change because HasValue differs.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isKaMapaYSet)
                {
                    _isKaMapaYSet = true;
                    _isKaMapaYChanged = true;
                    _isKaMapaYNull = false;
                    _kaMapaY = value;
                }
            }
        }
        /// <summary>
        /// true if field KaMapaY is null
        /// </summary>
        public bool IsKaMapaYNull
        {
            get
            {
                return _isKaMapaYNull;
            }
        }
        /// <summary>
        /// Set field KaMapaY to DBNull
        /// </summary>
        public void SetKaMapaYNull()
        {
            this.SetValue("KaMapaY", null);
            _isKaMapaYNull = true;
            _isKaMapaYChanged = true;
        }

        public void SetKaMapaYNoChange()
        {
            _isKaMapaYChanged = false;
        }

        /// <summary>
        /// A fresh entity reads KaPoradi as 0. The setter accepts any int, including negatives,
        /// without a range check.
        /// </summary>
        [DbField("KaPoradi")]
        public int KaPoradi
        {
            get
            {
                return _kaPoradi;
            }
            set
            {
                if (_kaPoradi != value || !_isKaPoradiSet)
                {
                    _isKaPoradiSet = true;
                    _isKaPoradiChanged = true;
                    _isKaPoradiNull = false;
                    _kaPoradi = value;
                }
            }
        }

        public void SetKaPoradiNoChange()
        {
            _isKaPoradiChanged = false;
        }

        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> ObjId
        {
            get
            {
                return _objId;
            }
            set
            {
                Nullable<int> tempValue = _objId;
                Nullable<int> paramValue = value;
                // Same comparison as PartId and OsId. Stored null to new null with Set true is not
                // a change, because both GetValueOrDefault and HasValue agree.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        /// <summary>
        /// true if field ObjId is null
        /// </summary>
        public bool IsObjIdNull
        {
            get
            {
                return _isObjIdNull;
            }
        }
        /// <summary>
        /// Set field ObjId to DBNull
        /// </summary>
        public void SetObjIdNull()
        {
            this.SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// KaLongitude and KaLatitude are separate from KaMapaX, KaMapaY and the string KaGPS. No
        /// setter derives one from another, so keeping them consistent is up to the caller.
        /// </summary>
        [DbField("KaLongitude", IsNullable = true)]
        public Nullable<decimal> KaLongitude
        {
            get
            {
                return _kaLongitude;
            }
            set
            {
                Nullable<decimal> tempValue = _kaLongitude;
                Nullable<decimal> paramValue = value;
                // As with KaMapaX, a value differing only in trailing zeros is not stored once the
                // column has been set.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isKaLongitudeSet)
                {
                    _isKaLongitudeSet = true;
                    _isKaLongitudeChanged = true;
                    _isKaLongitudeNull = false;
                    _kaLongitude = value;
                }
            }
        }
        /// <summary>
        /// true if field KaLongitude is null
        /// </summary>
        public bool IsKaLongitudeNull
        {
            get
            {
                return _isKaLongitudeNull;
            }
        }
        /// <summary>
        /// Set field KaLongitude to DBNull
        /// </summary>
        public void SetKaLongitudeNull()
        {
            this.SetValue("KaLongitude", null);
            _isKaLongitudeNull = true;
            _isKaLongitudeChanged = true;
        }

        public void SetKaLongitudeNoChange()
        {
            _isKaLongitudeChanged = false;
        }

        [DbField("KaLatitude", IsNullable = true)]
        public Nullable<decimal> KaLatitude
        {
            get
            {
                return _kaLatitude;
            }
            set
            {
                Nullable<decimal> tempValue = _kaLatitude;
                Nullable<decimal> paramValue = value;
                // The setter does not check a range. Any decimal is stored if it differs from the
                // current value.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isKaLatitudeSet)
                {
                    _isKaLatitudeSet = true;
                    _isKaLatitudeChanged = true;
                    _isKaLatitudeNull = false;
                    _kaLatitude = value;
                }
            }
        }
        /// <summary>
        /// true if field KaLatitude is null
        /// </summary>
        public bool IsKaLatitudeNull
        {
            get
            {
                return _isKaLatitudeNull;
            }
        }
        /// <summary>
        /// Set field KaLatitude to DBNull
        /// </summary>
        public void SetKaLatitudeNull()
        {
            this.SetValue("KaLatitude", null);
            _isKaLatitudeNull = true;
            _isKaLatitudeChanged = true;
        }

        public void SetKaLatitudeNoChange()
        {
            _isKaLatitudeChanged = false;
        }

        [DbField("KaUlice", IsNullable = true, Length = 100)]
        public string KaUlice
        {
            get
            {
                return _kaUlice;
            }
            set
            {
                if (_kaUlice != value || !_isKaUliceSet)
                {
                    _isKaUliceSet = true;
                    _isKaUliceChanged = true;
                    _isKaUliceNull = false;
                    _kaUlice = value;
                }
            }
        }
        /// <summary>
        /// true if field KaUlice is null
        /// </summary>
        public bool IsKaUliceNull
        {
            get
            {
                return _isKaUliceNull;
            }
        }
        /// <summary>
        /// Set field KaUlice to DBNull
        /// </summary>
        public void SetKaUliceNull()
        {
            this.SetValue("KaUlice", null);
            _isKaUliceNull = true;
            _isKaUliceChanged = true;
        }

        public void SetKaUliceNoChange()
        {
            _isKaUliceChanged = false;
        }

        /// <summary>
        /// KaCisloPopisne and KaCisloOrientacni are strings recorded with Length 20. The setter
        /// keeps values like leading zeros or letters exactly as given.
        /// </summary>
        [DbField("KaCisloPopisne", IsNullable = true, Length = 20)]
        public string KaCisloPopisne
        {
            get
            {
                return _kaCisloPopisne;
            }
            set
            {
                if (_kaCisloPopisne != value || !_isKaCisloPopisneSet)
                {
                    _isKaCisloPopisneSet = true;
                    _isKaCisloPopisneChanged = true;
                    _isKaCisloPopisneNull = false;
                    _kaCisloPopisne = value;
                }
            }
        }
        /// <summary>
        /// true if field KaCisloPopisne is null
        /// </summary>
        public bool IsKaCisloPopisneNull
        {
            get
            {
                return _isKaCisloPopisneNull;
            }
        }
        /// <summary>
        /// Set field KaCisloPopisne to DBNull
        /// </summary>
        public void SetKaCisloPopisneNull()
        {
            this.SetValue("KaCisloPopisne", null);
            _isKaCisloPopisneNull = true;
            _isKaCisloPopisneChanged = true;
        }

        public void SetKaCisloPopisneNoChange()
        {
            _isKaCisloPopisneChanged = false;
        }

        [DbField("KaCisloOrientacni", IsNullable = true, Length = 20)]
        public string KaCisloOrientacni
        {
            get
            {
                return _kaCisloOrientacni;
            }
            set
            {
                if (_kaCisloOrientacni != value || !_isKaCisloOrientacniSet)
                {
                    _isKaCisloOrientacniSet = true;
                    _isKaCisloOrientacniChanged = true;
                    _isKaCisloOrientacniNull = false;
                    _kaCisloOrientacni = value;
                }
            }
        }
        /// <summary>
        /// true if field KaCisloOrientacni is null
        /// </summary>
        public bool IsKaCisloOrientacniNull
        {
            get
            {
                return _isKaCisloOrientacniNull;
            }
        }
        /// <summary>
        /// Set field KaCisloOrientacni to DBNull
        /// </summary>
        public void SetKaCisloOrientacniNull()
        {
            this.SetValue("KaCisloOrientacni", null);
            _isKaCisloOrientacniNull = true;
            _isKaCisloOrientacniChanged = true;
        }

        public void SetKaCisloOrientacniNoChange()
        {
            _isKaCisloOrientacniChanged = false;
        }

        /// <summary>
        /// A free-form string kept apart from the decimal coordinate columns. Assigning it does not
        /// touch KaLongitude, KaLatitude, KaMapaX or KaMapaY.
        /// </summary>
        [DbField("KaGPS", IsNullable = true, Length = 100)]
        public string KaGPS
        {
            get
            {
                return _kaGPS;
            }
            set
            {
                if (_kaGPS != value || !_isKaGPSSet)
                {
                    _isKaGPSSet = true;
                    _isKaGPSChanged = true;
                    _isKaGPSNull = false;
                    _kaGPS = value;
                }
            }
        }
        /// <summary>
        /// true if field KaGPS is null
        /// </summary>
        public bool IsKaGPSNull
        {
            get
            {
                return _isKaGPSNull;
            }
        }
        /// <summary>
        /// Set field KaGPS to DBNull
        /// </summary>
        public void SetKaGPSNull()
        {
            this.SetValue("KaGPS", null);
            _isKaGPSNull = true;
            _isKaGPSChanged = true;
        }

        public void SetKaGPSNoChange()
        {
            _isKaGPSChanged = false;
        }

        [DbField("Deleted", IsNullable = true)]
        public Nullable<DateTime> Deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                Nullable<DateTime> tempValue = _deleted;
                Nullable<DateTime> paramValue = value;
                // If only one side has a value, it is a change. If both have values, they are
                // compared. If neither does, it is not a change unless Set is false. This gives
                // the same results as the GetValueOrDefault form used elsewhere. DateTime equality
                // compares ticks only, so a Utc and a Local value with equal ticks count as equal.
                if ((tempValue.HasValue != paramValue.HasValue ? true : tempValue.HasValue ? tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() : false) || !_isDeletedSet)
                {
                    _isDeletedSet = true;
                    _isDeletedChanged = true;
                    _isDeletedNull = false;
                    _deleted = value;
                }
            }
        }
        /// <summary>
        /// true if field Deleted is null
        /// </summary>
        public bool IsDeletedNull
        {
            get
            {
                return _isDeletedNull;
            }
        }
        /// <summary>
        /// Set field Deleted to DBNull
        /// </summary>
        public void SetDeletedNull()
        {
            // Base call first, then flags. Neither DeletedBy nor Updated is touched here, so
            // clearing Deleted leaves them as they are.
            this.SetValue("Deleted", null);
            _isDeletedNull = true;
            _isDeletedChanged = true;
        }

        public void SetDeletedNoChange()
        {
            _isDeletedChanged = false;
        }

        /// <summary>
        /// Unlike PartId, OsId and ObjId, this int column carries no IsConstraint in its attribute.
        /// It is also not set by the Deleted setter.
        /// </summary>
        [DbField("DeletedBy", IsNullable = true)]
        public Nullable<int> DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                Nullable<int> tempValue = _deletedBy;
                Nullable<int> paramValue = value;
                // Standard Nullable<int> comparison: stored 3 and new null is a change, while
                // stored 3 and new 3 with Set true is not.
                if (tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() || tempValue.HasValue != paramValue.HasValue || !_isDeletedBySet)
                {
                    _isDeletedBySet = true;
                    _isDeletedByChanged = true;
                    _isDeletedByNull = false;
                    _deletedBy = value;
                }
            }
        }
        /// <summary>
        /// true if field DeletedBy is null
        /// </summary>
        public bool IsDeletedByNull
        {
            get
            {
                return _isDeletedByNull;
            }
        }
        /// <summary>
        /// Set field DeletedBy to DBNull
        /// </summary>
        public void SetDeletedByNull()
        {
            this.SetValue("DeletedBy", null);
            _isDeletedByNull = true;
            _isDeletedByChanged = true;
        }

        public void SetDeletedByNoChange()
        {
            _isDeletedByChanged = false;
        }

        [DbField("Updated", IsNullable = true)]
        public Nullable<DateTime> Updated
        {
            get
            {
                return _updated;
            }
            set
            {
                Nullable<DateTime> tempValue = _updated;
                Nullable<DateTime> paramValue = value;
                // Same nested conditional as Deleted. For example, stored 10:00 and new 10:00 with
                // equal ticks is not a change once Set is true.
                if ((tempValue.HasValue != paramValue.HasValue ? true : tempValue.HasValue ? tempValue.GetValueOrDefault() != paramValue.GetValueOrDefault() : false) || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
        }
        /// <summary>
        /// true if field Updated is null
        /// </summary>
        public bool IsUpdatedNull
        {
            get
            {
                return _isUpdatedNull;
            }
        }
        /// <summary>
        /// Set field Updated to DBNull
        /// </summary>
        public void SetUpdatedNull()
        {
            // Clears the Updated column through the base call and flags only. Deleted and
            // DeletedBy keep their own state.
            this.SetValue("Updated", null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        /// Recorded with Length 20 and nullable. The setter follows the standard string pattern
        /// with a case-sensitive comparison.
        /// </summary>
        [DbField("ComGateBranchId", IsNullable = true, Length = 20)]
        public string ComGateBranchId
        {
            get
            {
                return _comGateBranchId;
            }
            set
            {
                if (_comGateBranchId != value || !_isComGateBranchIdSet)
                {
                    _isComGateBranchIdSet = true;
                    _isComGateBranchIdChanged = true;
                    _isComGateBranchIdNull = false;
                    _comGateBranchId = value;
                }
            }
        }
        /// <summary>
        /// true if field ComGateBranchId is null
        /// </summary>
        public bool IsComGateBranchIdNull
        {
            get
            {
                return _isComGateBranchIdNull;
            }
        }
        /// <summary>
        /// Set field ComGateBranchId to DBNull
        /// </summary>
        public void SetComGateBranchIdNull()
        {
            // Like every SetXNull method here, this runs the base SetValue first so that the Null
            // and Changed flags set afterward end true.
            this.SetValue("ComGateBranchId", null);
            _isComGateBranchIdNull = true;
            _isComGateBranchIdChanged = true;
        }

        /// <summary>
        /// Clears only the Changed flag for ComGateBranchId, leaving its Set and Null flags in
        /// place.
        /// </summary>
        public void SetComGateBranchIdNoChange()
        {
            _isComGateBranchIdChanged = false;
        }
    }

    /// <summary>
    /// Collection of KontaktyAdresy
    /// </summary>
    [Serializable]
    public class KontaktyAdresyCollection : EntityCollection<KontaktyAdresy>
    {
        /// <summary>
        /// Declares no fields and sets nothing, so all storage and behavior come from
        /// EntityCollection of KontaktyAdresy.
        /// </summary>
        public KontaktyAdresyCollection()
        {
        }
    }

}
