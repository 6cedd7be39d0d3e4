/*
 * Holds one row of the ParametryPolozky table as an EntityItem, with one property per
 * DbField-tagged column, and records for each column whether it has been assigned, changed or
 * marked null. Each column has four private fields: the value, a set flag, a changed flag and a
 * null flag. Every flag starts as not set, not changed and null. A property setter records a
 * change on its first assignment and afterwards only when the new value differs. The SetXNoChange
 * methods clear the changed flag alone. Columns tagged IsNullable also get an IsXNull getter and a
 * SetXNull method, which passes the column name with null to the base SetValue and then raises the
 * null and changed flags. ParametryPolozkyCollection adds nothing to EntityCollection beyond
 * fixing the item type.
 */
namespace Lanlero.Entities {
    using System;


    /// <summary>
    /// Class containing details for table 'ParametryPolozky'
    /// </summary>
    [Serializable()]
    public class ParametryPolozky : EntityItem
    {
        #region Attributes
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so the getter returns -1 until something
        /// is assigned. The null flag stays true and the set flag false until then.
        /// </summary>
        private int _parPolId = -1;
        /// <summary>
        /// Each column's null flag starts true and is changed only by a setter, which clears it, or
        /// by SetXNull, which raises it. It therefore tracks calls, not the stored value: here it
        /// is true even though the field holds -1.
        /// </summary>
        private bool _isParPolIdNull = true;
        /// <summary>
        /// The changed flag is raised by the setter and by SetXNull and cleared only by
        /// SetXNoChange. The same four-field pattern repeats for every column below.
        /// </summary>
        private bool _isParPolIdChanged = false;
        /// <summary>
        /// Once true, this flag stays true, because nothing in the class resets it. It is what lets
        /// the very first assignment count as a change even when the value equals the initial one.
        /// </summary>
        private bool _isParPolIdSet = false;

        private string _parPolNazev;
        private bool _isParPolNazevNull = true;
        private bool _isParPolNazevChanged = false;
        private bool _isParPolNazevSet = false;

        private int _parPolPoradi;
        private bool _isParPolPoradiNull = true;
        private bool _isParPolPoradiChanged = false;
        private bool _isParPolPoradiSet = false;

        private string _parPolCtlTyp;
        private bool _isParPolCtlTypNull = true;
        private bool _isParPolCtlTypChanged = false;
        private bool _isParPolCtlTypSet = false;

        private string _parPolCtlProperty;
        private bool _isParPolCtlPropertyNull = true;
        private bool _isParPolCtlPropertyChanged = false;
        private bool _isParPolCtlPropertySet = false;

        private string _parPolCtlWidth;
        private bool _isParPolCtlWidthNull = true;
        private bool _isParPolCtlWidthChanged = false;
        private bool _isParPolCtlWidthSet = false;

        private bool _parPolAktivni;
        private bool _isParPolAktivniNull = true;
        private bool _isParPolAktivniChanged = false;
        private bool _isParPolAktivniSet = false;

        /// <summary>
        /// This column is int?, but its null flag is kept separately. Assigning null through the
        /// property clears _isParVybIdDefaultNull, so only SetParVybIdDefaultNull makes
        /// IsParVybIdDefaultNull report true.
        /// </summary>
        private int? _parVybIdDefault;
        private bool _isParVybIdDefaultNull = true;
        private bool _isParVybIdDefaultChanged = false;
        private bool _isParVybIdDefaultSet = false;

        private bool _parPolOpravneni;
        private bool _isParPolOpravneniNull = true;
        private bool _isParPolOpravneniChanged = false;
        private bool _isParPolOpravneniSet = false;

        private bool _parPolSdileni;
        private bool _isParPolSdileniNull = true;
        private bool _isParPolSdileniChanged = false;
        private bool _isParPolSdileniSet = false;

        private bool _parPolPoznamka;
        private bool _isParPolPoznamkaNull = true;
        private bool _isParPolPoznamkaChanged = false;
        private bool _isParPolPoznamkaSet = false;

        private string _parPolPopis;
        private bool _isParPolPopisNull = true;
        private bool _isParPolPopisChanged = false;
        private bool _isParPolPopisSet = false;

