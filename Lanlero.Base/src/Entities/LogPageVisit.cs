/*
 * Holds one LogPageVisit row: a session string, a required user, an optional UsrIdLogAs, an
 * optional PortalSouborId, a page name and value, and an Inserted time. Every column keeps a
 * backing field with Set, Changed and Null flags. Setters raise Changed only on a real difference
 * or on the first assignment. The nullable columns add IsXNull and SetXNull, which report null to
 * the base through SetValue, and SetXNoChange lowers Changed without touching the value. A typed
 * collection holds lists of these rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "LogPageVisit"
	/// </summary>
    [Serializable()]
    public class LogPageVisit : EntityItem
    {
        public LogPageVisit() : base("LogPageVisit")
        { }

        /// <summary>
        /// Identity primary key, -1 on a new object until a value is assigned or loaded.
        /// </summary>
        private int _logPageId = -1;
        private bool _isLogPageIdNull = true;
        private bool _isLogPageIdChanged = false;
        private bool _isLogPageIdSet = false;
        [DbField("LogPageId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int LogPageId
        {
            get { return _logPageId; }
            set
            {
				if ((_logPageId != value) || !_isLogPageIdSet)
				{
					_isLogPageIdSet = true;
					_isLogPageIdChanged = true;
					_isLogPageIdNull = false;
					_logPageId = value;
				}
            }
        }

        public void SetLogPageIdNoChange()
        {
            this._isLogPageIdChanged = false;
        }

        private string _logSessionId;
        private bool _isLogSessionIdNull = true;
        private bool _isLogSessionIdChanged = false;
        private bool _isLogSessionIdSet = false;
        [DbField("LogSessionId", Length = 100, IsRequired = true)]
        public string LogSessionId
        {
            get { return _logSessionId; }
            set
            {
				// Compared with string !=, which looks at content. Once the property is set,
				// reassigning an equal session string is ignored, while switching between null and
				// an empty string counts as a change.
				if ((_logSessionId != value) || !_isLogSessionIdSet)
				{
					_isLogSessionIdSet = true;
					_isLogSessionIdChanged = true;
					_isLogSessionIdNull = false;
					_logSessionId = value;
				}
            }
        }

        public void SetLogSessionIdNoChange()
        {
            this._isLogSessionIdChanged = false;
        }

        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        /// <summary>
        /// Required user column starting at 0; it has no null setter and its Null flag is private.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
				if ((_usrId != value) || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
            }
        }

        public void SetUsrIdNoChange()
        {
            this._isUsrIdChanged = false;
        }

        private System.Nullable<int> _usrIdLogAs;
        private bool _isUsrIdLogAsNull = true;
        private bool _isUsrIdLogAsChanged = false;
        private bool _isUsrIdLogAsSet = false;
        [DbField("UsrIdLogAs", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UsrIdLogAs
        {
            get { return _usrIdLogAs; }
            set
            {
				System.Nullable<int> oldValue = _usrIdLogAs;
				System.Nullable<int> newValue = value;
				// Example: from 5 to null, GetValueOrDefault gives 5 vs 0 and the change is taken.
				// From null to null both tests are equal, so only a first assignment is recorded.
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isUsrIdLogAsSet)
				{
					_isUsrIdLogAsSet = true;
					_isUsrIdLogAsChanged = true;
					// Assigning null here clears the Null flag too, so IsUsrIdLogAsNull becomes
					// true only through SetUsrIdLogAsNull.
					_isUsrIdLogAsNull = false;
					_usrIdLogAs = value;
				}
            }
        }

        public bool IsUsrIdLogAsNull
        {
            get { return _isUsrIdLogAsNull; }
        }

        public void SetUsrIdLogAsNull()
        {
            // SetValue receives null, yet _usrIdLogAs keeps its previous value, so the getter can
            // still return a number while IsUsrIdLogAsNull is true.
            SetValue("UsrIdLogAs", null);
            _isUsrIdLogAsNull = true;
            _isUsrIdLogAsChanged = true;
        }

        public void SetUsrIdLogAsNoChange()
        {
            this._isUsrIdLogAsChanged = false;
        }

        private System.Nullable<int> _portalSouborId;
        private bool _isPortalSouborIdNull = true;
        private bool _isPortalSouborIdChanged = false;
        private bool _isPortalSouborIdSet = false;
        [DbField("PortalSouborId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PortalSouborId
        {
            get { return _portalSouborId; }
            set
            {
				System.Nullable<int> oldValue = _portalSouborId;
				System.Nullable<int> newValue = value;
				// Same nullable int test as UsrIdLogAs: null to 0 counts as a change because
				// HasValue differs even though both defaults are 0.
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isPortalSouborIdSet)
				{
					_isPortalSouborIdSet = true;
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value;
				}
            }
        }

        public bool IsPortalSouborIdNull
        {
            get { return _isPortalSouborIdNull; }
        }

        public void SetPortalSouborIdNull()
        {
            SetValue("PortalSouborId", null);
            _isPortalSouborIdNull = true;
            _isPortalSouborIdChanged = true;
        }

        public void SetPortalSouborIdNoChange()
        {
            this._isPortalSouborIdChanged = false;
        }

        private string _logPageName;
        private bool _isLogPageNameNull = true;
        private bool _isLogPageNameChanged = false;
        private bool _isLogPageNameSet = false;
        [DbField("LogPageName", IsNullable = true, Length = 100)]
        public string LogPageName
        {
            get { return _logPageName; }
            set
            {
				if ((_logPageName != value) || !_isLogPageNameSet)
				{
					_isLogPageNameSet = true;
					_isLogPageNameChanged = true;
					_isLogPageNameNull = false;
					_logPageName = value;
				}
            }
        }

        public bool IsLogPageNameNull
        {
            get { return _isLogPageNameNull; }
        }

        public void SetLogPageNameNull()
        {
            // The field keeps its last string; only the flags and the base SetValue record the
            // null.
            SetValue("LogPageName", null);
            _isLogPageNameNull = true;
            _isLogPageNameChanged = true;
        }

        public void SetLogPageNameNoChange()
        {
            this._isLogPageNameChanged = false;
        }

        private string _logPageValue;
        private bool _isLogPageValueNull = true;
        private bool _isLogPageValueChanged = false;
        private bool _isLogPageValueSet = false;
        [DbField("LogPageValue", IsNullable = true, Length = -1)]
        public string LogPageValue
        {
            get { return _logPageValue; }
            set
            {
				if ((_logPageValue != value) || !_isLogPageValueSet)
				{
					_isLogPageValueSet = true;
					_isLogPageValueChanged = true;
					_isLogPageValueNull = false;
					_logPageValue = value;
				}
            }
        }

        public bool IsLogPageValueNull
        {
            get { return _isLogPageValueNull; }
        }

        public void SetLogPageValueNull()
        {
            SetValue("LogPageValue", null);
            _isLogPageValueNull = true;
            _isLogPageValueChanged = true;
        }

        public void SetLogPageValueNoChange()
        {
            this._isLogPageValueChanged = false;
        }

        /// <summary>
        /// Non-nullable DateTime: it reads DateTime.MinValue until assigned and has no null setter,
        /// although its DbField does not mark it required.
        /// </summary>
        private DateTime _inserted;
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        [DbField("Inserted")]
        public DateTime Inserted
        {
            get { return _inserted; }
            set
            {
				// DateTime != compares ticks, so times one tick apart count as a change, while a
				// first assignment registers even when equal to DateTime.MinValue.
				if ((_inserted != value) || !_isInsertedSet)
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
            }
        }

        public void SetInsertedNoChange()
        {
            this._isInsertedChanged = false;
        }

    }

    /// <summary>
    /// Business Entity Collection class for LogPageVisit
    /// </summary>
    [Serializable()]
    public class LogPageVisitCollection : EntityCollection<LogPageVisit>
    {
        /// <summary>
        /// Typed collection of LogPageVisit rows with only a parameterless constructor.
        /// </summary>
        public LogPageVisitCollection() { }
    }
}
