/*
 * Defines three row entities, FileType, FulltextRule and Group, each with a typed collection, all
 * built on EntityItem and EntityCollection. Each mapped property keeps three private flags beside
 * its backing field. Set records that the property has been assigned at least once, Changed
 * records a modification since the flag was last cleared, and Null records null state. A setter
 * writes the value and its flags together, and only when the value differs or was never assigned.
 * SetXNoChange clears just Changed. For IsNullable columns, SetXNull calls the inherited SetValue
 * and then marks the column null and changed.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Lanlero.Entities {
    /// <summary>
    /// Entity for the FileType row. Each of its six mapped properties follows the same set, changed
    /// and null flag pattern. Only the two columns declared IsNullable expose IsXNull and SetXNull.
    /// </summary>
    [System.Serializable]
    public class FileType: EntityItem {
        /// <summary>
        /// Backing fields start at their CLR defaults: null for the strings, false for IsActive and
        /// zero for Position. A getter can therefore return a value even before anything was
        /// assigned, so check the Set or Null flags rather than the value.
        /// </summary>
        private string _fileTypeName;
        private bool _isActive;
        private string _fileTypeExtensionList;
        private int _position;
        private Guid _recId;

        /// <summary>
        /// The key starts at -1 rather than zero, so an entity whose id was never assigned reads
        /// back as -1.
        /// </summary>
        private int _fileTypeId = -1;

        /// <summary>
        /// Flags are grouped in threes per column. Null starts true, and Changed and Set start
        /// false, so a new instance counts as wholly unassigned and unmodified until a setter runs.
        /// </summary>
        private bool _isFileTypeIdNull = true;
        private bool _isFileTypeIdChanged = false;
        private bool _isFileTypeIdSet = false;
        private bool _isFileTypeNameNull = true;
        private bool _isFileTypeNameChanged = false;
        private bool _isFileTypeNameSet = false;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _isFileTypeExtensionListNull = true;

        private bool _isFileTypeExtensionListChanged = false;
        private bool _isFileTypeExtensionListSet = false;
        private bool _isPositionNull = true;

        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private bool _isRecIdNull = true;

        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;


        /// <summary>
        /// The only constructor passes the literal entity name to EntityItem. No field is
        /// initialised here beyond the declarations above.
        /// </summary>
        public FileType() : base("FileType") {
        }

        [DbField("FileTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int FileTypeId {
            set {
                // The !_isFileTypeIdSet term makes the first assignment always count, even when it
                // repeats the current value. For example, setting -1 on a fresh instance still
                // marks the id set and changed, although _fileTypeId already holds -1. Setting the
                // same value a second time does nothing.
                if (_fileTypeId != value || !_isFileTypeIdSet) {
                    // All three flags and the value change together inside the guard. A skipped
                    // assignment leaves Changed exactly as it was, including false after
                    // SetFileTypeIdNoChange.
                    _isFileTypeIdSet = true;
                    _isFileTypeIdChanged = true;
                    _isFileTypeIdNull = false;
                    _fileTypeId = value;
                }
            }
            get { return _fileTypeId; }
        }

        /// <summary>
        /// Clears only Changed. The value and the Set and Null flags stay, so re-assigning the same
        /// value afterwards will not mark it changed again.
        /// </summary>
        public void SetFileTypeIdNoChange() {
            _isFileTypeIdChanged = false;
        }



        [DbField("FileTypeName", Length=100, IsRequired=true)]
        public string FileTypeName {
            set {
                // The != operator on strings compares by value and handles null on either side.
                // "a" against "a" is equal, and null against "" counts as a difference. The
                // comparison is case-sensitive, so "Pdf" replacing "pdf" counts as a change.
                if (_fileTypeName != value || !_isFileTypeNameSet) {
                    _isFileTypeNameSet = true;
                    _isFileTypeNameChanged = true;
                    _isFileTypeNameNull = false;
                    _fileTypeName = value;
                }
            }
            get { return _fileTypeName; }
        }

        public void SetFileTypeNameNoChange() {
            _isFileTypeNameChanged = false;
        }



        [DbField("IsActive")]
        public bool IsActive {
            set {
                // For a bool the first assignment of false still records a change, because Set is
                // false until then, even though the field already holds false by default.
                if (_isActive != value || !_isIsActiveSet) {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
            get { return _isActive; }
        }

        public void SetIsActiveNoChange() {
            _isIsActiveChanged = false;
        }



        /// <summary>
        /// One of the two FileType columns with IsNullable, so it gets the IsNull getter and the
        /// SetNull method that the required columns lack.
        /// </summary>
        [DbField("FileTypeExtensionList", IsNullable=true, Length=50)]
        public string FileTypeExtensionList {
            set {
                if (_fileTypeExtensionList != value || !_isFileTypeExtensionListSet) {
                    _isFileTypeExtensionListSet = true;
                    _isFileTypeExtensionListChanged = true;
                    // Assigning null through this setter still clears the null flag, so
                    // IsFileTypeExtensionListNull reports false. Only SetFileTypeExtensionListNull
                    // makes it true.
                    _isFileTypeExtensionListNull = false;
                    _fileTypeExtensionList = value;
                }
            }
            get { return _fileTypeExtensionList; }
        }

        /// <summary>
        /// Reports the tracked null state, not whether the string is null. The two can differ after
        /// the setter receives null.
        /// </summary>
        public bool IsFileTypeExtensionListNull {
            get { return _isFileTypeExtensionListNull; }
        }

        public void SetFileTypeExtensionListNull() {
            // SetValue is called before the flags are written. Once this method returns normally,
            // Null and Changed are true whatever that call did to them.
            SetValue("FileTypeExtensionList", null);
            // Apart from the SetValue call, only these two flags are written. Set keeps its
            // previous value, so a later assignment of the current backing value counts as a
            // change only if Set was still false.
            _isFileTypeExtensionListNull = true;
            _isFileTypeExtensionListChanged = true;
        }

        /// <summary>
        /// Leaves Null untouched, so a column nulled and then marked unchanged still reports null.
        /// </summary>
        public void SetFileTypeExtensionListNoChange() {
            _isFileTypeExtensionListChanged = false;
        }



        [DbField("Position")]
        public int Position {
            set {
                if (_position != value || !_isPositionSet) {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
            get { return _position; }
        }

        public void SetPositionNoChange() {
            _isPositionChanged = false;
        }



        [DbField("RecId", IsNullable=true)]
        public Guid RecId {
            set {
                // Guid is a non-nullable value type, so the column's null state lives only in
                // _isRecIdNull. The getter always returns a Guid even when the column is flagged
                // null, and callers should read IsRecIdNull first.
                if (_recId != value || !_isRecIdSet) {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
            get { return _recId; }
        }

        public bool IsRecIdNull {
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// Marks the Guid column null without a nullable backing type. It relies on the flag and
        /// the inherited SetValue call, not on the field's content.
        /// </summary>
        public void SetRecIdNull() {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange() {
            _isRecIdChanged = false;
        }


    }

    /// <summary>
    /// Typed collection of FileType. It adds no members to EntityCollection&lt;FileType&gt;, and
    /// like the entity it carries the Serializable attribute.
    /// </summary>
    [System.Serializable]
    public class FileTypeCollection: EntityCollection<FileType> {
    }

    /// <summary>
    /// Entity for the FulltextRule row with four mapped columns. ContentRecId is a Guid? and
    /// ContentColumn a nullable string, so both have IsNull and SetNull. ContentTable is required
    /// and has neither.
    /// </summary>
    [System.Serializable]
    public class FulltextRule: EntityItem {
        private Guid? _contentRecId;
        private string _contentTable;
        private string _contentColumn;

        /// <summary>
        /// Starts at -1 like the other keys, so an unassigned rule id reads back as -1 rather than
        /// zero.
        /// </summary>
        private int _fulltextRuleId = -1;

        private bool _isFulltextRuleIdNull = true;
        private bool _isFulltextRuleIdChanged = false;
        private bool _isFulltextRuleIdSet = false;
        private bool _isContentRecIdNull = true;

        private bool _isContentRecIdChanged = false;
        private bool _isContentRecIdSet = false;
        private bool _isContentTableNull = true;

        private bool _isContentTableChanged = false;
        private bool _isContentTableSet = false;
        private bool _isContentColumnNull = true;

        private bool _isContentColumnChanged = false;
        private bool _isContentColumnSet = false;


        public FulltextRule() : base("FulltextRule") {
        }

        [DbField("FulltextRuleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int FulltextRuleId {
            set {
                if (_fulltextRuleId != value || !_isFulltextRuleIdSet) {
                    _isFulltextRuleIdSet = true;
                    _isFulltextRuleIdChanged = true;
                    _isFulltextRuleIdNull = false;
                    _fulltextRuleId = value;
                }
            }
            get { return _fulltextRuleId; }
        }

        public void SetFulltextRuleIdNoChange() {
            _isFulltextRuleIdChanged = false;
        }



        [DbField("ContentRecId", IsNullable=true, IsConstraint=true)]
        public Guid? ContentRecId {
            set {
                // A value counts as new when exactly one side has a value, or both have values
                // that differ. Two nulls are equal, and so are two equal Guids. For example, a
                // first assignment of null sets the flags once, and assigning null again is
                // ignored.
                if ((_contentRecId.HasValue != value.HasValue || (_contentRecId.HasValue && value.HasValue && _contentRecId.GetValueOrDefault() != value.GetValueOrDefault())) || !_isContentRecIdSet) {
                    _isContentRecIdSet = true;
                    _isContentRecIdChanged = true;
                    // Null is cleared here even when value is null. With a Guid? the property can
                    // hold null while IsContentRecIdNull reports false, until SetContentRecIdNull
                    // is called.
                    _isContentRecIdNull = false;
                    _contentRecId = value;
                }
            }
            get { return _contentRecId; }
        }

        public bool IsContentRecIdNull {
            get { return _isContentRecIdNull; }
        }

        public void SetContentRecIdNull() {
            // The backing _contentRecId is not assigned in this method itself. Only the flags are
            // written here, after the SetValue call.
            SetValue("ContentRecId", null);
            _isContentRecIdNull = true;
            _isContentRecIdChanged = true;
        }

        public void SetContentRecIdNoChange() {
            _isContentRecIdChanged = false;
        }



        [DbField("ContentTable", Length=50, IsRequired=true)]
        public string ContentTable {
            set {
                // A required string column, so it has no null getter or SetNull. Assigning null
                // here still sets the flags like any other value.
                if (_contentTable != value || !_isContentTableSet) {
                    _isContentTableSet = true;
                    _isContentTableChanged = true;
                    _isContentTableNull = false;
                    _contentTable = value;
                }
            }
            get { return _contentTable; }
        }

        public void SetContentTableNoChange() {
            _isContentTableChanged = false;
        }



        [DbField("ContentColumn", IsNullable=true, Length=50)]
        public string ContentColumn {
            set {
                // Same value-based string comparison as the other string setters. Replacing null
                // with an empty string counts as a change and clears the null flag.
                if (_contentColumn != value || !_isContentColumnSet) {
                    _isContentColumnSet = true;
                    _isContentColumnChanged = true;
                    _isContentColumnNull = false;
                    _contentColumn = value;
                }
            }
            get { return _contentColumn; }
        }

        public bool IsContentColumnNull {
            get { return _isContentColumnNull; }
        }

        /// <summary>
        /// Same order as the other SetNull methods: SetValue first, then Null and Changed forced
        /// true, with Set left as it was.
        /// </summary>
        public void SetContentColumnNull() {
            SetValue("ContentColumn", null);
            _isContentColumnNull = true;
            _isContentColumnChanged = true;
        }

        public void SetContentColumnNoChange() {
            _isContentColumnChanged = false;
        }


    }

    /// <summary>
    /// Typed collection of FulltextRule with no added members.
    /// </summary>
    [System.Serializable]
    public class FulltextRuleCollection: EntityCollection<FulltextRule> {
    }

    /// <summary>
    /// Entity for the Group row, with a key and 24 mapped columns that all use the same flag
    /// triplet. Eleven columns declared IsNullable expose IsXNull and SetXNull. Of those, SubjId
    /// and RecId are plain Guids whose null state lives only in their flags.
    /// </summary>
    [System.Serializable]
    public class Group: EntityItem {
        /// <summary>
        /// The Guid?, DateTime? and int? fields can hold null directly, while the plain Guid, bool
        /// and int fields always hold some value and track nullness only through their flags.
        /// </summary>
        private Guid _subjId;
        private string _groupCode;
        private string _groupName;
        private string _groupDesc;
        private bool _isActive;
        private DateTime? _groupActiveFrom;
        private DateTime? _groupActiveTo;
        private bool _isPublic;
        private Guid _recId;
        private bool _isJobRole;
        private int _position;
        private int _groupPriority;
        private string _groupType;
        private bool _isSystemGroup;
        private string _groupUse;
        private bool _groupKeyMan;
        private int? _groupCatId;
        private bool _groupUpdatePermission;
        private string _ldapGuid;
        private string _ldapDnName;
        private bool _isWorkGroup;
        private DateTime? _deleted;
        private int? _deletedBy;
        private bool _isMemberGroup;

        /// <summary>
        /// Starts at -1 like the other entity keys, so a group whose id was never assigned reads
        /// back as -1.
        /// </summary>
        private int _groupId = -1;

        /// <summary>
        /// The flags follow the same triplet order as the fields above: Null starts true, and
        /// Changed and Set start false.
        /// </summary>
        private bool _isGroupIdNull = true;
        private bool _isGroupIdChanged = false;
        private bool _isGroupIdSet = false;
        private bool _isSubjIdNull = true;

        private bool _isSubjIdChanged = false;
        private bool _isSubjIdSet = false;
        private bool _isGroupCodeNull = true;

        private bool _isGroupCodeChanged = false;
        private bool _isGroupCodeSet = false;
        private bool _isGroupNameNull = true;

        private bool _isGroupNameChanged = false;
        private bool _isGroupNameSet = false;
        private bool _isGroupDescNull = true;

        private bool _isGroupDescChanged = false;
        private bool _isGroupDescSet = false;
        private bool _isIsActiveNull = true;

        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _isGroupActiveFromNull = true;

        private bool _isGroupActiveFromChanged = false;
        private bool _isGroupActiveFromSet = false;
        private bool _isGroupActiveToNull = true;

        private bool _isGroupActiveToChanged = false;
        private bool _isGroupActiveToSet = false;
        private bool _isIsPublicNull = true;

        private bool _isIsPublicChanged = false;
        private bool _isIsPublicSet = false;
        private bool _isRecIdNull = true;

        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isIsJobRoleNull = true;

        private bool _isIsJobRoleChanged = false;
        private bool _isIsJobRoleSet = false;
        private bool _isPositionNull = true;

        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private bool _isGroupPriorityNull = true;

        private bool _isGroupPriorityChanged = false;
        private bool _isGroupPrioritySet = false;
        private bool _isGroupTypeNull = true;

        private bool _isGroupTypeChanged = false;
        private bool _isGroupTypeSet = false;
        private bool _isIsSystemGroupNull = true;

        private bool _isIsSystemGroupChanged = false;
        private bool _isIsSystemGroupSet = false;
        private bool _isGroupUseNull = true;

        private bool _isGroupUseChanged = false;
        private bool _isGroupUseSet = false;
        private bool _isGroupKeyManNull = true;

        private bool _isGroupKeyManChanged = false;
        private bool _isGroupKeyManSet = false;
        private bool _isGroupCatIdNull = true;

        private bool _isGroupCatIdChanged = false;
        private bool _isGroupCatIdSet = false;
        private bool _isGroupUpdatePermissionNull = true;

        private bool _isGroupUpdatePermissionChanged = false;
        private bool _isGroupUpdatePermissionSet = false;
        private bool _isLdapGuidNull = true;

        private bool _isLdapGuidChanged = false;
        private bool _isLdapGuidSet = false;
        private bool _isLdapDnNameNull = true;

        private bool _isLdapDnNameChanged = false;
        private bool _isLdapDnNameSet = false;
        private bool _isIsWorkGroupNull = true;

        private bool _isIsWorkGroupChanged = false;
        private bool _isIsWorkGroupSet = false;
        private bool _isDeletedNull = true;

        private bool _isDeletedChanged = false;
        private bool _isDeletedSet = false;
        private bool _isDeletedByNull = true;

        private bool _isDeletedByChanged = false;
        private bool _isDeletedBySet = false;
        private bool _isIsMemberGroupNull = true;

        private bool _isIsMemberGroupChanged = false;
        private bool _isIsMemberGroupSet = false;


        /// <summary>
        /// Passes the literal entity name to EntityItem and sets nothing else.
        /// </summary>
        public Group() : base("Group") {
        }

        [DbField("GroupId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int GroupId {
            set {
                // The first assignment always counts because of the Set term, and later
                // assignments count only when the id differs.
                if (_groupId != value || !_isGroupIdSet) {
                    _isGroupIdSet = true;
                    _isGroupIdChanged = true;
                    _isGroupIdNull = false;
                    _groupId = value;
                }
            }
            get { return _groupId; }
        }

        public void SetGroupIdNoChange() {
            _isGroupIdChanged = false;
        }



        [DbField("SubjId", IsNullable=true)]
        public Guid SubjId {
            set {
                // SubjId is IsNullable but typed as a plain Guid. After SetSubjIdNull the getter
                // still returns a Guid, so IsSubjIdNull is the only reliable null check.
                if (_subjId != value || !_isSubjIdSet) {
                    _isSubjIdSet = true;
                    _isSubjIdChanged = true;
                    _isSubjIdNull = false;
                    _subjId = value;
                }
            }
            get { return _subjId; }
        }

        public bool IsSubjIdNull {
            get { return _isSubjIdNull; }
        }

        /// <summary>
        /// Forces Null and Changed true after the SetValue call and leaves _isSubjIdSet unchanged.
        /// </summary>
        public void SetSubjIdNull() {
            SetValue("SubjId", null);
            _isSubjIdNull = true;
            _isSubjIdChanged = true;
        }

        public void SetSubjIdNoChange() {
            _isSubjIdChanged = false;
        }



        [DbField("GroupCode", Length=50, IsRequired=true)]
        public string GroupCode {
            set {
                if (_groupCode != value || !_isGroupCodeSet) {
                    _isGroupCodeSet = true;
                    _isGroupCodeChanged = true;
                    _isGroupCodeNull = false;
                    _groupCode = value;
                }
            }
            get { return _groupCode; }
        }

        public void SetGroupCodeNoChange() {
            _isGroupCodeChanged = false;
        }



        [DbField("GroupName", Length=1000, IsRequired=true)]
        public string GroupName {
            set {
                // A required string, so like GroupCode it has no null getter or SetNull.
                if (_groupName != value || !_isGroupNameSet) {
                    _isGroupNameSet = true;
                    _isGroupNameChanged = true;
                    _isGroupNameNull = false;
                    _groupName = value;
                }
            }
            get { return _groupName; }
        }

        public void SetGroupNameNoChange() {
            _isGroupNameChanged = false;
        }



        [DbField("GroupDesc", IsNullable=true, Length=-1)]
        public string GroupDesc {
            set {
                // Nullable text column. Assigning null here clears the null flag, and only
                // SetGroupDescNull sets it.
                if (_groupDesc != value || !_isGroupDescSet) {
                    _isGroupDescSet = true;
                    _isGroupDescChanged = true;
                    _isGroupDescNull = false;
                    _groupDesc = value;
                }
            }
            get { return _groupDesc; }
        }

        public bool IsGroupDescNull {
            get { return _isGroupDescNull; }
        }

        /// <summary>
        /// Same sequence as the other SetNull methods: SetValue first, then the Null and Changed
        /// flags.
        /// </summary>
        public void SetGroupDescNull() {
            SetValue("GroupDesc", null);
            _isGroupDescNull = true;
            _isGroupDescChanged = true;
        }

        public void SetGroupDescNoChange() {
            _isGroupDescChanged = false;
        }



        [DbField("IsActive")]
        public bool IsActive {
            set {
                if (_isActive != value || !_isIsActiveSet) {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
            get { return _isActive; }
        }

        public void SetIsActiveNoChange() {
            _isIsActiveChanged = false;
        }



        [DbField("GroupActiveFrom", IsNullable=true)]
        public DateTime? GroupActiveFrom {
            set {
                // Same test as the Guid? setter. Two nulls or two equal DateTimes are equal. A
                // null replaced by a date, or a date replaced by a later date, counts as a change.
                // Comparing two DateTime values checks ticks only, so two values with the same
                // ticks and a different Kind compare equal and are not stored.
                if ((_groupActiveFrom.HasValue != value.HasValue || (_groupActiveFrom.HasValue && value.HasValue && _groupActiveFrom.GetValueOrDefault() != value.GetValueOrDefault())) || !_isGroupActiveFromSet) {
                    _isGroupActiveFromSet = true;
                    _isGroupActiveFromChanged = true;
                    _isGroupActiveFromNull = false;
                    _groupActiveFrom = value;
                }
            }
            get { return _groupActiveFrom; }
        }

        public bool IsGroupActiveFromNull {
            get { return _isGroupActiveFromNull; }
        }

        /// <summary>
        /// The backing DateTime? is not written by this method itself, only the flags after the
        /// SetValue call.
        /// </summary>
        public void SetGroupActiveFromNull() {
            SetValue("GroupActiveFrom", null);
            _isGroupActiveFromNull = true;
            _isGroupActiveFromChanged = true;
        }

        public void SetGroupActiveFromNoChange() {
            _isGroupActiveFromChanged = false;
        }



        [DbField("GroupActiveTo", IsNullable=true)]
        public DateTime? GroupActiveTo {
            set {
                // Same HasValue and value comparison as GroupActiveFrom. Neither setter checks how
                // the two dates relate to each other.
                if ((_groupActiveTo.HasValue != value.HasValue || (_groupActiveTo.HasValue && value.HasValue && _groupActiveTo.GetValueOrDefault() != value.GetValueOrDefault())) || !_isGroupActiveToSet) {
                    _isGroupActiveToSet = true;
                    _isGroupActiveToChanged = true;
                    _isGroupActiveToNull = false;
                    _groupActiveTo = value;
                }
            }
            get { return _groupActiveTo; }
        }

        public bool IsGroupActiveToNull {
            get { return _isGroupActiveToNull; }
        }

        /// <summary>
        /// Marks GroupActiveTo null and changed independently of GroupActiveFrom.
        /// </summary>
        public void SetGroupActiveToNull() {
            SetValue("GroupActiveTo", null);
            _isGroupActiveToNull = true;
            _isGroupActiveToChanged = true;
        }

        public void SetGroupActiveToNoChange() {
            _isGroupActiveToChanged = false;
        }



        [DbField("IsPublic")]
        public bool IsPublic {
            set {
                if (_isPublic != value || !_isIsPublicSet) {
                    _isIsPublicSet = true;
                    _isIsPublicChanged = true;
                    _isIsPublicNull = false;
                    _isPublic = value;
                }
            }
            get { return _isPublic; }
        }

        public void SetIsPublicNoChange() {
            _isIsPublicChanged = false;
        }



        [DbField("RecId", IsNullable=true)]
        public Guid RecId {
            set {
                // Plain Guid column declared IsNullable. As with SubjId, IsRecIdNull is the only
                // null check.
                if (_recId != value || !_isRecIdSet) {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
            get { return _recId; }
        }

        public bool IsRecIdNull {
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// Forces Null and Changed true after the SetValue call and leaves the Set flag alone.
        /// </summary>
        public void SetRecIdNull() {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange() {
            _isRecIdChanged = false;
        }



        [DbField("IsJobRole")]
        public bool IsJobRole {
            set {
                if (_isJobRole != value || !_isIsJobRoleSet) {
                    _isIsJobRoleSet = true;
                    _isIsJobRoleChanged = true;
                    _isIsJobRoleNull = false;
                    _isJobRole = value;
                }
            }
            get { return _isJobRole; }
        }

        public void SetIsJobRoleNoChange() {
            _isIsJobRoleChanged = false;
        }



        [DbField("Position")]
        public int Position {
            set {
                if (_position != value || !_isPositionSet) {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
            get { return _position; }
        }

        public void SetPositionNoChange() {
            _isPositionChanged = false;
        }



        [DbField("GroupPriority")]
        public int GroupPriority {
            set {
                // Plain int comparison. The first assignment of zero still counts because Set is
                // false until then.
                if (_groupPriority != value || !_isGroupPrioritySet) {
                    _isGroupPrioritySet = true;
                    _isGroupPriorityChanged = true;
                    _isGroupPriorityNull = false;
                    _groupPriority = value;
                }
            }
            get { return _groupPriority; }
        }

        public void SetGroupPriorityNoChange() {
            _isGroupPriorityChanged = false;
        }



        [DbField("GroupType", Length=1)]
        public string GroupType {
            set {
                // A string setter with no length check of its own. A value longer than the
                // declared length is stored and flagged as changed just the same.
                if (_groupType != value || !_isGroupTypeSet) {
                    _isGroupTypeSet = true;
                    _isGroupTypeChanged = true;
                    _isGroupTypeNull = false;
                    _groupType = value;
                }
            }
            get { return _groupType; }
        }

        public void SetGroupTypeNoChange() {
            _isGroupTypeChanged = false;
        }



        [DbField("IsSystemGroup")]
        public bool IsSystemGroup {
            set {
                if (_isSystemGroup != value || !_isIsSystemGroupSet) {
                    _isIsSystemGroupSet = true;
                    _isIsSystemGroupChanged = true;
                    _isIsSystemGroupNull = false;
                    _isSystemGroup = value;
                }
            }
            get { return _isSystemGroup; }
        }

        public void SetIsSystemGroupNoChange() {
            _isIsSystemGroupChanged = false;
        }



        [DbField("GroupUse", IsNullable=true, Length=100)]
        public string GroupUse {
            set {
                // Nullable string column with the same flag behaviour as GroupDesc.
                if (_groupUse != value || !_isGroupUseSet) {
                    _isGroupUseSet = true;
                    _isGroupUseChanged = true;
                    _isGroupUseNull = false;
                    _groupUse = value;
                }
            }
            get { return _groupUse; }
        }

        public bool IsGroupUseNull {
            get { return _isGroupUseNull; }
        }

        public void SetGroupUseNull() {
            SetValue("GroupUse", null);
            _isGroupUseNull = true;
            _isGroupUseChanged = true;
        }

        public void SetGroupUseNoChange() {
            _isGroupUseChanged = false;
        }



        [DbField("GroupKeyMan")]
        public bool GroupKeyMan {
            set {
                if (_groupKeyMan != value || !_isGroupKeyManSet) {
                    _isGroupKeyManSet = true;
                    _isGroupKeyManChanged = true;
                    _isGroupKeyManNull = false;
                    _groupKeyMan = value;
                }
            }
            get { return _groupKeyMan; }
        }

        public void SetGroupKeyManNoChange() {
            _isGroupKeyManChanged = false;
        }



        [DbField("GroupCatId", IsNullable=true, IsConstraint=true)]
        public int? GroupCatId {
            set {
                // Nullable.Equals returns true when both are null or both hold equal values, so
                // this test matches the HasValue form used for Guid? and DateTime?. For example, 5
                // against 5 is skipped, while null against 5 or 5 against 7 is stored.
                if ((Nullable.Equals(_groupCatId, value) == false) || !_isGroupCatIdSet) {
                    _isGroupCatIdSet = true;
                    _isGroupCatIdChanged = true;
                    _isGroupCatIdNull = false;
                    _groupCatId = value;
                }
            }
            get { return _groupCatId; }
        }

        public bool IsGroupCatIdNull {
            get { return _isGroupCatIdNull; }
        }

        /// <summary>
        /// Only the flags are written after SetValue, and _groupCatId is not touched by this method
        /// itself.
        /// </summary>
        public void SetGroupCatIdNull() {
            SetValue("GroupCatId", null);
            _isGroupCatIdNull = true;
            _isGroupCatIdChanged = true;
        }

        public void SetGroupCatIdNoChange() {
            _isGroupCatIdChanged = false;
        }



        [DbField("GroupUpdatePermission")]
        public bool GroupUpdatePermission {
            set {
                if (_groupUpdatePermission != value || !_isGroupUpdatePermissionSet) {
                    _isGroupUpdatePermissionSet = true;
                    _isGroupUpdatePermissionChanged = true;
                    _isGroupUpdatePermissionNull = false;
                    _groupUpdatePermission = value;
                }
            }
            get { return _groupUpdatePermission; }
        }

        public void SetGroupUpdatePermissionNoChange() {
            _isGroupUpdatePermissionChanged = false;
        }



        [DbField("LdapGuid", IsNullable=true, Length=100)]
        public string LdapGuid {
            set {
                // LdapGuid is a string column, not a Guid, so it uses ordinal string comparison,
                // and text that differs only in letter case counts as a change.
                if (_ldapGuid != value || !_isLdapGuidSet) {
                    _isLdapGuidSet = true;
                    _isLdapGuidChanged = true;
                    _isLdapGuidNull = false;
                    _ldapGuid = value;
                }
            }
            get { return _ldapGuid; }
        }

        public bool IsLdapGuidNull {
            get { return _isLdapGuidNull; }
        }

        /// <summary>
        /// Same SetValue, then Null and Changed sequence as the other nullable columns.
        /// </summary>
        public void SetLdapGuidNull() {
            SetValue("LdapGuid", null);
            _isLdapGuidNull = true;
            _isLdapGuidChanged = true;
        }

        public void SetLdapGuidNoChange() {
            _isLdapGuidChanged = false;
        }



        [DbField("LdapDnName", IsNullable=true, Length=300)]
        public string LdapDnName {
            set {
                // Nullable string compared by value like LdapGuid, with no length check in the
                // setter.
                if (_ldapDnName != value || !_isLdapDnNameSet) {
                    _isLdapDnNameSet = true;
                    _isLdapDnNameChanged = true;
                    _isLdapDnNameNull = false;
                    _ldapDnName = value;
                }
            }
            get { return _ldapDnName; }
        }

        public bool IsLdapDnNameNull {
            get { return _isLdapDnNameNull; }
        }

        /// <summary>
        /// Marks LdapDnName null and changed and leaves the Set flag untouched.
        /// </summary>
        public void SetLdapDnNameNull() {
            SetValue("LdapDnName", null);
            _isLdapDnNameNull = true;
            _isLdapDnNameChanged = true;
        }

        public void SetLdapDnNameNoChange() {
            _isLdapDnNameChanged = false;
        }



        [DbField("IsWorkGroup")]
        public bool IsWorkGroup {
            set {
                if (_isWorkGroup != value || !_isIsWorkGroupSet) {
                    _isIsWorkGroupSet = true;
                    _isIsWorkGroupChanged = true;
                    _isIsWorkGroupNull = false;
                    _isWorkGroup = value;
                }
            }
            get { return _isWorkGroup; }
        }

        public void SetIsWorkGroupNoChange() {
            _isIsWorkGroupChanged = false;
        }



        [DbField("Deleted", IsNullable=true)]
        public DateTime? Deleted {
            set {
                // Same DateTime? comparison as the active-from and active-to setters. A null
                // passed here stores null but clears the null flag.
                if ((_deleted.HasValue != value.HasValue || (_deleted.HasValue && value.HasValue && _deleted.GetValueOrDefault() != value.GetValueOrDefault())) || !_isDeletedSet) {
                    _isDeletedSet = true;
                    _isDeletedChanged = true;
                    _isDeletedNull = false;
                    _deleted = value;
                }
            }
            get { return _deleted; }
        }

        public bool IsDeletedNull {
            get { return _isDeletedNull; }
        }

        /// <summary>
        /// The only way to make IsDeletedNull true again after a value was assigned.
        /// </summary>
        public void SetDeletedNull() {
            SetValue("Deleted", null);
            _isDeletedNull = true;
            _isDeletedChanged = true;
        }

        public void SetDeletedNoChange() {
            _isDeletedChanged = false;
        }



        [DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
        public int? DeletedBy {
            set {
                // Same Nullable.Equals test as GroupCatId. It is independent of Deleted, so either
                // column can change without the other.
                if ((Nullable.Equals(_deletedBy, value) == false) || !_isDeletedBySet) {
                    _isDeletedBySet = true;
                    _isDeletedByChanged = true;
                    _isDeletedByNull = false;
                    _deletedBy = value;
                }
            }
            get { return _deletedBy; }
        }

        public bool IsDeletedByNull {
            get { return _isDeletedByNull; }
        }

        /// <summary>
        /// Nulls DeletedBy on its own. Deleted keeps its value and flags unless SetDeletedNull is
        /// also called.
        /// </summary>
        public void SetDeletedByNull() {
            SetValue("DeletedBy", null);
            _isDeletedByNull = true;
            _isDeletedByChanged = true;
        }

        public void SetDeletedByNoChange() {
            _isDeletedByChanged = false;
        }



        [DbField("IsMemberGroup")]
        public bool IsMemberGroup {
            set {
                // The first assignment always counts, and later ones count only when the bool
                // flips.
                if (_isMemberGroup != value || !_isIsMemberGroupSet) {
                    _isIsMemberGroupSet = true;
                    _isIsMemberGroupChanged = true;
                    _isIsMemberGroupNull = false;
                    _isMemberGroup = value;
                }
            }
            get { return _isMemberGroup; }
        }

        /// <summary>
        /// Clears Changed only. The value, Set and Null flags stay as they were.
        /// </summary>
        public void SetIsMemberGroupNoChange() {
            _isIsMemberGroupChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of Group with no members beyond EntityCollection&lt;Group&gt;.
    /// </summary>
    [System.Serializable]
    public class GroupCollection: EntityCollection<Group> {
    }

}