        /// <summary>
        /// This is a three-state bool?, and its null flag follows the same rule as ParVybIdDefault:
        /// it reflects SetParPolPostBackNull calls, not whether the value is null.
        /// </summary>
        private bool? _parPolPostBack;
        private bool _isParPolPostBackNull = true;
        private bool _isParPolPostBackChanged = false;
        private bool _isParPolPostBackSet = false;

        private bool _parPolReport;
        private bool _isParPolReportNull = true;
        private bool _isParPolReportChanged = false;
        private bool _isParPolReportSet = false;

        private int? _parPolDimension;
        private bool _isParPolDimensionNull = true;
        private bool _isParPolDimensionChanged = false;
        private bool _isParPolDimensionSet = false;

        /// <summary>
        /// The column is declared IsNullable, but Guid cannot hold null, so nullness exists only as
        /// _isRecIdNull.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        private bool _parPolOnlyItem;
        private bool _isParPolOnlyItemNull = true;
        private bool _isParPolOnlyItemChanged = false;
        private bool _isParPolOnlyItemSet = false;

        private string _parPolKod;
        private bool _isParPolKodNull = true;
        private bool _isParPolKodChanged = false;
        private bool _isParPolKodSet = false;

        private bool _parPolMobile;
        private bool _isParPolMobileNull = true;
        private bool _isParPolMobileChanged = false;
        private bool _isParPolMobileSet = false;

        private bool _forChecklistOnly;
        private bool _isForChecklistOnlyNull = true;
        private bool _isForChecklistOnlyChanged = false;
        private bool _isForChecklistOnlySet = false;

        /// <summary>
        /// Not nullable and without null members. Its value changes only when a caller assigns it,
        /// because nothing in this class updates it on its own.
        /// </summary>
        private DateTime _updated;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;

        private bool _parPolShowAttributeHistory;
        private bool _isParPolShowAttributeHistoryNull = true;
        private bool _isParPolShowAttributeHistoryChanged = false;
        private bool _isParPolShowAttributeHistorySet = false;

        #endregion
        #region Public properties

        /// <summary>
        /// Passes the name of the table named in the class summary to the EntityItem base. No
        /// column is assigned, so every flag keeps its initial value.
        /// </summary>
        public ParametryPolozky() : base("ParametryPolozky") {}

