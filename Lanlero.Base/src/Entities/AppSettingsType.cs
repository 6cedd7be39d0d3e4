/*
 * Defines a settings-type entity that keeps each database column in a private field plus three
 * flags: null, changed and set. Each property setter marks its column as set, changed and not null
 * on the first assignment, or whenever the value differs. The SetXNull methods pass null to the
 * base class's SetValue and raise both the null and changed flags. The SetXNoChange methods clear
 * only the changed flag. A serializable collection type groups these entities through
 * EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class AppSettingsType : EntityItem
    {
        /// <summary>
        /// Passes the string "AppSettingsType" to the EntityItem base constructor, so every column
        /// flag starts unset and unchanged.
        /// </summary>
        public AppSettingsType()
            : base("AppSettingsType")
        {
        }

        #region Public Properties

        /// <summary>
        /// Each column uses the same four pieces: the value, a null flag that starts true, a
        /// changed flag, and a set flag that forces the first assignment to count even when the
        /// value is unchanged.
        /// </summary>
        private int _settTypeId = -1;
        private bool _isSettTypeIdNull = true;
        private bool _isSettTypeIdChanged = false;
        private bool _isSettTypeIdSet = false;

        /// <summary>
        /// The attribute declares this column as the required identity primary key, while the
        /// backing field starts at -1.
        /// </summary>
        [DbField("SettTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SettTypeId
        {
            get
            {
                return _settTypeId;
            }
            set
            {
                // Assigning -1 to a fresh instance still counts as a change because
                // _isSettTypeIdSet is false; assigning -1 a second time changes nothing.
                if ((_settTypeId != value) || (!_isSettTypeIdSet))
                {
                    _isSettTypeIdSet = true;
                    _isSettTypeIdChanged = true;
                    _isSettTypeIdNull = false;
                    _settTypeId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag; the set and null flags keep their current state.
        /// </summary>
        public void SetSettTypeIdNoChange()
        {
            _isSettTypeIdChanged = false;
        }
        
        private Nullable<int> _settTypeIdParent;
        private bool _isSettTypeIdParentNull = true;
        private bool _isSettTypeIdParentChanged = false;
        private bool _isSettTypeIdParentSet = false;

        /// <summary>
        /// This column is nullable and a constraint column, and unlike SettTypeId it has a public
        /// null flag and a SetSettTypeIdParentNull method.
        /// </summary>
        [DbField("SettTypeIdParent", IsNullable = true, IsConstraint = true)]
        public Nullable<int> SettTypeIdParent
        {
            get
            {
                return _settTypeIdParent;
            }
            set
            {
                // The lifted Nullable comparison treats null != 5 as true and null != null as
                // false, so a repeated null is skipped once the set flag is true.
                if ((_settTypeIdParent != value) || (!_isSettTypeIdParentSet))
                {
                    _isSettTypeIdParentSet = true;
                    _isSettTypeIdParentChanged = true;
                    _isSettTypeIdParentNull = false;
                    _settTypeIdParent = value;
                }
            }
        }
        /// <summary>
        /// Assigning null through the property leaves this flag false; only SetSettTypeIdParentNull
        /// sets it back to true.
        /// </summary>
        public bool IsSettTypeIdParentNull
        {
            get { return _isSettTypeIdParentNull; }
        }
        /// <summary>
        /// Passes null to the base SetValue under the column name, then marks the column as null
        /// and changed; the private _settTypeIdParent field is not written here.
        /// </summary>
        public void SetSettTypeIdParentNull()
        {
            SetValue("SettTypeIdParent", null);
            _isSettTypeIdParentNull = true;
            _isSettTypeIdParentChanged = true;
        }
        public void SetSettTypeIdParentNoChange()
        {
            _isSettTypeIdParentChanged = false;
        }
        
        private string _settKey;
        private bool _isSettKeyNull = true;
        private bool _isSettKeyChanged = false;
        private bool _isSettKeySet = false;

        /// <summary>
        /// String != compares by value, so null and an empty string count as different, and two
        /// equal strings count as the same.
        /// </summary>
        [DbField("SettKey", Length = 50, IsRequired = true)]
        public string SettKey
        {
            get
            {
                return _settKey;
            }
            set
            {
                if ((_settKey != value) || (!_isSettKeySet))
                {
                    _isSettKeySet = true;
                    _isSettKeyChanged = true;
                    _isSettKeyNull = false;
                    _settKey = value;
                }
            }
        }
        public void SetSettKeyNoChange()
        {
            _isSettKeyChanged = false;
        }
        
        private Nullable<int> _settKeyParam1PT;
        private bool _isSettKeyParam1PTNull = true;
        private bool _isSettKeyParam1PTChanged = false;
        private bool _isSettKeyParam1PTSet = false;

        /// <summary>
        /// SettKeyParam1PT, SettKeyParam2PT and SettKeyParam3PT follow the same nullable pattern as
        /// SettTypeIdParent, including its null-flag behaviour.
        /// </summary>
        [DbField("SettKeyParam1PT", IsNullable = true, IsConstraint = true)]
        public Nullable<int> SettKeyParam1PT
        {
            get
            {
                return _settKeyParam1PT;
            }
            set
            {
                if ((_settKeyParam1PT != value) || (!_isSettKeyParam1PTSet))
                {
                    _isSettKeyParam1PTSet = true;
                    _isSettKeyParam1PTChanged = true;
                    _isSettKeyParam1PTNull = false;
                    _settKeyParam1PT = value;
                }
            }
        }
        public bool IsSettKeyParam1PTNull
        {
            get { return _isSettKeyParam1PTNull; }
        }
        public void SetSettKeyParam1PTNull()
        {
            SetValue("SettKeyParam1PT", null);
            _isSettKeyParam1PTNull = true;
            _isSettKeyParam1PTChanged = true;
        }
        public void SetSettKeyParam1PTNoChange()
        {
            _isSettKeyParam1PTChanged = false;
        }
        
        private Nullable<int> _settKeyParam2PT;
        private bool _isSettKeyParam2PTNull = true;
        private bool _isSettKeyParam2PTChanged = false;
        private bool _isSettKeyParam2PTSet = false;

        [DbField("SettKeyParam2PT", IsNullable = true, IsConstraint = true)]
        public Nullable<int> SettKeyParam2PT
        {
            get
            {
                return _settKeyParam2PT;
            }
            set
            {
                if ((_settKeyParam2PT != value) || (!_isSettKeyParam2PTSet))
                {
                    _isSettKeyParam2PTSet = true;
                    _isSettKeyParam2PTChanged = true;
                    _isSettKeyParam2PTNull = false;
                    _settKeyParam2PT = value;
                }
            }
        }
        public bool IsSettKeyParam2PTNull
        {
            get { return _isSettKeyParam2PTNull; }
        }
        public void SetSettKeyParam2PTNull()
        {
            SetValue("SettKeyParam2PT", null);
            _isSettKeyParam2PTNull = true;
            _isSettKeyParam2PTChanged = true;
        }
        public void SetSettKeyParam2PTNoChange()
        {
            _isSettKeyParam2PTChanged = false;
        }
        
        private Nullable<int> _settKeyParam3PT;
        private bool _isSettKeyParam3PTNull = true;
        private bool _isSettKeyParam3PTChanged = false;
        private bool _isSettKeyParam3PTSet = false;

        [DbField("SettKeyParam3PT", IsNullable = true, IsConstraint = true)]
        public Nullable<int> SettKeyParam3PT
        {
            get
            {
                return _settKeyParam3PT;
            }
            set
            {
                if ((_settKeyParam3PT != value) || (!_isSettKeyParam3PTSet))
                {
                    _isSettKeyParam3PTSet = true;
                    _isSettKeyParam3PTChanged = true;
                    _isSettKeyParam3PTNull = false;
                    _settKeyParam3PT = value;
                }
            }
        }
        public bool IsSettKeyParam3PTNull
        {
            get { return _isSettKeyParam3PTNull; }
        }
        public void SetSettKeyParam3PTNull()
        {
            SetValue("SettKeyParam3PT", null);
            _isSettKeyParam3PTNull = true;
            _isSettKeyParam3PTChanged = true;
        }
        public void SetSettKeyParam3PTNoChange()
        {
            _isSettKeyParam3PTChanged = false;
        }
        
        private int _settValuePT;
        private bool _isSettValuePTNull = true;
        private bool _isSettValuePTChanged = false;
        private bool _isSettValuePTSet = false;

        /// <summary>
        /// This column is a required, non-nullable int with no null methods, so IsSettValuePTNull
        /// does not exist, even though the private null flag starts true and the value starts at 0.
        /// </summary>
        [DbField("SettValuePT", IsRequired = true, IsConstraint = true)]
        public int SettValuePT
        {
            get
            {
                return _settValuePT;
            }
            set
            {
                if ((_settValuePT != value) || (!_isSettValuePTSet))
                {
                    _isSettValuePTSet = true;
                    _isSettValuePTChanged = true;
                    _isSettValuePTNull = false;
                    _settValuePT = value;
                }
            }
        }
        public void SetSettValuePTNoChange()
        {
            _isSettValuePTChanged = false;
        }

        #endregion
    }

    /// <summary>
    /// The collection adds no members of its own; all of its behaviour comes from
    /// EntityCollection&lt;AppSettingsType&gt;.
    /// </summary>
    [Serializable]
    public class AppSettingsTypeCollection : EntityCollection<AppSettingsType>
    {
        public AppSettingsTypeCollection() 
        {
        }
    }
}
