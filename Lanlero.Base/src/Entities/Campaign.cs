/*
 * Holds one row of the Campaign table as an EntityItem, whose table name is passed to the base
 * constructor, plus a typed collection of such rows. Each column has a backing field and three
 * flags. Set records that the property was assigned at least once, Changed marks it as modified,
 * and Null tracks a database null. A property setter writes only when the value differs or the
 * property was never assigned, and then raises Changed and clears Null. SetXNull methods pass null
 * to the base SetValue and raise Null and Changed, while SetXNoChange methods lower Changed and
 * leave the value and the other flags untouched.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "Campaign"
	/// </summary>
    [Serializable()]
    public class Campaign : EntityItem
    {
        public Campaign() : base("Campaign")
        { }

        /// <summary>
        /// Starts at -1 with the Null flag raised, so a new Campaign reads CampId -1 until a value
        /// is assigned; the DbField marks it as the identity primary key.
        /// </summary>
        private int _campId = -1;
        private bool _isCampIdNull = true;
        private bool _isCampIdChanged = false;
        private bool _isCampIdSet = false;
        [DbField("CampId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int CampId
        {
            get { return _campId; }
            set
            {
				// The !_isCampIdSet term makes the first assignment count as a change even when it
				// equals the current value: assigning -1 to a fresh object still sets Changed and
				// clears Null.
				if ((_campId != value) || !_isCampIdSet)
				{
					_isCampIdSet = true;
					_isCampIdChanged = true;
					_isCampIdNull = false;
					_campId = value;
				}
            }
        }

        /// <summary>
        /// Lowers only the Changed flag; the value and the Set and Null flags stay as they are.
        /// There is no SetCampIdNull, since the DbField marks the column required.
        /// </summary>
        public void SetCampIdNoChange()
        {
            this._isCampIdChanged = false;
        }

        private System.Nullable<int> _agendaId;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> AgendaId
        {
            get { return _agendaId; }
            set
            {
				System.Nullable<int> oldValue = _agendaId;
				System.Nullable<int> newValue = value;
				// Comparing GetValueOrDefault alone would treat null and 0 as equal, so HasValue
				// is compared as well. Going from null to 0 gives 0 == 0, but HasValue is false vs
				// true, so the change is recorded.
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isAgendaIdSet)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					// Assigning null through this property also clears the Null flag, so
					// IsAgendaIdNull becomes true only through SetAgendaIdNull and does not follow
					// HasValue.
					_isAgendaIdNull = false;
					_agendaId = value;
				}
            }
        }

        public bool IsAgendaIdNull
        {
            get { return _isAgendaIdNull; }
        }

        public void SetAgendaIdNull()
        {
            // Passes null to the base SetValue under the column name but leaves _agendaId and
            // _isAgendaIdSet alone, so the getter keeps returning the last assigned value; read
            // IsAgendaIdNull to detect the null.
            SetValue("AgendaId", null);
            _isAgendaIdNull = true;
            _isAgendaIdChanged = true;
        }

        public void SetAgendaIdNoChange()
        {
            this._isAgendaIdChanged = false;
        }

        private System.Nullable<int> _campTypeId;
        private bool _isCampTypeIdNull = true;
        private bool _isCampTypeIdChanged = false;
        private bool _isCampTypeIdSet = false;
        [DbField("CampTypeId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> CampTypeId
        {
            get { return _campTypeId; }
            set
            {
				System.Nullable<int> oldValue = _campTypeId;
				System.Nullable<int> newValue = value;
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isCampTypeIdSet)
				{
					_isCampTypeIdSet = true;
					_isCampTypeIdChanged = true;
					_isCampTypeIdNull = false;
					_campTypeId = value;
				}
            }
        }

        public bool IsCampTypeIdNull
        {
            get { return _isCampTypeIdNull; }
        }

        public void SetCampTypeIdNull()
        {
            SetValue("CampTypeId", null);
            _isCampTypeIdNull = true;
            _isCampTypeIdChanged = true;
        }

        public void SetCampTypeIdNoChange()
        {
            this._isCampTypeIdChanged = false;
        }

        private string _campNumber;
        private bool _isCampNumberNull = true;
        private bool _isCampNumberChanged = false;
        private bool _isCampNumberSet = false;
        [DbField("CampNumber", IsNullable = true, Length = 20)]
        public string CampNumber
        {
            get { return _campNumber; }
            set
            {
				// String != compares content, so assigning an equal string from another instance
				// is not a change once the property is set, while null and an empty string do
				// differ.
				if ((_campNumber != value) || !_isCampNumberSet)
				{
					_isCampNumberSet = true;
					_isCampNumberChanged = true;
					_isCampNumberNull = false;
					_campNumber = value;
				}
            }
        }

        public bool IsCampNumberNull
        {
            get { return _isCampNumberNull; }
        }

        public void SetCampNumberNull()
        {
            SetValue("CampNumber", null);
            _isCampNumberNull = true;
            _isCampNumberChanged = true;
        }

        public void SetCampNumberNoChange()
        {
            this._isCampNumberChanged = false;
        }

        private string _campName;
        private bool _isCampNameNull = true;
        private bool _isCampNameChanged = false;
        private bool _isCampNameSet = false;
        /// <summary>
        /// CampName is required, so it has no SetCampNameNull or IsCampNameNull; its private Null
        /// flag stays raised until the first assignment.
        /// </summary>
        [DbField("CampName", Length = 200, IsRequired = true)]
        public string CampName
        {
            get { return _campName; }
            set
            {
				if ((_campName != value) || !_isCampNameSet)
				{
					_isCampNameSet = true;
					_isCampNameChanged = true;
					_isCampNameNull = false;
					_campName = value;
				}
            }
        }

        public void SetCampNameNoChange()
        {
            this._isCampNameChanged = false;
        }

        private System.Nullable<DateTime> _campFrom;
        private bool _isCampFromNull = true;
        private bool _isCampFromChanged = false;
        private bool _isCampFromSet = false;
        [DbField("CampFrom", IsNullable = true)]
        public System.Nullable<DateTime> CampFrom
        {
            get { return _campFrom; }
            set
            {
				System.Nullable<DateTime> oldValue = _campFrom;
				System.Nullable<DateTime> newValue = value;
				// The HasValue test comes first, so newValue.Value is read only when both sides
				// have a value. Old null to a new date, and old date to new null, are both caught
				// by the first clause; old null to new null falls through to the Set check.
				if (((oldValue.HasValue != newValue.HasValue)
							|| (oldValue.HasValue && (oldValue.Value != newValue.Value)))
					|| !_isCampFromSet)
				{
					_isCampFromSet = true;
					_isCampFromChanged = true;
					_isCampFromNull = false;
					_campFrom = value;
				}
            }
        }

        public bool IsCampFromNull
        {
            get { return _isCampFromNull; }
        }

        public void SetCampFromNull()
        {
            SetValue("CampFrom", null);
            _isCampFromNull = true;
            _isCampFromChanged = true;
        }

        public void SetCampFromNoChange()
        {
            this._isCampFromChanged = false;
        }

        private System.Nullable<DateTime> _campTo;
        private bool _isCampToNull = true;
        private bool _isCampToChanged = false;
        private bool _isCampToSet = false;
        [DbField("CampTo", IsNullable = true)]
        public System.Nullable<DateTime> CampTo
        {
            get { return _campTo; }
            set
            {
				System.Nullable<DateTime> oldValue = _campTo;
				System.Nullable<DateTime> newValue = value;
				// Uses the same null-safe DateTime comparison as CampFrom, so clearing the date by
				// assigning null marks it changed, but leaves IsCampToNull false.
				if (((oldValue.HasValue != newValue.HasValue)
							|| (oldValue.HasValue && (oldValue.Value != newValue.Value)))
					|| !_isCampToSet)
				{
					_isCampToSet = true;
					_isCampToChanged = true;
					_isCampToNull = false;
					_campTo = value;
				}
            }
        }

        public bool IsCampToNull
        {
            get { return _isCampToNull; }
        }

        public void SetCampToNull()
        {
            SetValue("CampTo", null);
            _isCampToNull = true;
            _isCampToChanged = true;
        }

        public void SetCampToNoChange()
        {
            this._isCampToChanged = false;
        }

        private string _campDesc;
        private bool _isCampDescNull = true;
        private bool _isCampDescChanged = false;
        private bool _isCampDescSet = false;
        [DbField("CampDesc", IsNullable = true, Length = -1)]
        public string CampDesc
        {
            get { return _campDesc; }
            set
            {
				if ((_campDesc != value) || !_isCampDescSet)
				{
					_isCampDescSet = true;
					_isCampDescChanged = true;
					_isCampDescNull = false;
					_campDesc = value;
				}
            }
        }

        public bool IsCampDescNull
        {
            get { return _isCampDescNull; }
        }

        public void SetCampDescNull()
        {
            SetValue("CampDesc", null);
            _isCampDescNull = true;
            _isCampDescChanged = true;
        }

        public void SetCampDescNoChange()
        {
            this._isCampDescChanged = false;
        }

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
				// A Guid field starts as Guid.Empty; the Set check lets a first assignment of
				// Guid.Empty still register as a change.
				if ((_recId != value) || !_isRecIdSet)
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
            get { return _isRecIdNull; }
        }

        public void SetRecIdNull()
        {
            // Like the other null setters, this leaves _recId holding its last Guid, so RecId
            // still returns it after the call.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }
    }

    /// <summary>
    /// Business Entity Collection class for Campaign
    /// </summary>
    [Serializable()]
    public class CampaignCollection : EntityCollection<Campaign>
    {
        /// <summary>
        /// Typed collection of Campaign rows built on EntityCollection; it adds only a
        /// parameterless constructor.
        /// </summary>
        public CampaignCollection() { }
    }
}