        /// <summary>
        /// The identity primary key. The attribute's IsRequired and IsIdentity are metadata only,
        /// and the setter below applies no check of its own.
        /// </summary>
        [DbField("ParPolId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ParPolId
        {
            get
            {
                return this._parPolId;
            }
            set
            {
                // Reduces to "not yet set, or value differs". Trace on a fresh object: assigning
                // -1 gives equal values but a false set flag, so the block runs and marks the
                // column changed. Assigning -1 again finds it equal and set, so both halves are
                // false and nothing happens. Assigning 5 makes the second half true, so the block
                // runs.
                if (!(this._parPolId == value && this._isParPolIdSet) || this._parPolId != value)
                {
                    // The flags are raised before the value is stored. The null flag is cleared
                    // even when the assigned value is itself null, for strings and nullable types
                    // alike.
                    this._isParPolIdSet = true;
                    this._isParPolIdChanged = true;
                    this._isParPolIdNull = false;
                    this._parPolId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the value and the set flag stay. A later assignment of the
        /// same value therefore will not raise the flag again, while a different value will.
        /// </summary>
        public void SetParPolIdNoChange()
        {
            this._isParPolIdChanged = false;
        }

        /// <summary>
        /// Length and IsRequired are not enforced by this setter. Any string, including null or one
        /// longer than 100 characters, is stored as given.
        /// </summary>
        [DbField("ParPolNazev", Length = 100, IsRequired = true)]
        public string ParPolNazev
        {
            get
            {
                return this._parPolNazev;
            }
            set
            {
                // String == is ordinal and case-sensitive, so changing only the letter case counts
                // as a change. Two nulls compare equal, so assigning null over null after the
                // first set does nothing.
                if (!(this._parPolNazev == value && this._isParPolNazevSet) || this._parPolNazev != value)
                {
                    this._isParPolNazevSet = true;
                    this._isParPolNazevChanged = true;
                    this._isParPolNazevNull = false;
                    this._parPolNazev = value;
                }
            }
        }

        public void SetParPolNazevNoChange()
        {
            this._isParPolNazevChanged = false;
        }

        /// <summary>
        /// A plain int column without IsNullable, so it has no IsParPolPoradiNull or
        /// SetParPolPoradiNull. Its null flag is still kept but not exposed, and the getter returns
        /// 0 until it is assigned.
        /// </summary>
        [DbField("ParPolPoradi")]
        public int ParPolPoradi
        {
            get
            {
                return this._parPolPoradi;
            }
            set
            {
                if (!(this._parPolPoradi == value && this._isParPolPoradiSet) || this._parPolPoradi != value)
                {
                    this._isParPolPoradiSet = true;
                    this._isParPolPoradiChanged = true;
                    this._isParPolPoradiNull = false;
                    this._parPolPoradi = value;
                }
            }
        }

        public void SetParPolPoradiNoChange()
        {
            this._isParPolPoradiChanged = false;
        }

        /// <summary>
        /// Same rules as ParPolNazev: the limit of 100 characters and the required marking live
        /// only in the attribute.
        /// </summary>
        [DbField("ParPolCtlTyp", Length = 100, IsRequired = true)]
        public string ParPolCtlTyp
        {
            get
            {
                return this._parPolCtlTyp;
            }
            set
            {
                if (!(this._parPolCtlTyp == value && this._isParPolCtlTypSet) || this._parPolCtlTyp != value)
                {
                    this._isParPolCtlTypSet = true;
                    this._isParPolCtlTypChanged = true;
                    this._isParPolCtlTypNull = false;
                    this._parPolCtlTyp = value;
                }
            }
        }

        public void SetParPolCtlTypNoChange()
        {
            this._isParPolCtlTypChanged = false;
        }

        [DbField("ParPolCtlProperty", Length = 100, IsRequired = true)]
        public string ParPolCtlProperty
        {
            get
            {
                return this._parPolCtlProperty;
            }
            set
            {
                if (!(this._parPolCtlProperty == value && this._isParPolCtlPropertySet) || this._parPolCtlProperty != value)
                {
                    this._isParPolCtlPropertySet = true;
                    this._isParPolCtlPropertyChanged = true;
                    this._isParPolCtlPropertyNull = false;
                    this._parPolCtlProperty = value;
                }
            }
        }

        public void SetParPolCtlPropertyNoChange()
        {
            this._isParPolCtlPropertyChanged = false;
        }

        /// <summary>
        /// The first column tagged IsNullable, so besides the value and NoChange members it has an
        /// IsXNull getter and a SetXNull method.
        /// </summary>
        [DbField("ParPolCtlWidth", IsNullable = true, Length = 10)]
        public string ParPolCtlWidth
        {
            get
            {
                return this._parPolCtlWidth;
            }
            set
            {
                if (!(this._parPolCtlWidth == value && this._isParPolCtlWidthSet) || this._parPolCtlWidth != value)
                {
                    this._isParPolCtlWidthSet = true;
                    this._isParPolCtlWidthChanged = true;
                    this._isParPolCtlWidthNull = false;
                    this._parPolCtlWidth = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not whether the string is null. After ParPolCtlWidth = null it returns
        /// false; only SetParPolCtlWidthNull or a new object makes it true.
        /// </summary>
        public bool IsParPolCtlWidthNull
        {
            get
            {
                return this._isParPolCtlWidthNull;
            }
        }

        /// <summary>
        /// Calls the base SetValue with the column name first and sets the flags afterwards.
        /// Whatever SetValue does, the null and changed flags therefore end up true. This method
        /// itself leaves the backing field and the set flag untouched.
        /// </summary>
        public void SetParPolCtlWidthNull()
        {
            this.SetValue("ParPolCtlWidth", null);
            this._isParPolCtlWidthNull = true;
            this._isParPolCtlWidthChanged = true;
        }

        /// <summary>
        /// Clearing only the changed flag keeps a null marked by SetParPolCtlWidthNull in place,
        /// because the null flag is not touched.
        /// </summary>
        public void SetParPolCtlWidthNoChange()
        {
            this._isParPolCtlWidthChanged = false;
        }

        [DbField("ParPolAktivni")]
        public bool ParPolAktivni
        {
            get
            {
                return this._parPolAktivni;
            }
            set
            {
                if (!(this._parPolAktivni == value && this._isParPolAktivniSet) || this._parPolAktivni != value)
                {
                    this._isParPolAktivniSet = true;
                    this._isParPolAktivniChanged = true;
                    this._isParPolAktivniNull = false;
                    this._parPolAktivni = value;
                }
            }
        }

        public void SetParPolAktivniNoChange()
        {
            this._isParPolAktivniChanged = false;
        }

        /// <summary>
        /// The only column in this class that carries IsConstraint. It is also nullable, and
        /// because the property is int?, null can be assigned directly as well as through
        /// SetParVybIdDefaultNull.
        /// </summary>
        [DbField("ParVybIdDefault", IsNullable = true, IsConstraint = true)]
        public int? ParVybIdDefault
        {
            get
            {
                return this._parVybIdDefault;
            }
            set
            {
                // Uses lifted == on int?: null equals null, and null against any number is
                // unequal. Moving from null to 0 or from 0 to null therefore marks a change.
                if (!(this._parVybIdDefault == value && this._isParVybIdDefaultSet) || this._parVybIdDefault != value)
                {
                    this._isParVybIdDefaultSet = true;
                    this._isParVybIdDefaultChanged = true;
                    this._isParVybIdDefaultNull = false;
                    this._parVybIdDefault = value;
                }
            }
        }

        /// <summary>
        /// Reads the flag, not HasValue. A value assigned as null through the property reports
        /// false here.
        /// </summary>
        public bool IsParVybIdDefaultNull
        {
            get
            {
                return this._isParVybIdDefaultNull;
            }
        }

        /// <summary>
        /// Follows the same order as SetParPolCtlWidthNull: SetValue first, then the null and
        /// changed flags. The backing int? and the set flag are left as they were.
        /// </summary>
        public void SetParVybIdDefaultNull()
        {
            this.SetValue("ParVybIdDefault", null);
            this._isParVybIdDefaultNull = true;
            this._isParVybIdDefaultChanged = true;
        }

        public void SetParVybIdDefaultNoChange()
        {
            this._isParVybIdDefaultChanged = false;
        }

        [DbField("ParPolOpravneni")]
        public bool ParPolOpravneni
        {
            get
            {
                return this._parPolOpravneni;
            }
            set
            {
                if (!(this._parPolOpravneni == value && this._isParPolOpravneniSet) || this._parPolOpravneni != value)
                {
                    this._isParPolOpravneniSet = true;
                    this._isParPolOpravneniChanged = true;
                    this._isParPolOpravneniNull = false;
                    this._parPolOpravneni = value;
                }
            }
        }

        public void SetParPolOpravneniNoChange()
        {
            this._isParPolOpravneniChanged = false;
        }

        [DbField("ParPolSdileni")]
        public bool ParPolSdileni
        {
            get
            {
                return this._parPolSdileni;
            }
            set
            {
                if (!(this._parPolSdileni == value && this._isParPolSdileniSet) || this._parPolSdileni != value)
                {
                    this._isParPolSdileniSet = true;
                    this._isParPolSdileniChanged = true;
                    this._isParPolSdileniNull = false;
                    this._parPolSdileni = value;
                }
            }
        }

        public void SetParPolSdileniNoChange()
        {
            this._isParPolSdileniChanged = false;
        }

        [DbField("ParPolPoznamka")]
        public bool ParPolPoznamka
        {
            get
            {
                return this._parPolPoznamka;
            }
            set
            {
                if (!(this._parPolPoznamka == value && this._isParPolPoznamkaSet) || this._parPolPoznamka != value)
                {
                    this._isParPolPoznamkaSet = true;
                    this._isParPolPoznamkaChanged = true;
                    this._isParPolPoznamkaNull = false;
                    this._parPolPoznamka = value;
                }
            }
        }

        public void SetParPolPoznamkaNoChange()
        {
            this._isParPolPoznamkaChanged = false;
        }

        /// <summary>
        /// A nullable text column with a length of 1000. As with the other strings, neither the
        /// length nor anything else is checked on assignment.
        /// </summary>
        [DbField("ParPolPopis", IsNullable = true, Length = 1000)]
        public string ParPolPopis
        {
            get
            {
                return this._parPolPopis;
            }
            set
            {
                if (!(this._parPolPopis == value && this._isParPolPopisSet) || this._parPolPopis != value)
                {
                    this._isParPolPopisSet = true;
                    this._isParPolPopisChanged = true;
                    this._isParPolPopisNull = false;
                    this._parPolPopis = value;
                }
            }
        }

        public bool IsParPolPopisNull
        {
            get
            {
                return this._isParPolPopisNull;
            }
        }

        /// <summary>
        /// After this call IsParPolPopisNull is true. The next assignment through the property
        /// clears the flag again, even if the assigned string is null.
        /// </summary>
        public void SetParPolPopisNull()
        {
            this.SetValue("ParPolPopis", null);
            this._isParPolPopisNull = true;
            this._isParPolPopisChanged = true;
        }

        public void SetParPolPopisNoChange()
        {
            this._isParPolPopisChanged = false;
        }

        [DbField("ParPolPostBack", IsNullable = true)]
        public bool? ParPolPostBack
        {
            get
            {
                return this._parPolPostBack;
            }
            set
            {
                // Three distinct states, null, false and true; moving between any two of them
                // counts as a change.
                if (!(this._parPolPostBack == value && this._isParPolPostBackSet) || this._parPolPostBack != value)
                {
                    this._isParPolPostBackSet = true;
                    this._isParPolPostBackChanged = true;
                    this._isParPolPostBackNull = false;
                    this._parPolPostBack = value;
                }
            }
        }

        /// <summary>
        /// True only on a new object or after SetParPolPostBackNull, never because the bool? itself
        /// is null.
        /// </summary>
        public bool IsParPolPostBackNull
        {
            get
            {
                return this._isParPolPostBackNull;
            }
        }

        public void SetParPolPostBackNull()
        {
            this.SetValue("ParPolPostBack", null);
            this._isParPolPostBackNull = true;
            this._isParPolPostBackChanged = true;
        }

        public void SetParPolPostBackNoChange()
        {
            this._isParPolPostBackChanged = false;
        }

        [DbField("ParPolReport")]
        public bool ParPolReport
        {
            get
            {
                return this._parPolReport;
            }
            set
            {
                if (!(this._parPolReport == value && this._isParPolReportSet) || this._parPolReport != value)
                {
                    this._isParPolReportSet = true;
                    this._isParPolReportChanged = true;
                    this._isParPolReportNull = false;
                    this._parPolReport = value;
                }
            }
        }

        public void SetParPolReportNoChange()
        {
            this._isParPolReportChanged = false;
        }

        /// <summary>
        /// A nullable int? column; it follows the same null-flag rules as ParVybIdDefault.
        /// </summary>
        [DbField("ParPolDimension", IsNullable = true)]
        public int? ParPolDimension
        {
            get
            {
                return this._parPolDimension;
            }
            set
            {
                if (!(this._parPolDimension == value && this._isParPolDimensionSet) || this._parPolDimension != value)
                {
                    this._isParPolDimensionSet = true;
                    this._isParPolDimensionChanged = true;
                    this._isParPolDimensionNull = false;
                    this._parPolDimension = value;
                }
            }
        }

        public bool IsParPolDimensionNull
        {
            get
            {
                return this._isParPolDimensionNull;
            }
        }

        public void SetParPolDimensionNull()
        {
            // The column name passed here must match the DbField name above for SetValue to
            // address the same column.
            this.SetValue("ParPolDimension", null);
            this._isParPolDimensionNull = true;
            this._isParPolDimensionChanged = true;
        }

        public void SetParPolDimensionNoChange()
        {
            this._isParPolDimensionChanged = false;
        }

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return this._recId;
            }
            set
            {
                // Guid == compares all 128 bits, so any difference marks the column changed.
                if (!(this._recId == value && this._isRecIdSet) || this._recId != value)
                {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        /// <summary>
        /// Because the Guid property can never return null, this flag is the only way to tell a
        /// column marked null from one holding a value.
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return this._isRecIdNull;
            }
        }

        /// <summary>
        /// Marks RecId null without altering _recId, so the getter keeps returning whatever Guid
        /// was last assigned.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }

        [DbField("ParPolOnlyItem")]
        public bool ParPolOnlyItem
        {
            get
            {
                return this._parPolOnlyItem;
            }
            set
            {
                if (!(this._parPolOnlyItem == value && this._isParPolOnlyItemSet) || this._parPolOnlyItem != value)
                {
                    this._isParPolOnlyItemSet = true;
                    this._isParPolOnlyItemChanged = true;
                    this._isParPolOnlyItemNull = false;
                    this._parPolOnlyItem = value;
                }
            }
        }

        public void SetParPolOnlyItemNoChange()
        {
            this._isParPolOnlyItemChanged = false;
        }

        /// <summary>
        /// A nullable code column with a length of 30. It follows the same string comparison and
        /// null-flag rules as ParPolCtlWidth.
        /// </summary>
        [DbField("ParPolKod", IsNullable = true, Length = 30)]
        public string ParPolKod
        {
            get
            {
                return this._parPolKod;
            }
            set
            {
                if (!(this._parPolKod == value && this._isParPolKodSet) || this._parPolKod != value)
                {
                    this._isParPolKodSet = true;
                    this._isParPolKodChanged = true;
                    this._isParPolKodNull = false;
                    this._parPolKod = value;
                }
            }
        }

        public bool IsParPolKodNull
        {
            get
            {
                return this._isParPolKodNull;
            }
        }

        /// <summary>
        /// SetValue runs before the flags are set, so IsParPolKodNull and the changed flag are true
        /// when this returns.
        /// </summary>
        public void SetParPolKodNull()
        {
            this.SetValue("ParPolKod", null);
            this._isParPolKodNull = true;
            this._isParPolKodChanged = true;
        }

        public void SetParPolKodNoChange()
        {
            this._isParPolKodChanged = false;
        }

        /// <summary>
        /// A plain bool column without null members. Its getter returns false until it is assigned.
        /// </summary>
        [DbField("ParPolMobile")]
        public bool ParPolMobile
        {
            get
            {
                return this._parPolMobile;
            }
            set
            {
                if (!(this._parPolMobile == value && this._isParPolMobileSet) || this._parPolMobile != value)
                {
                    this._isParPolMobileSet = true;
                    this._isParPolMobileChanged = true;
                    this._isParPolMobileNull = false;
                    this._parPolMobile = value;
                }
            }
        }

        public void SetParPolMobileNoChange()
        {
            this._isParPolMobileChanged = false;
        }

        [DbField("ForChecklistOnly")]
        public bool ForChecklistOnly
        {
            get
            {
                return this._forChecklistOnly;
            }
            set
            {
                if (!(this._forChecklistOnly == value && this._isForChecklistOnlySet) || this._forChecklistOnly != value)
                {
                    this._isForChecklistOnlySet = true;
                    this._isForChecklistOnlyChanged = true;
                    this._isForChecklistOnlyNull = false;
                    this._forChecklistOnly = value;
                }
            }
        }

        public void SetForChecklistOnlyNoChange()
        {
            this._isForChecklistOnlyChanged = false;
        }

        [DbField("Updated")]
        public DateTime Updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                // DateTime == compares ticks only, so assigning the same instant with a different
                // Kind is treated as no change.
                if (!(this._updated == value && this._isUpdatedSet) || this._updated != value)
                {
                    this._isUpdatedSet = true;
                    this._isUpdatedChanged = true;
                    this._isUpdatedNull = false;
                    this._updated = value;
                }
            }
        }

        public void SetUpdatedNoChange()
        {
            this._isUpdatedChanged = false;
        }

        /// <summary>
        /// Last column. It follows the same value and flag rules as every other non-nullable bool
        /// column in this class.
        /// </summary>
        [DbField("ParPolShowAttributeHistory")]
        public bool ParPolShowAttributeHistory
        {
            get
            {
                return this._parPolShowAttributeHistory;
            }
            set
            {
                // After SetParPolShowAttributeHistoryNoChange, reassigning the current value
                // leaves the changed flag false, because the set flag is already true.
                if (!(this._parPolShowAttributeHistory == value && this._isParPolShowAttributeHistorySet) || this._parPolShowAttributeHistory != value)
                {
                    this._isParPolShowAttributeHistorySet = true;
                    this._isParPolShowAttributeHistoryChanged = true;
                    this._isParPolShowAttributeHistoryNull = false;
                    this._parPolShowAttributeHistory = value;
                }
            }
        }

        /// <summary>
        /// Each NoChange method touches only its own column, so clearing this flag leaves every
        /// other column's flags as they are.
        /// </summary>
        public void SetParPolShowAttributeHistoryNoChange()
        {
            this._isParPolShowAttributeHistoryChanged = false;
        }

        #endregion
    }
    /// <summary>
    /// Collection of ParametryPolozky
    /// </summary>
    [Serializable()]
    public class ParametryPolozkyCollection : EntityCollection<ParametryPolozky>
    {
    }
}
