/*
 * Stores one row of a database-mapped record. Each column has a private value field and three bool
 * flags that record whether the column was ever assigned, whether it changed since it was last
 * acknowledged, and whether it is null. Property setters write the value and mark it set, changed
 * and non-null when the new value differs or the column was never assigned. Columns whose DbField
 * says IsNullable also get an IsXNull reader and a SetXNull method. SetXNull passes the column
 * name to the base SetValue, then marks the column null and changed. Every column has a
 * SetXNoChange method that clears only its changed flag, and a companion collection type holds
 * lists of these entities.
 */
using System;

namespace Lanlero.Entities
{

    /// <summary>
    /// Each instance is one row, and each column's state lives in the value field and its three
    /// flags below. The attribute makes all these instance fields part of the object's serialized
    /// state, flags included.
    /// </summary>
    [Serializable]
    public class UzivatelAutoEmail : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so reading UsrAeId before any assignment returns -1, while
        /// its Null flag still says true.
        /// </summary>
        private int _usrAeId = -1;
        /// <summary>
        /// The getters return these fields directly without looking at any flag, so an unassigned
        /// column reads as its type's default (0, false or null), except UsrAeId.
        /// </summary>
        private System.Nullable<int> _usrId;
        private int _dokRadaId;
        private System.Nullable<int> _strId;
        private string _manKod;
        private string _stavIdList;
        private bool _usrAeAllowChange;
        private string _usrAePodminka;
        private System.Nullable<int> _ukonTypId;
        private bool _usrAeWhenSolverMissing;
        private string _objIdList;
        private System.Nullable<int> _amsId;
        private string _roleKod;
        private bool _usrAeIsActive;
        private string _usrAeName;
        private string _usrAeDescription;
        private System.Nullable<int> _partId;
        private bool _usrAeIsMobileNotif;
        private bool _usrAeSolver;
        private bool _usrAeRequestor;
        private System.Nullable<int> _accId;
        private Guid _recId;
        private bool _usrAeContact;
        private bool _usrAeGuarantor;
        private string _usrAeType;
        private bool _usrAeChiefSolver;
        private System.Nullable<int> _usrAeRespPer;
        private System.Nullable<int> _tiskRepId;
        /// <summary>
        /// Three flags per column: Null starts true, is cleared by the setter and raised by
        /// SetXNull. Changed is raised by the setter and SetXNull and cleared by SetXNoChange. Set
        /// is raised by the first successful setter call, and nothing in this class clears it
        /// again.
        /// </summary>
        private bool _isUsrAeIdNull = true;
        private bool _isUsrAeIdChanged = false;
        private bool _isUsrAeIdSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;
        private bool _isManKodNull = true;
        private bool _isManKodChanged = false;
        private bool _isManKodSet = false;
        private bool _isStavIdListNull = true;
        private bool _isStavIdListChanged = false;
        private bool _isStavIdListSet = false;
        private bool _isUsrAeAllowChangeNull = true;
        private bool _isUsrAeAllowChangeChanged = false;
        private bool _isUsrAeAllowChangeSet = false;
        private bool _isUsrAePodminkaNull = true;
        private bool _isUsrAePodminkaChanged = false;
        private bool _isUsrAePodminkaSet = false;
        private bool _isUkonTypIdNull = true;
        private bool _isUkonTypIdChanged = false;
        private bool _isUkonTypIdSet = false;
        private bool _isUsrAeWhenSolverMissingNull = true;
        private bool _isUsrAeWhenSolverMissingChanged = false;
        private bool _isUsrAeWhenSolverMissingSet = false;
        private bool _isObjIdListNull = true;
        private bool _isObjIdListChanged = false;
        private bool _isObjIdListSet = false;
        private bool _isAmsIdNull = true;
        private bool _isAmsIdChanged = false;
        private bool _isAmsIdSet = false;
        private bool _isRoleKodNull = true;
        private bool _isRoleKodChanged = false;
        private bool _isRoleKodSet = false;
        private bool _isUsrAeIsActiveNull = true;
        private bool _isUsrAeIsActiveChanged = false;
        private bool _isUsrAeIsActiveSet = false;
        private bool _isUsrAeNameNull = true;
        private bool _isUsrAeNameChanged = false;
        private bool _isUsrAeNameSet = false;
        private bool _isUsrAeDescriptionNull = true;
        private bool _isUsrAeDescriptionChanged = false;
        private bool _isUsrAeDescriptionSet = false;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private bool _isUsrAeIsMobileNotifNull = true;
        private bool _isUsrAeIsMobileNotifChanged = false;
        private bool _isUsrAeIsMobileNotifSet = false;
        private bool _isUsrAeSolverNull = true;
        private bool _isUsrAeSolverChanged = false;
        private bool _isUsrAeSolverSet = false;
        private bool _isUsrAeRequestorNull = true;
        private bool _isUsrAeRequestorChanged = false;
        private bool _isUsrAeRequestorSet = false;
        private bool _isAccIdNull = true;
        private bool _isAccIdChanged = false;
        private bool _isAccIdSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isUsrAeContactNull = true;
        private bool _isUsrAeContactChanged = false;
        private bool _isUsrAeContactSet = false;
        private bool _isUsrAeGuarantorNull = true;
        private bool _isUsrAeGuarantorChanged = false;
        private bool _isUsrAeGuarantorSet = false;
        private bool _isUsrAeTypeNull = true;
        private bool _isUsrAeTypeChanged = false;
        private bool _isUsrAeTypeSet = false;
        private bool _isUsrAeChiefSolverNull = true;
        private bool _isUsrAeChiefSolverChanged = false;
        private bool _isUsrAeChiefSolverSet = false;
        private bool _isUsrAeRespPerNull = true;
        private bool _isUsrAeRespPerChanged = false;
        private bool _isUsrAeRespPerSet = false;
        private bool _isTiskRepIdNull = true;
        private bool _isTiskRepIdChanged = false;
        private bool _isTiskRepIdSet = false;
        
