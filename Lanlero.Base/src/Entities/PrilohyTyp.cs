/*
 * Holds the mapped columns of one PrilohyTyp row, each backed by a value field and three flags:
 * one for whether it counts as null, one for whether it changed, and one for whether it was ever
 * assigned. Every setter follows one guard: when the value differs or has never been set, it
 * stores the value and marks the column changed and non-null; otherwise it does nothing. Nullable
 * columns also expose IsXNull and SetXNull, which pass the column name and null to the base
 * SetValue and raise the null and changed flags without clearing the stored value. SetXNoChange
 * clears only the changed flag, so it has to follow any assignment that should not count as a
 * change.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PrilohyTyp : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so PrilTypId reads -1 until assigned; the first assignment
        /// of -1 still counts as a change because _isPrilTypIdSet is still false.
        /// </summary>
        private int _prilTypId = -1;
        private bool _isPrilTypIdNull = true;
        private bool _isPrilTypIdChanged = false;
        private bool _isPrilTypIdSet = false;
        /// <summary>
        /// Unlike the -1 id, the bool, int and string columns start at their language defaults
        /// (false, 0, null), yet their null flags still read true until the column is assigned.
        /// </summary>
        private string _prilTypNazev;
        private bool _isPrilTypNazevNull = true;
        private bool _isPrilTypNazevChanged = false;
        private bool _isPrilTypNazevSet = false;
        private string _prilTypRada;
        private bool _isPrilTypRadaNull = true;
        private bool _isPrilTypRadaChanged = false;
        private bool _isPrilTypRadaSet = false;
        private int _prilTypPoradi;
        private bool _isPrilTypPoradiNull = true;
        private bool _isPrilTypPoradiChanged = false;
        private bool _isPrilTypPoradiSet = false;
        private string _prilTypDir;
        private bool _isPrilTypDirNull = true;
        private bool _isPrilTypDirChanged = false;
        private bool _isPrilTypDirSet = false;
        private bool _prilTypRevize;
        private bool _isPrilTypRevizeNull = true;
        private bool _isPrilTypRevizeChanged = false;
        private bool _isPrilTypRevizeSet = false;
        private string _prilTypTypySouboru;
        private bool _isPrilTypTypySouboruNull = true;
        private bool _isPrilTypTypySouboruChanged = false;
        private bool _isPrilTypTypySouboruSet = false;
        private string _prilRadaId;
        private bool _isPrilRadaIdNull = true;
        private bool _isPrilRadaIdChanged = false;
        private bool _isPrilRadaIdSet = false;
        private bool _prilTypSplitDir;
        private bool _isPrilTypSplitDirNull = true;
        private bool _isPrilTypSplitDirChanged = false;
        private bool _isPrilTypSplitDirSet = false;
        /// <summary>
        /// Nullable&lt;int&gt; columns start with both the value null and the null flag true, so
        /// before any assignment the two agree; they can drift apart afterwards.
        /// </summary>
        private Nullable<int> _prilTypSplitDirType;
        private bool _isPrilTypSplitDirTypeNull = true;
        private bool _isPrilTypSplitDirTypeChanged = false;
        private bool _isPrilTypSplitDirTypeSet = false;
        private Nullable<int> _dokRadaId;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        private Nullable<int> _prilTypOpeningMethod;
        private bool _isPrilTypOpeningMethodNull = true;
        private bool _isPrilTypOpeningMethodChanged = false;
        private bool _isPrilTypOpeningMethodSet = false;
        private bool _prilTypEnableArchiv;
        private bool _isPrilTypEnableArchivNull = true;
        private bool _isPrilTypEnableArchivChanged = false;
        private bool _isPrilTypEnableArchivSet = false;
        private string _prilTypSign;
        private bool _isPrilTypSignNull = true;
        private bool _isPrilTypSignChanged = false;
        private bool _isPrilTypSignSet = false;
        private bool _prilTypDefault;
        private bool _isPrilTypDefaultNull = true;
        private bool _isPrilTypDefaultChanged = false;
        private bool _isPrilTypDefaultSet = false;
        private bool _prilTypIsLinkToDir;
        private bool _isPrilTypIsLinkToDirNull = true;
        private bool _isPrilTypIsLinkToDirChanged = false;
        private bool _isPrilTypIsLinkToDirSet = false;
        private bool _prilTypOnlyCreateDir;
        private bool _isPrilTypOnlyCreateDirNull = true;
        private bool _isPrilTypOnlyCreateDirChanged = false;
        private bool _isPrilTypOnlyCreateDirSet = false;
        private Nullable<int> _intId;
        private bool _isIntIdNull = true;
        private bool _isIntIdChanged = false;
        private bool _isIntIdSet = false;
        private string _prilTypTemplate;
        private bool _isPrilTypTemplateNull = true;
        private bool _isPrilTypTemplateChanged = false;
        private bool _isPrilTypTemplateSet = false;
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _prilTypNotCreateDir;
        private bool _isPrilTypNotCreateDirNull = true;
        private bool _isPrilTypNotCreateDirChanged = false;
        private bool _isPrilTypNotCreateDirSet = false;
        private bool _prilTypOnlySigned;
        private bool _isPrilTypOnlySignedNull = true;
        private bool _isPrilTypOnlySignedChanged = false;
        private bool _isPrilTypOnlySignedSet = false;
        /// <summary>
        /// RecId is a Guid, which cannot hold null, so for this column the null state lives only in
        /// _isRecIdNull.
        /// </summary>
        private System.Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _prilTypMarkedInContract;
        private bool _isPrilTypMarkedInContractNull = true;
        private bool _isPrilTypMarkedInContractChanged = false;
        private bool _isPrilTypMarkedInContractSet = false;
        private Nullable<int> _prilTypOfflineMode;
        private bool _isPrilTypOfflineModeNull = true;
        private bool _isPrilTypOfflineModeChanged = false;
        private bool _isPrilTypOfflineModeSet = false;
        private Nullable<int> _prilTypOfflineInterval;
        private bool _isPrilTypOfflineIntervalNull = true;
        private bool _isPrilTypOfflineIntervalChanged = false;
        private bool _isPrilTypOfflineIntervalSet = false;
        /// <summary>
        /// PrilTypInternalMode is a plain int with no null accessors, so its null flag starts true
        /// and is only ever changed by assignment, which clears it.
        /// </summary>
        private int _prilTypInternalMode;
        private bool _isPrilTypInternalModeNull = true;
        private bool _isPrilTypInternalModeChanged = false;
        private bool _isPrilTypInternalModeSet = false;

        /// <summary>
        /// Passes the name string to the EntityItem base; nothing else is initialised here, so
        /// every column stays unset until assigned.
        /// </summary>
        public PrilohyTyp() : base("PrilohyTyp")
        {

        }

        /// <summary>
        /// ExternalPath has no DbField mark and no flags, so assigning it leaves every changed
        /// state untouched.
        /// </summary>
        public string ExternalPath { get; set; }

        /// <summary>
        /// PrilTypId is marked as primary key and identity, but the setter treats it like any other
        /// column and marks it changed on assignment.
        /// </summary>
        [DbField("PrilTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PrilTypId
        {
            get => _prilTypId;
            set
            {
                // Worked case on a fresh object: assigning 7 passes because -1 != 7; assigning 7
                // again is skipped, so the changed flag and any SetPrilTypIdNoChange that followed
                // stay as they were.
                if (_prilTypId != value || !_isPrilTypIdSet) {
                    _isPrilTypIdSet = true;
                    _isPrilTypIdChanged = true;
                    _isPrilTypIdNull = false;

                    _prilTypId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag and leaves the value, the set flag and the null flag alone,
        /// so a later assignment of the same id is still skipped.
        /// </summary>
        public void SetPrilTypIdNoChange()
        {
            _isPrilTypIdChanged = false;
        }

        /// <summary>
        /// Marked required with Length 100; the setter enforces neither and stores any string, null
        /// included.
        /// </summary>
        [DbField("PrilTypNazev", Length = 100, IsRequired = true)]
        public string PrilTypNazev
        {
            get => _prilTypNazev;
            set
            {
                // String != compares contents, so after the first set, assigning an equal but
                // distinct string instance is skipped.
                if (_prilTypNazev != value || !_isPrilTypNazevSet) {
                    _isPrilTypNazevSet = true;
                    _isPrilTypNazevChanged = true;
                    _isPrilTypNazevNull = false;

                    _prilTypNazev = value;
                }
            }
        }

        public void SetPrilTypNazevNoChange()
        {
            _isPrilTypNazevChanged = false;
        }

        /// <summary>
        /// Columns marked IsNullable, like this one, get the extra IsXNull property and SetXNull
        /// method.
        /// </summary>
        [DbField("PrilTypRada", IsNullable = true, Length = 50)]
        public string PrilTypRada
        {
            get => _prilTypRada;
            set
            {
                // Assigning null here still sets _isPrilTypRadaNull to false, because the guard
                // only compares values; only SetPrilTypRadaNull makes IsPrilTypRadaNull true
                // again.
                if (_prilTypRada != value || !_isPrilTypRadaSet) {
                    _isPrilTypRadaSet = true;
                    _isPrilTypRadaChanged = true;
                    _isPrilTypRadaNull = false;

                    _prilTypRada = value;
                }
            }
        }

        /// <summary>
        /// Reads the flag, not the value: after PrilTypRada = "A" it is false, and after
        /// SetPrilTypRadaNull it is true while the getter still returns "A".
        /// </summary>
        public bool IsPrilTypRadaNull => _isPrilTypRadaNull;

        /// <summary>
        /// Calls the base SetValue with the column name before raising the flags; _prilTypRada and
        /// _isPrilTypRadaSet are not cleared, so assigning "A" again afterwards is skipped by the
        /// guard and the column stays null.
        /// </summary>
        public void SetPrilTypRadaNull()
        {
            SetValue("PrilTypRada", null);

            _isPrilTypRadaNull = true;
            _isPrilTypRadaChanged = true;
        }

        public void SetPrilTypRadaNoChange()
        {
            _isPrilTypRadaChanged = false;
        }

        /// <summary>
        /// Marked required but starts at 0 rather than -1, so an unassigned PrilTypPoradi reads 0;
        /// IsRequired does not change what the getter returns.
        /// </summary>
        [DbField("PrilTypPoradi", IsRequired = true)]
        public int PrilTypPoradi
        {
            get => _prilTypPoradi;
            set
            {
                if (_prilTypPoradi != value || !_isPrilTypPoradiSet) {
                    _isPrilTypPoradiSet = true;
                    _isPrilTypPoradiChanged = true;
                    _isPrilTypPoradiNull = false;

                    _prilTypPoradi = value;
                }
            }
        }

        public void SetPrilTypPoradiNoChange()
        {
            _isPrilTypPoradiChanged = false;
        }

        /// <summary>
        /// Required with Length 100 like PrilTypNazev; this class offers no SetPrilTypDirNull, so
        /// once assigned the null flag stays false.
        /// </summary>
        [DbField("PrilTypDir", Length = 100, IsRequired = true)]
        public string PrilTypDir
        {
            get => _prilTypDir;
            set
            {
                if (_prilTypDir != value || !_isPrilTypDirSet) {
                    _isPrilTypDirSet = true;
                    _isPrilTypDirChanged = true;
                    _isPrilTypDirNull = false;

                    _prilTypDir = value;
                }
            }
        }

        public void SetPrilTypDirNoChange()
        {
            _isPrilTypDirChanged = false;
        }

        /// <summary>
        /// Bool columns show why the set flag matters: on a fresh object _prilTypRevize is false,
        /// so assigning false would fail the value test and never be marked changed without
        /// !_isPrilTypRevizeSet.
        /// </summary>
        [DbField("PrilTypRevize")]
        public bool PrilTypRevize
        {
            get => _prilTypRevize;
            set
            {
                if (_prilTypRevize != value || !_isPrilTypRevizeSet) {
                    _isPrilTypRevizeSet = true;
                    _isPrilTypRevizeChanged = true;
                    _isPrilTypRevizeNull = false;

                    _prilTypRevize = value;
                }
            }
        }

        public void SetPrilTypRevizeNoChange()
        {
            _isPrilTypRevizeChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 1000; as with every nullable column, the null flag and the
        /// stored text are tracked separately.
        /// </summary>
        [DbField("PrilTypTypySouboru", IsNullable = true, Length = 1000)]
        public string PrilTypTypySouboru
        {
            get => _prilTypTypySouboru;
            set
            {
                if (_prilTypTypySouboru != value || !_isPrilTypTypySouboruSet) {
                    _isPrilTypTypySouboruSet = true;
                    _isPrilTypTypySouboruChanged = true;
                    _isPrilTypTypySouboruNull = false;

                    _prilTypTypySouboru = value;
                }
            }
        }

        public bool IsPrilTypTypySouboruNull => _isPrilTypTypySouboruNull;

        /// <summary>
        /// Raises both the null and changed flags even when the column was already null, so calling
        /// it twice still leaves the column marked changed.
        /// </summary>
        public void SetPrilTypTypySouboruNull()
        {
            SetValue("PrilTypTypySouboru", null);

            _isPrilTypTypySouboruNull = true;
            _isPrilTypTypySouboruChanged = true;
        }

        public void SetPrilTypTypySouboruNoChange()
        {
            _isPrilTypTypySouboruChanged = false;
        }

        /// <summary>
        /// PrilRadaId is a string marked required and constraint, while DokRadaId below is a
        /// nullable int; the two are kept in separate fields and never compared here.
        /// </summary>
        [DbField("PrilRadaId", Length = 50, IsRequired = true, IsConstraint = true)]
        public string PrilRadaId
        {
            get => _prilRadaId;
            set
            {
                if (_prilRadaId != value || !_isPrilRadaIdSet) {
                    _isPrilRadaIdSet = true;
                    _isPrilRadaIdChanged = true;
                    _isPrilRadaIdNull = false;

                    _prilRadaId = value;
                }
            }
        }

        public void SetPrilRadaIdNoChange()
        {
            _isPrilRadaIdChanged = false;
        }

        [DbField("PrilTypSplitDir")]
        public bool PrilTypSplitDir
        {
            get => _prilTypSplitDir;
            set
            {
                if (_prilTypSplitDir != value || !_isPrilTypSplitDirSet) {
                    _isPrilTypSplitDirSet = true;
                    _isPrilTypSplitDirChanged = true;
                    _isPrilTypSplitDirNull = false;

                    _prilTypSplitDir = value;
                }
            }
        }

        public void SetPrilTypSplitDirNoChange()
        {
            _isPrilTypSplitDirChanged = false;
        }

        [DbField("PrilTypSplitDirType", IsNullable = true)]
        public Nullable<int> PrilTypSplitDirType
        {
            get => _prilTypSplitDirType;
            set
            {
                // Nullable<int> != is lifted: null against null counts as equal and is skipped,
                // while null against 5 differs and passes, so switching between null and a number
                // through the setter marks the column changed.
                if (_prilTypSplitDirType != value || !_isPrilTypSplitDirTypeSet) {
                    _isPrilTypSplitDirTypeSet = true;
                    _isPrilTypSplitDirTypeChanged = true;
                    _isPrilTypSplitDirTypeNull = false;

                    _prilTypSplitDirType = value;
                }
            }
        }

        public bool IsPrilTypSplitDirTypeNull => _isPrilTypSplitDirTypeNull;

        /// <summary>
        /// Sets the null flag without touching _prilTypSplitDirType, so a column holding 3 keeps
        /// returning 3 from the getter while IsPrilTypSplitDirTypeNull is true.
        /// </summary>
        public void SetPrilTypSplitDirTypeNull()
        {
            SetValue("PrilTypSplitDirType", null);

            _isPrilTypSplitDirTypeNull = true;
            _isPrilTypSplitDirTypeChanged = true;
        }

        public void SetPrilTypSplitDirTypeNoChange()
        {
            _isPrilTypSplitDirTypeChanged = false;
        }

        /// <summary>
        /// A nullable int marked as a constraint; its null flag turns true only through
        /// SetDokRadaIdNull, even if the value assigned is null.
        /// </summary>
        [DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> DokRadaId
        {
            get => _dokRadaId;
            set
            {
                if (_dokRadaId != value || !_isDokRadaIdSet) {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;

                    _dokRadaId = value;
                }
            }
        }

        public bool IsDokRadaIdNull => _isDokRadaIdNull;

        public void SetDokRadaIdNull()
        {
            SetValue("DokRadaId", null);

            _isDokRadaIdNull = true;
            _isDokRadaIdChanged = true;
        }

        /// <summary>
        /// If called after SetDokRadaIdNull, the column stays null but no longer counts as changed.
        /// </summary>
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }

        /// <summary>
        /// The int values of PrilTypOpeningMethod are stored as given; nothing in this class
        /// interprets them.
        /// </summary>
        [DbField("PrilTypOpeningMethod", IsNullable = true)]
        public Nullable<int> PrilTypOpeningMethod
        {
            get => _prilTypOpeningMethod;
            set
            {
                if (_prilTypOpeningMethod != value || !_isPrilTypOpeningMethodSet) {
                    _isPrilTypOpeningMethodSet = true;
                    _isPrilTypOpeningMethodChanged = true;
                    _isPrilTypOpeningMethodNull = false;

                    _prilTypOpeningMethod = value;
                }
            }
        }

        public bool IsPrilTypOpeningMethodNull => _isPrilTypOpeningMethodNull;

        public void SetPrilTypOpeningMethodNull()
        {
            SetValue("PrilTypOpeningMethod", null);

            _isPrilTypOpeningMethodNull = true;
            _isPrilTypOpeningMethodChanged = true;
        }

        public void SetPrilTypOpeningMethodNoChange()
        {
            _isPrilTypOpeningMethodChanged = false;
        }

        /// <summary>
        /// This bool and the three after it use the same guard with no null accessors, so each
        /// one's null flag can only stay true by never being assigned.
        /// </summary>
        [DbField("PrilTypEnableArchiv")]
        public bool PrilTypEnableArchiv
        {
            get => _prilTypEnableArchiv;
            set
            {
                if (_prilTypEnableArchiv != value || !_isPrilTypEnableArchivSet) {
                    _isPrilTypEnableArchivSet = true;
                    _isPrilTypEnableArchivChanged = true;
                    _isPrilTypEnableArchivNull = false;

                    _prilTypEnableArchiv = value;
                }
            }
        }

        public void SetPrilTypEnableArchivNoChange()
        {
            _isPrilTypEnableArchivChanged = false;
        }

        /// <summary>
        /// The setter stores text of any length, whatever Length value the attribute carries.
        /// </summary>
        [DbField("PrilTypSign", IsNullable = true, Length = -1)]
        public string PrilTypSign
        {
            get => _prilTypSign;
            set
            {
                if (_prilTypSign != value || !_isPrilTypSignSet) {
                    _isPrilTypSignSet = true;
                    _isPrilTypSignChanged = true;
                    _isPrilTypSignNull = false;

                    _prilTypSign = value;
                }
            }
        }

        public bool IsPrilTypSignNull => _isPrilTypSignNull;

        /// <summary>
        /// Passes the same name string as the DbField attribute above, then raises the null and
        /// changed flags; the stored text is kept.
        /// </summary>
        public void SetPrilTypSignNull()
        {
            SetValue("PrilTypSign", null);

            _isPrilTypSignNull = true;
            _isPrilTypSignChanged = true;
        }

        public void SetPrilTypSignNoChange()
        {
            _isPrilTypSignChanged = false;
        }

        /// <summary>
        /// Like every bool column here, it reads false both before assignment and after an
        /// assignment of false; only the set and null flags tell those apart.
        /// </summary>
        [DbField("PrilTypDefault")]
        public bool PrilTypDefault
        {
            get => _prilTypDefault;
            set
            {
                if (_prilTypDefault != value || !_isPrilTypDefaultSet) {
                    _isPrilTypDefaultSet = true;
                    _isPrilTypDefaultChanged = true;
                    _isPrilTypDefaultNull = false;

                    _prilTypDefault = value;
                }
            }
        }

        public void SetPrilTypDefaultNoChange()
        {
            _isPrilTypDefaultChanged = false;
        }

        /// <summary>
        /// Stored as a plain bool; the class attaches no behaviour to it beyond change tracking.
        /// </summary>
        [DbField("PrilTypIsLinkToDir")]
        public bool PrilTypIsLinkToDir
        {
            get => _prilTypIsLinkToDir;
            set
            {
                if (_prilTypIsLinkToDir != value || !_isPrilTypIsLinkToDirSet) {
                    _isPrilTypIsLinkToDirSet = true;
                    _isPrilTypIsLinkToDirChanged = true;
                    _isPrilTypIsLinkToDirNull = false;

                    _prilTypIsLinkToDir = value;
                }
            }
        }

        public void SetPrilTypIsLinkToDirNoChange()
        {
            _isPrilTypIsLinkToDirChanged = false;
        }

        /// <summary>
        /// PrilTypOnlyCreateDir and PrilTypNotCreateDir below are independent bools; nothing in
        /// this class stops both from being true.
        /// </summary>
        [DbField("PrilTypOnlyCreateDir")]
        public bool PrilTypOnlyCreateDir
        {
            get => _prilTypOnlyCreateDir;
            set
            {
                if (_prilTypOnlyCreateDir != value || !_isPrilTypOnlyCreateDirSet) {
                    _isPrilTypOnlyCreateDirSet = true;
                    _isPrilTypOnlyCreateDirChanged = true;
                    _isPrilTypOnlyCreateDirNull = false;

                    _prilTypOnlyCreateDir = value;
                }
            }
        }

        public void SetPrilTypOnlyCreateDirNoChange()
        {
            _isPrilTypOnlyCreateDirChanged = false;
        }

        /// <summary>
        /// A nullable constraint column like DokRadaId; IntId = null and SetIntIdNull leave the
        /// object in different states, since only the latter makes IsIntIdNull true.
        /// </summary>
        [DbField("IntId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> IntId
        {
            get => _intId;
            set
            {
                if (_intId != value || !_isIntIdSet) {
                    _isIntIdSet = true;
                    _isIntIdChanged = true;
                    _isIntIdNull = false;

                    _intId = value;
                }
            }
        }

        public bool IsIntIdNull => _isIntIdNull;

        public void SetIntIdNull()
        {
            SetValue("IntId", null);

            _isIntIdNull = true;
            _isIntIdChanged = true;
        }

        public void SetIntIdNoChange()
        {
            _isIntIdChanged = false;
        }

        /// <summary>
        /// Mirrors PrilTypRada: assigning null keeps IsPrilTypTemplateNull false, while
        /// SetPrilTypTemplateNull makes it true and leaves the old name readable.
        /// </summary>
        [DbField("PrilTypTemplate", IsNullable = true, Length = 100)]
        public string PrilTypTemplate
        {
            get => _prilTypTemplate;
            set
            {
                if (_prilTypTemplate != value || !_isPrilTypTemplateSet) {
                    _isPrilTypTemplateSet = true;
                    _isPrilTypTemplateChanged = true;
                    _isPrilTypTemplateNull = false;

                    _prilTypTemplate = value;
                }
            }
        }

        public bool IsPrilTypTemplateNull => _isPrilTypTemplateNull;

        public void SetPrilTypTemplateNull()
        {
            SetValue("PrilTypTemplate", null);

            _isPrilTypTemplateNull = true;
            _isPrilTypTemplateChanged = true;
        }

        public void SetPrilTypTemplateNoChange()
        {
            _isPrilTypTemplateChanged = false;
        }

        /// <summary>
        /// Every flag name puts "_is" in front of the column name, so this column's flags read
        /// _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get => _isActive;
            set
            {
                if (_isActive != value || !_isIsActiveSet) {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;

                    _isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        [DbField("PrilTypNotCreateDir")]
        public bool PrilTypNotCreateDir
        {
            get => _prilTypNotCreateDir;
            set
            {
                if (_prilTypNotCreateDir != value || !_isPrilTypNotCreateDirSet) {
                    _isPrilTypNotCreateDirSet = true;
                    _isPrilTypNotCreateDirChanged = true;
                    _isPrilTypNotCreateDirNull = false;

                    _prilTypNotCreateDir = value;
                }
            }
        }

        public void SetPrilTypNotCreateDirNoChange()
        {
            _isPrilTypNotCreateDirChanged = false;
        }

        [DbField("PrilTypOnlySigned")]
        public bool PrilTypOnlySigned
        {
            get => _prilTypOnlySigned;
            set
            {
                if (_prilTypOnlySigned != value || !_isPrilTypOnlySignedSet) {
                    _isPrilTypOnlySignedSet = true;
                    _isPrilTypOnlySignedChanged = true;
                    _isPrilTypOnlySignedNull = false;

                    _prilTypOnlySigned = value;
                }
            }
        }

        public void SetPrilTypOnlySignedNoChange()
        {
            _isPrilTypOnlySignedChanged = false;
        }

        /// <summary>
        /// In PermissionRecord RecId is part of the key; here it is a nullable non-key column with
        /// its own null accessors.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get => _recId;
            set
            {
                if (_recId != value || !_isRecIdSet) {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;

                    _recId = value;
                }
            }
        }

        public bool IsRecIdNull => _isRecIdNull;

        /// <summary>
        /// Raises the null flag for RecId while _recId keeps its Guid, since a Guid field cannot
        /// hold null.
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

        [DbField("PrilTypMarkedInContract")]
        public bool PrilTypMarkedInContract
        {
            get => _prilTypMarkedInContract;
            set
            {
                if (_prilTypMarkedInContract != value || !_isPrilTypMarkedInContractSet) {
                    _isPrilTypMarkedInContractSet = true;
                    _isPrilTypMarkedInContractChanged = true;
                    _isPrilTypMarkedInContractNull = false;

                    _prilTypMarkedInContract = value;
                }
            }
        }

        public void SetPrilTypMarkedInContractNoChange()
        {
            _isPrilTypMarkedInContractChanged = false;
        }

        /// <summary>
        /// PrilTypOfflineMode and PrilTypOfflineInterval are separate nullable ints; nothing here
        /// ties one to the other, so setting one to null leaves the other as it was.
        /// </summary>
        [DbField("PrilTypOfflineMode", IsNullable = true)]
        public Nullable<int> PrilTypOfflineMode
        {
            get => _prilTypOfflineMode;
            set
            {
                if (_prilTypOfflineMode != value || !_isPrilTypOfflineModeSet) {
                    _isPrilTypOfflineModeSet = true;
                    _isPrilTypOfflineModeChanged = true;
                    _isPrilTypOfflineModeNull = false;

                    _prilTypOfflineMode = value;
                }
            }
        }

        public bool IsPrilTypOfflineModeNull => _isPrilTypOfflineModeNull;

        public void SetPrilTypOfflineModeNull()
        {
            SetValue("PrilTypOfflineMode", null);

            _isPrilTypOfflineModeNull = true;
            _isPrilTypOfflineModeChanged = true;
        }

        public void SetPrilTypOfflineModeNoChange()
        {
            _isPrilTypOfflineModeChanged = false;
        }

        [DbField("PrilTypOfflineInterval", IsNullable = true)]
        public Nullable<int> PrilTypOfflineInterval
        {
            get => _prilTypOfflineInterval;
            set
            {
                if (_prilTypOfflineInterval != value || !_isPrilTypOfflineIntervalSet) {
                    _isPrilTypOfflineIntervalSet = true;
                    _isPrilTypOfflineIntervalChanged = true;
                    _isPrilTypOfflineIntervalNull = false;

                    _prilTypOfflineInterval = value;
                }
            }
        }

        public bool IsPrilTypOfflineIntervalNull => _isPrilTypOfflineIntervalNull;

        /// <summary>
        /// Leaves _prilTypOfflineInterval unchanged, so a caller reading the value should check
        /// IsPrilTypOfflineIntervalNull to see the null state.
        /// </summary>
        public void SetPrilTypOfflineIntervalNull()
        {
            SetValue("PrilTypOfflineInterval", null);

            _isPrilTypOfflineIntervalNull = true;
            _isPrilTypOfflineIntervalChanged = true;
        }

        public void SetPrilTypOfflineIntervalNoChange()
        {
            _isPrilTypOfflineIntervalChanged = false;
        }

        /// <summary>
        /// Mapped without IsRequired or IsNullable and starts at 0; assigning 0 on a fresh object
        /// still marks it changed through the set flag.
        /// </summary>
        [DbField("PrilTypInternalMode")]
        public int PrilTypInternalMode
        {
            get => _prilTypInternalMode;
            set
            {
                if (_prilTypInternalMode != value || !_isPrilTypInternalModeSet) {
                    _isPrilTypInternalModeSet = true;
                    _isPrilTypInternalModeChanged = true;
                    _isPrilTypInternalModeNull = false;

                    _prilTypInternalMode = value;
                }
            }
        }

        /// <summary>
        /// Like the other NoChange methods, it does not reset _isPrilTypInternalModeSet, so the
        /// column never returns to the fresh state in which an equal assignment would count.
        /// </summary>
        public void SetPrilTypInternalModeNoChange()
        {
            _isPrilTypInternalModeChanged = false;
        }
    }
}
