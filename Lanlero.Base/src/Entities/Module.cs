using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

// This file is generated

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a Module table record.
    /// </summary>
    [Serializable]
    public class Module : EntityItem
    {
        /// <summary>
        /// Field defaults mean nothing until the matching Set flag is true; a fresh instance
        /// reports every column as null and unchanged.
        /// </summary>
        private string _moduleId;
        private string _moduleIdParent;
        private string _moduleName;
        private string _moduleDesc;
        private string _moduleImage;
        private bool _isEnabled;
        private bool _isActive;
        private System.Guid _recId;
        private string _moduleNamePath;
        private bool _isModule;
        private bool _isAgenda;
        private bool _hasFiles;
        private bool _hasRights;
        private bool _hasWorkflow;
        private string _tableName;
        private string _tableColPK;
        private string _tableColParent;
        private string _tableColNumber;
        private int? _dokRadaStavId;
        private string _moduleNumberingView;
        private int _position;
        private int? _moduleWfStatesFrom;
        /// <summary>
        /// Each column carries three flags. Null starts true so an untouched column reads as null;
        /// Set records that a value was assigned at least once; Changed marks the column as needing
        /// to be saved.
        /// </summary>
        private bool _isModuleIdNull = true;
        private bool _isModuleIdChanged = false;
        private bool _isModuleIdSet = false;
        private bool _isModuleIdParentNull = true;
        private bool _isModuleIdParentChanged = false;
        private bool _isModuleIdParentSet = false;
        private bool _isModuleNameNull = true;
        private bool _isModuleNameChanged = false;
        private bool _isModuleNameSet = false;
        private bool _isModuleDescNull = true;
        private bool _isModuleDescChanged = false;
        private bool _isModuleDescSet = false;
        private bool _isModuleImageNull = true;
        private bool _isModuleImageChanged = false;
        private bool _isModuleImageSet = false;
        private bool _isIsEnabledNull = true;
        private bool _isIsEnabledChanged = false;
        private bool _isIsEnabledSet = false;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isModuleNamePathNull = true;
        private bool _isModuleNamePathChanged = false;
        private bool _isModuleNamePathSet = false;
        private bool _isIsModuleNull = true;
        private bool _isIsModuleChanged = false;
        private bool _isIsModuleSet = false;
        private bool _isIsAgendaNull = true;
        private bool _isIsAgendaChanged = false;
        private bool _isIsAgendaSet = false;
        private bool _isHasFilesNull = true;
        private bool _isHasFilesChanged = false;
        private bool _isHasFilesSet = false;
        private bool _isHasRightsNull = true;
        private bool _isHasRightsChanged = false;
        private bool _isHasRightsSet = false;
        private bool _isHasWorkflowNull = true;
        private bool _isHasWorkflowChanged = false;
        private bool _isHasWorkflowSet = false;
        private bool _isTableNameNull = true;
        private bool _isTableNameChanged = false;
        private bool _isTableNameSet = false;
        private bool _isTableColPKNull = true;
        private bool _isTableColPKChanged = false;
        private bool _isTableColPKSet = false;
        private bool _isTableColParentNull = true;
        private bool _isTableColParentChanged = false;
        private bool _isTableColParentSet = false;
        private bool _isTableColNumberNull = true;
        private bool _isTableColNumberChanged = false;
        private bool _isTableColNumberSet = false;
        private bool _isDokRadaStavIdNull = true;
        private bool _isDokRadaStavIdChanged = false;
        private bool _isDokRadaStavIdSet = false;
        private bool _isModuleNumberingViewNull = true;
        private bool _isModuleNumberingViewChanged = false;
        private bool _isModuleNumberingViewSet = false;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private bool _isModuleWfStatesFromNull = true;
        private bool _isModuleWfStatesFromChanged = false;
        private bool _isModuleWfStatesFromSet = false;

        /// <summary>
        /// Creates a new instance of the Module class.
        /// </summary>
        public Module() : base("Module")
        {
        }

        /// <summary>
        /// Gets or sets the value of the ModuleId column.
        /// </summary>
        [DbField("ModuleId", IsPrimaryKey = true, Length = 50, IsRequired = true)]
        public string ModuleId
        {
            // Returns the raw field even when the null flag is true, so a null-checked read should
            // test the flag before using the value.
            get { return _moduleId; }
            set
            {
                // The "!Set" part forces the first assignment to count as a change even when it
                // equals the default. Assigning null to a never-set string therefore still marks
                // it changed and clears the null flag.
                if (_moduleId != value || !_isModuleIdSet)
                {
                    _isModuleIdSet = true;
                    _isModuleIdChanged = true;
                    // Assigning null through the setter clears the null flag; only SetXxxNull
                    // marks a column as null.
                    _isModuleIdNull = false;

                    _moduleId = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of ModuleId without effecting changed state.
        /// </summary>
        public void SetModuleIdNoChange()
        {
            // Intended after loading from the database, so a value that was just read is not
            // written back as a change. Set and null flags are left as they are.
            _isModuleIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleIdParent column.
        /// </summary>
        [DbField("ModuleIdParent", IsNullable = true, Length = 50, IsConstraint = true)]
        public string ModuleIdParent
        {
            get { return _moduleIdParent; }
            set
            {
                // Assigning the same value again after the first time leaves every flag untouched.
                // For example, setting "A" and then "A" produces one change, not two.
                if (_moduleIdParent != value || !_isModuleIdParentSet)
                {
                    _isModuleIdParentSet = true;
                    _isModuleIdParentChanged = true;
                    _isModuleIdParentNull = false;

                    _moduleIdParent = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleIdParent.
        /// </summary>
        public bool IsModuleIdParentNull
        {
            get { return _isModuleIdParentNull; }
        }

        /// <summary>
        /// Sets the value of ModuleIdParent to null.
        /// </summary>
        public void SetModuleIdParentNull()
        {
            // The base-class value is cleared first and the flags are set afterwards. The private
            // field keeps its old value, so the getter can still return it while the null flag is
            // true.
            SetValue("ModuleIdParent", null);

            // The Set flag is not touched here. If the column was never set, a later assignment of
            // any value, even the old one, still counts as a change.
            _isModuleIdParentNull = true;
            _isModuleIdParentChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleIdParent without effecting changed state.
        /// </summary>
        public void SetModuleIdParentNoChange()
        {
            _isModuleIdParentChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleName column.
        /// </summary>
        [DbField("ModuleName", Length = 200, IsRequired = true)]
        public string ModuleName
        {
            get { return _moduleName; }
            set
            {
                if (_moduleName != value || !_isModuleNameSet)
                {
                    _isModuleNameSet = true;
                    _isModuleNameChanged = true;
                    _isModuleNameNull = false;

                    _moduleName = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of ModuleName without effecting changed state.
        /// </summary>
        public void SetModuleNameNoChange()
        {
            _isModuleNameChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleDesc column.
        /// </summary>
        [DbField("ModuleDesc", IsNullable = true, Length = -1)]
        public string ModuleDesc
        {
            // Length -1 in the attribute marks an unbounded text column, whereas the other string
            // columns give a fixed maximum length.
            get { return _moduleDesc; }
            set
            {
                if (_moduleDesc != value || !_isModuleDescSet)
                {
                    _isModuleDescSet = true;
                    _isModuleDescChanged = true;
                    _isModuleDescNull = false;

                    _moduleDesc = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleDesc.
        /// </summary>
        public bool IsModuleDescNull
        {
            get { return _isModuleDescNull; }
        }

        /// <summary>
        /// Sets the value of ModuleDesc to null.
        /// </summary>
        public void SetModuleDescNull()
        {
            SetValue("ModuleDesc", null);

            _isModuleDescNull = true;
            _isModuleDescChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleDesc without effecting changed state.
        /// </summary>
        public void SetModuleDescNoChange()
        {
            _isModuleDescChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleImage column.
        /// </summary>
        [DbField("ModuleImage", IsNullable = true, Length = 50)]
        public string ModuleImage
        {
            get { return _moduleImage; }
            set
            {
                if (_moduleImage != value || !_isModuleImageSet)
                {
                    _isModuleImageSet = true;
                    _isModuleImageChanged = true;
                    _isModuleImageNull = false;

                    _moduleImage = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleImage.
        /// </summary>
        public bool IsModuleImageNull
        {
            get { return _isModuleImageNull; }
        }

        /// <summary>
        /// Sets the value of ModuleImage to null.
        /// </summary>
        public void SetModuleImageNull()
        {
            SetValue("ModuleImage", null);

            _isModuleImageNull = true;
            _isModuleImageChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleImage without effecting changed state.
        /// </summary>
        public void SetModuleImageNoChange()
        {
            _isModuleImageChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the IsEnabled column.
        /// </summary>
        [DbField("IsEnabled")]
        public bool IsEnabled
        {
            // A bool column has no SetXxxNull or IsXxxNull. Its null flag starts true and becomes
            // false on the first assignment, and no public member can reset it.
            get { return _isEnabled; }
            set
            {
                if (_isEnabled != value || !_isIsEnabledSet)
                {
                    _isIsEnabledSet = true;
                    _isIsEnabledChanged = true;
                    _isIsEnabledNull = false;

                    _isEnabled = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of IsEnabled without effecting changed state.
        /// </summary>
        public void SetIsEnabledNoChange()
        {
            _isIsEnabledChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the IsActive column.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;

                    _isActive = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of IsActive without effecting changed state.
        /// </summary>
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the RecId column.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public System.Guid RecId
        {
            // Guid.Empty is the default here, so IsRecIdNull, not a comparison with Guid.Empty,
            // tells whether a value is present.
            get { return _recId; }
            set
            {
                // Guid compares by value, so assigning an equal Guid after the first time is not a
                // change.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;

                    _recId = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for RecId.
        /// </summary>
        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// Sets the value of RecId to null.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);

            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Sets the state of RecId without effecting changed state.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleNamePath column.
        /// </summary>
        [DbField("ModuleNamePath", IsNullable = true, Length = 200)]
        public string ModuleNamePath
        {
            get { return _moduleNamePath; }
            set
            {
                if (_moduleNamePath != value || !_isModuleNamePathSet)
                {
                    _isModuleNamePathSet = true;
                    _isModuleNamePathChanged = true;
                    _isModuleNamePathNull = false;

                    _moduleNamePath = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleNamePath.
        /// </summary>
        public bool IsModuleNamePathNull
        {
            get { return _isModuleNamePathNull; }
        }

        /// <summary>
        /// Sets the value of ModuleNamePath to null.
        /// </summary>
        public void SetModuleNamePathNull()
        {
            SetValue("ModuleNamePath", null);

            _isModuleNamePathNull = true;
            _isModuleNamePathChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleNamePath without effecting changed state.
        /// </summary>
        public void SetModuleNamePathNoChange()
        {
            _isModuleNamePathChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the IsModule column.
        /// </summary>
        [DbField("IsModule")]
        public bool IsModule
        {
            get { return _isModule; }
            set
            {
                if (_isModule != value || !_isIsModuleSet)
                {
                    _isIsModuleSet = true;
                    _isIsModuleChanged = true;
                    _isIsModuleNull = false;

                    _isModule = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of IsModule without effecting changed state.
        /// </summary>
        public void SetIsModuleNoChange()
        {
            _isIsModuleChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the IsAgenda column.
        /// </summary>
        [DbField("IsAgenda")]
        public bool IsAgenda
        {
            get { return _isAgenda; }
            set
            {
                if (_isAgenda != value || !_isIsAgendaSet)
                {
                    _isIsAgendaSet = true;
                    _isIsAgendaChanged = true;
                    _isIsAgendaNull = false;

                    _isAgenda = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of IsAgenda without effecting changed state.
        /// </summary>
        public void SetIsAgendaNoChange()
        {
            _isIsAgendaChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the HasFiles column.
        /// </summary>
        [DbField("HasFiles")]
        public bool HasFiles
        {
            get { return _hasFiles; }
            set
            {
                if (_hasFiles != value || !_isHasFilesSet)
                {
                    _isHasFilesSet = true;
                    _isHasFilesChanged = true;
                    _isHasFilesNull = false;

                    _hasFiles = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of HasFiles without effecting changed state.
        /// </summary>
        public void SetHasFilesNoChange()
        {
            _isHasFilesChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the HasRights column.
        /// </summary>
        [DbField("HasRights")]
        public bool HasRights
        {
            get { return _hasRights; }
            set
            {
                if (_hasRights != value || !_isHasRightsSet)
                {
                    _isHasRightsSet = true;
                    _isHasRightsChanged = true;
                    _isHasRightsNull = false;

                    _hasRights = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of HasRights without effecting changed state.
        /// </summary>
        public void SetHasRightsNoChange()
        {
            _isHasRightsChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the HasWorkflow column.
        /// </summary>
        [DbField("HasWorkflow")]
        public bool HasWorkflow
        {
            get { return _hasWorkflow; }
            set
            {
                if (_hasWorkflow != value || !_isHasWorkflowSet)
                {
                    _isHasWorkflowSet = true;
                    _isHasWorkflowChanged = true;
                    _isHasWorkflowNull = false;

                    _hasWorkflow = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of HasWorkflow without effecting changed state.
        /// </summary>
        public void SetHasWorkflowNoChange()
        {
            _isHasWorkflowChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the TableName column.
        /// </summary>
        [DbField("TableName", IsNullable = true, Length = 100)]
        public string TableName
        {
            get { return _tableName; }
            set
            {
                if (_tableName != value || !_isTableNameSet)
                {
                    _isTableNameSet = true;
                    _isTableNameChanged = true;
                    _isTableNameNull = false;

                    _tableName = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for TableName.
        /// </summary>
        public bool IsTableNameNull
        {
            get { return _isTableNameNull; }
        }

        /// <summary>
        /// Sets the value of TableName to null.
        /// </summary>
        public void SetTableNameNull()
        {
            SetValue("TableName", null);

            _isTableNameNull = true;
            _isTableNameChanged = true;
        }

        /// <summary>
        /// Sets the state of TableName without effecting changed state.
        /// </summary>
        public void SetTableNameNoChange()
        {
            _isTableNameChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the TableColPK column.
        /// </summary>
        [DbField("TableColPK", IsNullable = true, Length = 100)]
        public string TableColPK
        {
            get { return _tableColPK; }
            set
            {
                if (_tableColPK != value || !_isTableColPKSet)
                {
                    _isTableColPKSet = true;
                    _isTableColPKChanged = true;
                    _isTableColPKNull = false;

                    _tableColPK = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for TableColPK.
        /// </summary>
        public bool IsTableColPKNull
        {
            get { return _isTableColPKNull; }
        }

        /// <summary>
        /// Sets the value of TableColPK to null.
        /// </summary>
        public void SetTableColPKNull()
        {
            SetValue("TableColPK", null);

            _isTableColPKNull = true;
            _isTableColPKChanged = true;
        }

        /// <summary>
        /// Sets the state of TableColPK without effecting changed state.
        /// </summary>
        public void SetTableColPKNoChange()
        {
            _isTableColPKChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the TableColParent column.
        /// </summary>
        [DbField("TableColParent", IsNullable = true, Length = 50)]
        public string TableColParent
        {
            get { return _tableColParent; }
            set
            {
                if (_tableColParent != value || !_isTableColParentSet)
                {
                    _isTableColParentSet = true;
                    _isTableColParentChanged = true;
                    _isTableColParentNull = false;

                    _tableColParent = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for TableColParent.
        /// </summary>
        public bool IsTableColParentNull
        {
            get { return _isTableColParentNull; }
        }

        /// <summary>
        /// Sets the value of TableColParent to null.
        /// </summary>
        public void SetTableColParentNull()
        {
            SetValue("TableColParent", null);

            _isTableColParentNull = true;
            _isTableColParentChanged = true;
        }

        /// <summary>
        /// Sets the state of TableColParent without effecting changed state.
        /// </summary>
        public void SetTableColParentNoChange()
        {
            _isTableColParentChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the TableColNumber column.
        /// </summary>
        [DbField("TableColNumber", IsNullable = true, Length = 50)]
        public string TableColNumber
        {
            get { return _tableColNumber; }
            set
            {
                if (_tableColNumber != value || !_isTableColNumberSet)
                {
                    _isTableColNumberSet = true;
                    _isTableColNumberChanged = true;
                    _isTableColNumberNull = false;

                    _tableColNumber = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for TableColNumber.
        /// </summary>
        public bool IsTableColNumberNull
        {
            get { return _isTableColNumberNull; }
        }

        /// <summary>
        /// Sets the value of TableColNumber to null.
        /// </summary>
        public void SetTableColNumberNull()
        {
            SetValue("TableColNumber", null);

            _isTableColNumberNull = true;
            _isTableColNumberChanged = true;
        }

        /// <summary>
        /// Sets the state of TableColNumber without effecting changed state.
        /// </summary>
        public void SetTableColNumberNoChange()
        {
            _isTableColNumberChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the DokRadaStavId column.
        /// </summary>
        [DbField("DokRadaStavId", IsNullable = true)]
        public int? DokRadaStavId
        {
            get { return _dokRadaStavId; }
            set
            {
                // For an int? this comparison is lifted. null != null is false, so after the first
                // assignment, repeated nulls are not a change. The first null is still a change
                // because Set is false.
                if (_dokRadaStavId != value || !_isDokRadaStavIdSet)
                {
                    _isDokRadaStavIdSet = true;
                    _isDokRadaStavIdChanged = true;
                    _isDokRadaStavIdNull = false;

                    // Assigning null through this setter stores null but sets the null flag to
                    // false. SetDokRadaStavIdNull is the path that marks the column null.
                    _dokRadaStavId = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for DokRadaStavId.
        /// </summary>
        public bool IsDokRadaStavIdNull
        {
            get { return _isDokRadaStavIdNull; }
        }

        /// <summary>
        /// Sets the value of DokRadaStavId to null.
        /// </summary>
        public void SetDokRadaStavIdNull()
        {
            SetValue("DokRadaStavId", null);

            _isDokRadaStavIdNull = true;
            _isDokRadaStavIdChanged = true;
        }

        /// <summary>
        /// Sets the state of DokRadaStavId without effecting changed state.
        /// </summary>
        public void SetDokRadaStavIdNoChange()
        {
            _isDokRadaStavIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleNumberingView column.
        /// </summary>
        [DbField("ModuleNumberingView", IsNullable = true, Length = 50)]
        public string ModuleNumberingView
        {
            get { return _moduleNumberingView; }
            set
            {
                if (_moduleNumberingView != value || !_isModuleNumberingViewSet)
                {
                    _isModuleNumberingViewSet = true;
                    _isModuleNumberingViewChanged = true;
                    _isModuleNumberingViewNull = false;

                    _moduleNumberingView = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleNumberingView.
        /// </summary>
        public bool IsModuleNumberingViewNull
        {
            get { return _isModuleNumberingViewNull; }
        }

        /// <summary>
        /// Sets the value of ModuleNumberingView to null.
        /// </summary>
        public void SetModuleNumberingViewNull()
        {
            SetValue("ModuleNumberingView", null);

            _isModuleNumberingViewNull = true;
            _isModuleNumberingViewChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleNumberingView without effecting changed state.
        /// </summary>
        public void SetModuleNumberingViewNoChange()
        {
            _isModuleNumberingViewChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the Position column.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            // The value is 0 until it is assigned. An unassigned Position reads as 0 while its
            // null flag is still true.
            get { return _position; }
            set
            {
                if (_position != value || !_isPositionSet)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;

                    _position = value;
                }
            }
        }

        /// <summary>
        /// Sets the state of Position without effecting changed state.
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        /// <summary>
        /// Gets or sets the value of the ModuleWfStatesFrom column.
        /// </summary>
        [DbField("ModuleWfStatesFrom", IsNullable = true)]
        public int? ModuleWfStatesFrom
        {
            get { return _moduleWfStatesFrom; }
            set
            {
                // Same lifted comparison as the other int? columns: a first assignment of null is
                // recorded as a change, and later nulls are not.
                if (_moduleWfStatesFrom != value || !_isModuleWfStatesFromSet)
                {
                    _isModuleWfStatesFromSet = true;
                    _isModuleWfStatesFromChanged = true;
                    _isModuleWfStatesFromNull = false;

                    _moduleWfStatesFrom = value;
                }
            }
        }

        /// <summary>
        /// Determines if this instance holds a null reference for ModuleWfStatesFrom.
        /// </summary>
        public bool IsModuleWfStatesFromNull
        {
            get { return _isModuleWfStatesFromNull; }
        }

        /// <summary>
        /// Sets the value of ModuleWfStatesFrom to null.
        /// </summary>
        public void SetModuleWfStatesFromNull()
        {
            SetValue("ModuleWfStatesFrom", null);

            _isModuleWfStatesFromNull = true;
            _isModuleWfStatesFromChanged = true;
        }

        /// <summary>
        /// Sets the state of ModuleWfStatesFrom without effecting changed state.
        /// </summary>
        public void SetModuleWfStatesFromNoChange()
        {
            _isModuleWfStatesFromChanged = false;
        }
    }
}