        /// <summary>
        /// Passes the entity name string to EntityItem; since all flags start in their declared
        /// states, a new instance counts as unassigned, unchanged and null in every column.
        /// </summary>
        public UzivatelAutoEmail() : base("UzivatelAutoEmail") { }
        
        /// <summary>
        /// The attribute only attaches the column name and flags to the property as metadata; the
        /// getter and setter below do not enforce IsRequired or IsIdentity themselves.
        /// </summary>
        [DbField("UsrAeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrAeId
        {
            get
            {
                return _usrAeId;
            }
            set
            {
                // The !_isUsrAeIdSet clause makes the first assignment count even when it equals
                // the current value: assigning -1 to a fresh instance still raises Set and Changed
                // and clears Null. After that, assigning the same value again is skipped and
                // leaves all three flags as they were.
                if (_usrAeId != value || !_isUsrAeIdSet)
                {
                    _isUsrAeIdSet = true;
                    _isUsrAeIdChanged = true;
                    _isUsrAeIdNull = false;
                    _usrAeId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag and keeps the value and the Set flag. A later assignment of
        /// the same value is therefore still skipped, and Changed stays false until a different
        /// value arrives.
        /// </summary>
        public void SetUsrAeIdNoChange()
        {
            _isUsrAeIdChanged = false;
        }
        
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UsrId
        {
            get
            {
                return _usrId;
            }
            set
            {
                // This is a lifted Nullable<int> comparison: null != null is false and null != 5
                // is true, so moving from 5 to null counts as a difference and enters the block,
                // while null to null does not unless the column was never set.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        /// <summary>
        /// Reports the flag, not the value. It turns true through SetUsrIdNull and false again
        /// after any setter call that passes the change check.
        /// </summary>
        public bool IsUsrIdNull
        {
            get
            {
                return _isUsrIdNull;
            }
        }
        /// <summary>
        /// Marks the column null and changed in one step. It neither touches _isUsrIdSet nor
        /// assigns _usrId itself.
        /// </summary>
        public void SetUsrIdNull()
        {
            // Hands the base class the same column name that the DbField attribute above uses,
            // with a null value, before the local flags are updated.
            this.SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
        /// <summary>
        /// Resets only _isUsrIdChanged; IsUsrIdNull and the stored value keep their current state.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        
        /// <summary>
        /// A required int with no null helpers. The field starts at 0, so a fresh instance reads
        /// DokRadaId as 0 until it is assigned.
        /// </summary>
        [DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public int DokRadaId
        {
            get
            {
                return _dokRadaId;
            }
            set
            {
                // Example: on a fresh instance, DokRadaId = 0 matches the stored 0 but still
                // passes because _isDokRadaIdSet is false, so the column becomes set and changed.
                // A second DokRadaId = 0 is then skipped.
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }
        
        /// <summary>
        /// Same shape as UsrId: a nullable int with IsStrIdNull and SetStrIdNull next to the
        /// setter.
        /// </summary>
        [DbField("StrId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> StrId
        {
            get
            {
                return _strId;
            }
            set
            {
                if (_strId != value || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }
            }
        }
        public bool IsStrIdNull
        {
            get
            {
                return _isStrIdNull;
            }
        }
        /// <summary>
        /// Unlike the setter, this has no equality check, so each call marks the column changed
        /// again, even if it is already null.
        /// </summary>
        public void SetStrIdNull()
        {
            this.SetValue("StrId", null);
            _isStrIdNull = true;
            _isStrIdChanged = true;
        }
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }
        
        /// <summary>
        /// Length 12 is metadata only. The setter accepts a string of any length and neither trims
        /// nor checks it.
        /// </summary>
        [DbField("ManKod", IsNullable = true, Length = 12)]
        public string ManKod
        {
            get
            {
                return _manKod;
            }
            set
            {
                // String != compares characters ordinally, so a new string instance with the same
                // characters is not a change, while "abc" to "ABC" is.
                if (_manKod != value || !_isManKodSet)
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
                return _isManKodNull;
            }
        }
        public void SetManKodNull()
        {
            this.SetValue("ManKod", null);
            _isManKodNull = true;
            _isManKodChanged = true;
        }
        public void SetManKodNoChange()
        {
            _isManKodChanged = false;
        }
        
        /// <summary>
        /// Kept as one string; this class does not split, parse or validate its contents.
        /// </summary>
        [DbField("StavIdList", IsNullable = true, Length = 200)]
        public string StavIdList
        {
            get
            {
                return _stavIdList;
            }
            set
            {
                if (_stavIdList != value || !_isStavIdListSet)
                {
                    _isStavIdListSet = true;
                    _isStavIdListChanged = true;
                    _isStavIdListNull = false;
                    _stavIdList = value;
                }
            }
        }
        public bool IsStavIdListNull
        {
            get
            {
                return _isStavIdListNull;
            }
        }
        public void SetStavIdListNull()
        {
            this.SetValue("StavIdList", null);
            _isStavIdListNull = true;
            _isStavIdListChanged = true;
        }
        public void SetStavIdListNoChange()
        {
            _isStavIdListChanged = false;
        }
        
        /// <summary>
        /// Bool columns are not IsNullable and have no IsNull or SetNull members. Their Null flag
        /// is cleared by the first assignment, and nothing here sets it back.
        /// </summary>
        [DbField("UsrAeAllowChange")]
        public bool UsrAeAllowChange
        {
            get
            {
                return _usrAeAllowChange;
            }
            set
            {
                // Example: a fresh instance holds false, so UsrAeAllowChange = false still marks
                // the column set and changed through the Set check. Repeating false afterwards
                // changes nothing.
                if (_usrAeAllowChange != value || !_isUsrAeAllowChangeSet)
                {
                    _isUsrAeAllowChangeSet = true;
                    _isUsrAeAllowChangeChanged = true;
                    _isUsrAeAllowChangeNull = false;
                    _usrAeAllowChange = value;
                }
            }
        }
        public void SetUsrAeAllowChangeNoChange()
        {
            _isUsrAeAllowChangeChanged = false;
        }
        
        /// <summary>
        /// The setter stores the string as given. A null passed here is compared like any other
        /// value rather than going through SetUsrAePodminkaNull.
        /// </summary>
        [DbField("UsrAePodminka", IsNullable = true, Length = 4000)]
        public string UsrAePodminka
        {
            get
            {
                return _usrAePodminka;
            }
            set
            {
                if (_usrAePodminka != value || !_isUsrAePodminkaSet)
                {
                    _isUsrAePodminkaSet = true;
                    _isUsrAePodminkaChanged = true;
                    _isUsrAePodminkaNull = false;
                    _usrAePodminka = value;
                }
            }
        }
        public bool IsUsrAePodminkaNull
        {
            get
            {
                return _isUsrAePodminkaNull;
            }
        }
        /// <summary>
        /// Same order as the other null helpers: the base SetValue call comes first, then the Null
        /// and Changed flags.
        /// </summary>
        public void SetUsrAePodminkaNull()
        {
            this.SetValue("UsrAePodminka", null);
            _isUsrAePodminkaNull = true;
            _isUsrAePodminkaChanged = true;
        }
        public void SetUsrAePodminkaNoChange()
        {
            _isUsrAePodminkaChanged = false;
        }
        
        [DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UkonTypId
        {
            get
            {
                return _ukonTypId;
            }
            set
            {
                if (_ukonTypId != value || !_isUkonTypIdSet)
                {
                    _isUkonTypIdSet = true;
                    _isUkonTypIdChanged = true;
                    _isUkonTypIdNull = false;
                    _ukonTypId = value;
                }
            }
        }
        public bool IsUkonTypIdNull
        {
            get
            {
                return _isUkonTypIdNull;
            }
        }
        public void SetUkonTypIdNull()
        {
            this.SetValue("UkonTypId", null);
            _isUkonTypIdNull = true;
            _isUkonTypIdChanged = true;
        }
        public void SetUkonTypIdNoChange()
        {
            _isUkonTypIdChanged = false;
        }
        
        [DbField("UsrAeWhenSolverMissing")]
        public bool UsrAeWhenSolverMissing
        {
            get
            {
                return _usrAeWhenSolverMissing;
            }
            set
            {
                if (_usrAeWhenSolverMissing != value || !_isUsrAeWhenSolverMissingSet)
                {
                    _isUsrAeWhenSolverMissingSet = true;
                    _isUsrAeWhenSolverMissingChanged = true;
                    _isUsrAeWhenSolverMissingNull = false;
                    _usrAeWhenSolverMissing = value;
                }
            }
        }
        public void SetUsrAeWhenSolverMissingNoChange()
        {
            _isUsrAeWhenSolverMissingChanged = false;
        }
        
        /// <summary>
        /// Length = -1 differs from the other string columns, but the setter treats the value like
        /// any string and applies no limit.
        /// </summary>
        [DbField("ObjIdList", IsNullable = true, Length = -1)]
        public string ObjIdList
        {
            get
            {
                return _objIdList;
            }
            set
            {
                if (_objIdList != value || !_isObjIdListSet)
                {
                    _isObjIdListSet = true;
                    _isObjIdListChanged = true;
                    _isObjIdListNull = false;
                    _objIdList = value;
                }
            }
        }
        public bool IsObjIdListNull
        {
            get
            {
                return _isObjIdListNull;
            }
        }
        public void SetObjIdListNull()
        {
            this.SetValue("ObjIdList", null);
            _isObjIdListNull = true;
            _isObjIdListChanged = true;
        }
        public void SetObjIdListNoChange()
        {
            _isObjIdListChanged = false;
        }
        
        /// <summary>
        /// IsConstraint appears on the id-style int columns and on RoleKod; like the other
        /// attribute flags, nothing in this class acts on it.
        /// </summary>
        [DbField("AmsId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> AmsId
        {
            get
            {
                return _amsId;
            }
            set
            {
                if (_amsId != value || !_isAmsIdSet)
                {
                    _isAmsIdSet = true;
                    _isAmsIdChanged = true;
                    _isAmsIdNull = false;
                    _amsId = value;
                }
            }
        }
        public bool IsAmsIdNull
        {
            get
            {
                return _isAmsIdNull;
            }
        }
        public void SetAmsIdNull()
        {
            this.SetValue("AmsId", null);
            _isAmsIdNull = true;
            _isAmsIdChanged = true;
        }
        public void SetAmsIdNoChange()
        {
            _isAmsIdChanged = false;
        }
        
        /// <summary>
        /// A string column that also carries IsConstraint; its null helpers behave exactly like
        /// those of the int columns.
        /// </summary>
        [DbField("RoleKod", IsNullable = true, Length = 50, IsConstraint = true)]
        public string RoleKod
        {
            get
            {
                return _roleKod;
            }
            set
            {
                if (_roleKod != value || !_isRoleKodSet)
                {
                    _isRoleKodSet = true;
                    _isRoleKodChanged = true;
                    _isRoleKodNull = false;
                    _roleKod = value;
                }
            }
        }
        public bool IsRoleKodNull
        {
            get
            {
                return _isRoleKodNull;
            }
        }
        public void SetRoleKodNull()
        {
            this.SetValue("RoleKod", null);
            _isRoleKodNull = true;
            _isRoleKodChanged = true;
        }
        public void SetRoleKodNoChange()
        {
            _isRoleKodChanged = false;
        }
        
        [DbField("UsrAeIsActive")]
        public bool UsrAeIsActive
        {
            get
            {
                return _usrAeIsActive;
            }
            set
            {
                if (_usrAeIsActive != value || !_isUsrAeIsActiveSet)
                {
                    _isUsrAeIsActiveSet = true;
                    _isUsrAeIsActiveChanged = true;
                    _isUsrAeIsActiveNull = false;
                    _usrAeIsActive = value;
                }
            }
        }
        public void SetUsrAeIsActiveNoChange()
        {
            _isUsrAeIsActiveChanged = false;
        }
        
        /// <summary>
        /// Assigning any string here and calling SetUsrAeNameNull leave different flag states: the
        /// setter clears Null, while SetUsrAeNameNull raises it. Both raise Changed.
        /// </summary>
        [DbField("UsrAeName", IsNullable = true, Length = 100)]
        public string UsrAeName
        {
            get
            {
                return _usrAeName;
            }
            set
            {
                if (_usrAeName != value || !_isUsrAeNameSet)
                {
                    _isUsrAeNameSet = true;
                    _isUsrAeNameChanged = true;
                    _isUsrAeNameNull = false;
                    _usrAeName = value;
                }
            }
        }
        public bool IsUsrAeNameNull
        {
            get
            {
                return _isUsrAeNameNull;
            }
        }
        public void SetUsrAeNameNull()
        {
            this.SetValue("UsrAeName", null);
            _isUsrAeNameNull = true;
            _isUsrAeNameChanged = true;
        }
        public void SetUsrAeNameNoChange()
        {
            _isUsrAeNameChanged = false;
        }
        
        [DbField("UsrAeDescription", IsNullable = true, Length = 1000)]
        public string UsrAeDescription
        {
            get
            {
                return _usrAeDescription;
            }
            set
            {
                if (_usrAeDescription != value || !_isUsrAeDescriptionSet)
                {
                    _isUsrAeDescriptionSet = true;
                    _isUsrAeDescriptionChanged = true;
                    _isUsrAeDescriptionNull = false;
                    _usrAeDescription = value;
                }
            }
        }
        public bool IsUsrAeDescriptionNull
        {
            get
            {
                return _isUsrAeDescriptionNull;
            }
        }
        public void SetUsrAeDescriptionNull()
        {
            this.SetValue("UsrAeDescription", null);
            _isUsrAeDescriptionNull = true;
            _isUsrAeDescriptionChanged = true;
        }
        public void SetUsrAeDescriptionNoChange()
        {
            _isUsrAeDescriptionChanged = false;
        }
        
        /// <summary>
        /// Nullable int column with the same setter, IsNull and SetNull trio as StrId.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                if (_partId != value || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        public bool IsPartIdNull
        {
            get
            {
                return _isPartIdNull;
            }
        }
        public void SetPartIdNull()
        {
            this.SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }
        
        /// <summary>
        /// This and the following bool columns use the same setter check as UsrAeAllowChange, and
        /// each has only a NoChange helper.
        /// </summary>
        [DbField("UsrAeIsMobileNotif")]
        public bool UsrAeIsMobileNotif
        {
            get
            {
                return _usrAeIsMobileNotif;
            }
            set
            {
                if (_usrAeIsMobileNotif != value || !_isUsrAeIsMobileNotifSet)
                {
                    _isUsrAeIsMobileNotifSet = true;
                    _isUsrAeIsMobileNotifChanged = true;
                    _isUsrAeIsMobileNotifNull = false;
                    _usrAeIsMobileNotif = value;
                }
            }
        }
        public void SetUsrAeIsMobileNotifNoChange()
        {
            _isUsrAeIsMobileNotifChanged = false;
        }
        
        [DbField("UsrAeSolver")]
        public bool UsrAeSolver
        {
            get
            {
                return _usrAeSolver;
            }
            set
            {
                if (_usrAeSolver != value || !_isUsrAeSolverSet)
                {
                    _isUsrAeSolverSet = true;
                    _isUsrAeSolverChanged = true;
                    _isUsrAeSolverNull = false;
                    _usrAeSolver = value;
                }
            }
        }
        public void SetUsrAeSolverNoChange()
        {
            _isUsrAeSolverChanged = false;
        }
        
        [DbField("UsrAeRequestor")]
        public bool UsrAeRequestor
        {
            get
            {
                return _usrAeRequestor;
            }
            set
            {
                if (_usrAeRequestor != value || !_isUsrAeRequestorSet)
                {
                    _isUsrAeRequestorSet = true;
                    _isUsrAeRequestorChanged = true;
                    _isUsrAeRequestorNull = false;
                    _usrAeRequestor = value;
                }
            }
        }
        public void SetUsrAeRequestorNoChange()
        {
            _isUsrAeRequestorChanged = false;
        }
        
        /// <summary>
        /// Nullable int with the usual null helpers; a value of null passed to the setter is
        /// compared as a lifted Nullable&lt;int&gt;.
        /// </summary>
        [DbField("AccId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> AccId
        {
            get
            {
                return _accId;
            }
            set
            {
                if (_accId != value || !_isAccIdSet)
                {
                    _isAccIdSet = true;
                    _isAccIdChanged = true;
                    _isAccIdNull = false;
                    _accId = value;
                }
            }
        }
        public bool IsAccIdNull
        {
            get
            {
                return _isAccIdNull;
            }
        }
        public void SetAccIdNull()
        {
            this.SetValue("AccId", null);
            _isAccIdNull = true;
            _isAccIdChanged = true;
        }
        public void SetAccIdNoChange()
        {
            _isAccIdChanged = false;
        }
        
        /// <summary>
        /// Nullable in the attribute but typed as a non-nullable Guid, so the property can never
        /// return null. IsRecIdNull is the way to learn the column's null state.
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
                // Guid != compares the full value, so only a different Guid, or the first
                // assignment, gets past the check.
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
                return _isRecIdNull;
            }
        }
        /// <summary>
        /// This method leaves _recId as it was, so the getter's result alone cannot show the null;
        /// read IsRecIdNull before relying on RecId.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
        
        [DbField("UsrAeContact")]
        public bool UsrAeContact
        {
            get
            {
                return _usrAeContact;
            }
            set
            {
                if (_usrAeContact != value || !_isUsrAeContactSet)
                {
                    _isUsrAeContactSet = true;
                    _isUsrAeContactChanged = true;
                    _isUsrAeContactNull = false;
                    _usrAeContact = value;
                }
            }
        }
        public void SetUsrAeContactNoChange()
        {
            _isUsrAeContactChanged = false;
        }
        
        [DbField("UsrAeGuarantor")]
        public bool UsrAeGuarantor
        {
            get
            {
                return _usrAeGuarantor;
            }
            set
            {
                if (_usrAeGuarantor != value || !_isUsrAeGuarantorSet)
                {
                    _isUsrAeGuarantorSet = true;
                    _isUsrAeGuarantorChanged = true;
                    _isUsrAeGuarantorNull = false;
                    _usrAeGuarantor = value;
                }
            }
        }
        public void SetUsrAeGuarantorNoChange()
        {
            _isUsrAeGuarantorChanged = false;
        }
        
        /// <summary>
        /// A string without IsNullable, so it has no null helpers. Its field still holds null until
        /// it is first assigned, because that is the default for string.
        /// </summary>
        [DbField("UsrAeType", Length = 20)]
        public string UsrAeType
        {
            get
            {
                return _usrAeType;
            }
            set
            {
                if (_usrAeType != value || !_isUsrAeTypeSet)
                {
                    _isUsrAeTypeSet = true;
                    _isUsrAeTypeChanged = true;
                    _isUsrAeTypeNull = false;
                    _usrAeType = value;
                }
            }
        }
        public void SetUsrAeTypeNoChange()
        {
            _isUsrAeTypeChanged = false;
        }
        
        [DbField("UsrAeChiefSolver")]
        public bool UsrAeChiefSolver
        {
            get
            {
                return _usrAeChiefSolver;
            }
            set
            {
                if (_usrAeChiefSolver != value || !_isUsrAeChiefSolverSet)
                {
                    _isUsrAeChiefSolverSet = true;
                    _isUsrAeChiefSolverChanged = true;
                    _isUsrAeChiefSolverNull = false;
                    _usrAeChiefSolver = value;
                }
            }
        }
        public void SetUsrAeChiefSolverNoChange()
        {
            _isUsrAeChiefSolverChanged = false;
        }
        
        /// <summary>
        /// A nullable int without IsConstraint, unlike the id columns, but tracked with the same
        /// three flags and helpers.
        /// </summary>
        [DbField("UsrAeRespPer", IsNullable = true)]
        public System.Nullable<int> UsrAeRespPer
        {
            get
            {
                return _usrAeRespPer;
            }
            set
            {
                if (_usrAeRespPer != value || !_isUsrAeRespPerSet)
                {
                    _isUsrAeRespPerSet = true;
                    _isUsrAeRespPerChanged = true;
                    _isUsrAeRespPerNull = false;
                    _usrAeRespPer = value;
                }
            }
        }
        public bool IsUsrAeRespPerNull
        {
            get
            {
                return _isUsrAeRespPerNull;
            }
        }
        public void SetUsrAeRespPerNull()
        {
            this.SetValue("UsrAeRespPer", null);
            _isUsrAeRespPerNull = true;
            _isUsrAeRespPerChanged = true;
        }
        public void SetUsrAeRespPerNoChange()
        {
            _isUsrAeRespPerChanged = false;
        }
        
        /// <summary>
        /// Last nullable int column; it follows the same setter, IsNull, SetNull and NoChange
        /// pattern as UsrId.
        /// </summary>
        [DbField("TiskRepId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> TiskRepId
        {
            get
            {
                return _tiskRepId;
            }
            set
            {
                if (_tiskRepId != value || !_isTiskRepIdSet)
                {
                    _isTiskRepIdSet = true;
                    _isTiskRepIdChanged = true;
                    _isTiskRepIdNull = false;
                    _tiskRepId = value;
                }
            }
        }
        public bool IsTiskRepIdNull
        {
            get
            {
                return _isTiskRepIdNull;
            }
        }
        /// <summary>
        /// Raises Changed on every call, because it skips the equality check that the setter makes.
        /// </summary>
        public void SetTiskRepIdNull()
        {
            this.SetValue("TiskRepId", null);
            _isTiskRepIdNull = true;
            _isTiskRepIdChanged = true;
        }
        /// <summary>
        /// Clears only _isTiskRepIdChanged; the value, Set and Null flags are kept.
        /// </summary>
        public void SetTiskRepIdNoChange()
        {
            _isTiskRepIdChanged = false;
        }
    }
    
    /// <summary>
    /// A typed list of these entities. The body is empty, so all its behaviour comes from
    /// EntityCollection&lt;UzivatelAutoEmail&gt;.
    /// </summary>
    [Serializable]
    public class UzivatelAutoEmailCollection : EntityCollection<UzivatelAutoEmail>
    {
        public UzivatelAutoEmailCollection() {}
    }
}
