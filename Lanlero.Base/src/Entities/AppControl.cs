/*
 * Holds one control's settings as a serializable EntityItem, with one property per database column
 * named in its DbField attribute. Each property has a value field and three flags: null, changed
 * and set. The setter raises the set and changed flags and clears the null flag on the first
 * assignment, or later when the value differs. Nullable columns also expose IsXNull and SetXNull;
 * SetXNull passes the column name and null to the inherited SetValue, then raises the null and
 * changed flags. SetXNoChange clears only the changed flag, and AppControlCollection is a typed
 * EntityCollection of these items.
 */
using System;


namespace Lanlero.Entities
{
    /// <summary>
    /// Formatters that honor Serializable store every private field, the tracking flags included,
    /// so a round-trip keeps which columns were set, changed or marked null.
    /// </summary>
    [Serializable]
    public class	AppControl : EntityItem
    {
        #region Constructors
        /// <summary>
        /// Passes the string "AppControl" to the EntityItem constructor. A new instance has every
        /// null flag true and every changed and set flag false until a setter or SetNull method
        /// runs.
        /// </summary>
        public AppControl() : base("AppControl") {}
        #endregion

		#region CtlId
        /// <summary>
        /// Starts at -1, so the getter returns -1 until CtlId is assigned.
        /// </summary>
        private int _ctlId = -1;
		private bool _isCtlIdNull = true;
		/// <summary>
		/// Raised by the setter and cleared only by SetCtlIdNoChange.
		/// </summary>
		private bool _isCtlIdChanged = false;
		/// <summary>
		/// Becomes true on the first assignment and is never cleared in this class. While it is
		/// false, the setter accepts a value even if it equals the current one.
		/// </summary>
		private bool _isCtlIdSet = false;
		
		/// <summary>
		/// Unlike the nullable columns, CtlId has no IsNull or SetNull member, so its null flag can
		/// only go from true to false.
		/// </summary>
		[DbField("CtlId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int CtlId
		{
			get { return _ctlId; }
			set 
			{
				// Example: a new instance holds -1. Setting -1 passes because the set flag is
				// false, which marks CtlId set and changed. Setting -1 again fails both tests and
				// changes nothing.
				if (_ctlId != value || !_isCtlIdSet) {
					_isCtlIdSet = true;
					_isCtlIdChanged = true;
					_isCtlIdNull = false;
					_ctlId = value; 
				}
			}
		}
		
		/// <summary>
		/// Leaves the value, set flag and null flag alone, so a later assignment of the same value
		/// still does nothing.
		/// </summary>
		public void SetCtlIdNoChange() {
			_isCtlIdChanged = false;
			}
        #endregion

        #region CtlIdParent
        private Nullable<int> _ctlIdParent = null;
		private bool _isCtlIdParentNull = true;
		private bool _isCtlIdParentChanged = false;
		private bool _isCtlIdParentSet = false;
		
		[DbField("CtlIdParent", IsNullable=true)]
		public Nullable<int> CtlIdParent
		{
			get { return _ctlIdParent; }
			set 
			{
				// Nullable<int> comparison is lifted: null != null is false and null != 5 is true.
				// So a first assignment of null still goes through, on the set flag alone, and a
				// second null is ignored.
				if (_ctlIdParent != value || !_isCtlIdParentSet) {
					_isCtlIdParentSet = true;
					_isCtlIdParentChanged = true;
					// Any assigned value clears the flag, null included. Only SetCtlIdParentNull
					// raises it again, so IsCtlIdParentNull reports this flag rather than testing
					// the field for null.
					_isCtlIdParentNull = false;
					_ctlIdParent = value; 
				}
			}
		}
		public bool IsCtlIdParentNull { get { return _isCtlIdParentNull; } }
		/// <summary>
		/// The flags are written after SetValue returns, so they end as null and changed whatever
		/// that call does. The set flag keeps its earlier state.
		/// </summary>
		public void SetCtlIdParentNull() { 
			SetValue("CtlIdParent",null);
			_isCtlIdParentNull = true;
			_isCtlIdParentChanged = true;
			}
		/// <summary>
		/// Calling this after SetCtlIdParentNull clears the changed mark but keeps the null flag
		/// true.
		/// </summary>
		public void SetCtlIdParentNoChange() {
			_isCtlIdParentChanged = false;
			}
        #endregion

        #region CtlTypeId
        /// <summary>
        /// Has no initializer, so it reads 0 until assigned.
        /// </summary>
        private int _ctlTypeId;
		private bool _isCtlTypeIdNull = true;
		private bool _isCtlTypeIdChanged = false;
		private bool _isCtlTypeIdSet = false;
		
		/// <summary>
		/// Required column with no IsNull or SetNull member. Its null flag starts true and the
		/// first assignment clears it for good.
		/// </summary>
		[DbField("CtlTypeId", IsRequired=true,IsConstraint=true)]
		public int CtlTypeId
		{
			get { return _ctlTypeId; }
			set 
			{
				// Example: a new instance reads 0. Assigning 0 still marks the column changed,
				// because the set flag is false at that point.
				if (_ctlTypeId != value || !_isCtlTypeIdSet) {
					_isCtlTypeIdSet = true;
					_isCtlTypeIdChanged = true;
					_isCtlTypeIdNull = false;
					_ctlTypeId = value; 
				}
			}
		}
		
		public void SetCtlTypeIdNoChange() {
			_isCtlTypeIdChanged = false;
			}
        #endregion

        #region CtlName
        /// <summary>
        /// Starts null, and its null flag starts true to match.
        /// </summary>
        private string _ctlName;
		private bool _isCtlNameNull = true;
		private bool _isCtlNameChanged = false;
		private bool _isCtlNameSet = false;
		
		[DbField("CtlName", IsNullable=true, Length=200)]
		public String CtlName
		{
			get { return _ctlName; }
			set 
			{
				// String != compares contents, so a different string object with the same
				// characters counts as no change once the set flag is true.
				if (_ctlName != value || !_isCtlNameSet) {
					_isCtlNameSet = true;
					_isCtlNameChanged = true;
					// Assigning null through this setter still clears the null flag. Use
					// SetCtlNameNull to keep the flag consistent with a null value.
					_isCtlNameNull = false;
					_ctlName = value; 
				}
			}
		}
		public bool IsCtlNameNull { get { return _isCtlNameNull; } }
		public void SetCtlNameNull() { 
			// Passes the same column name as the DbField attribute above, so changing one without
			// the other breaks the link between them.
			SetValue("CtlName",null);
			_isCtlNameNull = true;
			_isCtlNameChanged = true;
			}
		public void SetCtlNameNoChange() {
			_isCtlNameChanged = false;
			}
        #endregion

        #region ViewId
        /// <summary>
        /// Starts null with the null flag true. The two stay in step until the setter is given
        /// null, which clears the flag.
        /// </summary>
        private Nullable<int> _viewId = null;
		private bool _isViewIdNull = true;
		private bool _isViewIdChanged = false;
		private bool _isViewIdSet = false;
		
		[DbField("ViewId", IsNullable=true,IsConstraint=true)]
		public Nullable<int> ViewId
		{
			get { return _viewId; }
			set 
			{
				// Example: ViewId is 4. Assigning 4 is ignored, while assigning 7 marks it changed
				// and leaves the set flag true.
				if (_viewId != value || !_isViewIdSet) {
					_isViewIdSet = true;
					_isViewIdChanged = true;
					_isViewIdNull = false;
					_viewId = value; 
				}
			}
		}
		public bool IsViewIdNull { get { return _isViewIdNull; } }
		/// <summary>
		/// Only the null and changed flags move here. IsViewIdSet is not a member, so the set flag
		/// stays hidden either way.
		/// </summary>
		public void SetViewIdNull() { 
			SetValue("ViewId",null);
			_isViewIdNull = true;
			_isViewIdChanged = true;
			}
		public void SetViewIdNoChange() {
			_isViewIdChanged = false;
			}
        #endregion

        #region ColId
        private Nullable<int> _colId = null;
		private bool _isColIdNull = true;
		private bool _isColIdChanged = false;
		private bool _isColIdSet = false;
		
		[DbField("ColId", IsNullable=true,IsConstraint=true)]
		public Nullable<int> ColId
		{
			get { return _colId; }
			set 
			{
				// Same lifted comparison as the other Nullable<int> columns: 2 != null is true, so
				// switching from 2 to null through the setter counts as a change.
				if (_colId != value || !_isColIdSet) {
					_isColIdSet = true;
					_isColIdChanged = true;
					_isColIdNull = false;
					_colId = value; 
				}
			}
		}
		public bool IsColIdNull { get { return _isColIdNull; } }
		/// <summary>
		/// Marks ColId changed even when it was already null, because nothing here compares the old
		/// value first.
		/// </summary>
		public void SetColIdNull() { 
			SetValue("ColId",null);
			_isColIdNull = true;
			_isColIdChanged = true;
			}
		public void SetColIdNoChange() {
			_isColIdChanged = false;
			}
        #endregion

        #region ListId
        private Nullable<int> _listId = null;
		private bool _isListIdNull = true;
		private bool _isListIdChanged = false;
		private bool _isListIdSet = false;
		
		[DbField("ListId", IsNullable=true,IsConstraint=true)]
		public Nullable<int> ListId
		{
			get { return _listId; }
			set 
			{
				// The test reads the set flag only after the value comparison fails. A first
				// assignment therefore always goes through, whatever the value.
				if (_listId != value || !_isListIdSet) {
					_isListIdSet = true;
					_isListIdChanged = true;
					_isListIdNull = false;
					_listId = value; 
				}
			}
		}
		public bool IsListIdNull { get { return _isListIdNull; } }
		/// <summary>
		/// Calling this twice leaves the same state as calling it once: null and changed both true.
		/// </summary>
		public void SetListIdNull() { 
			SetValue("ListId",null);
			_isListIdNull = true;
			_isListIdChanged = true;
			}
		public void SetListIdNoChange() {
			_isListIdChanged = false;
			}
        #endregion

        #region CtlOrder
        private Nullable<int> _ctlOrder = null;
		private bool _isCtlOrderNull = true;
		private bool _isCtlOrderChanged = false;
		private bool _isCtlOrderSet = false;
		
		[DbField("CtlOrder", IsNullable=true)]
		public Nullable<int> CtlOrder
		{
			get { return _ctlOrder; }
			set 
			{
				// Example: set 3 (changed), set 3 again (ignored), then set null. The lifted 3 !=
				// null is true, so CtlOrder is marked changed and its null flag becomes false
				// while the value is null.
				if (_ctlOrder != value || !_isCtlOrderSet) {
					_isCtlOrderSet = true;
					_isCtlOrderChanged = true;
					_isCtlOrderNull = false;
					_ctlOrder = value; 
				}
			}
		}
		public bool IsCtlOrderNull { get { return _isCtlOrderNull; } }
		/// <summary>
		/// Does not reset CtlOrder's set flag, so a later assignment of an equal value after this
		/// call is still ignored.
		/// </summary>
		public void SetCtlOrderNull() { 
			SetValue("CtlOrder",null);
			_isCtlOrderNull = true;
			_isCtlOrderChanged = true;
			}
		public void SetCtlOrderNoChange() {
			_isCtlOrderChanged = false;
			}
        #endregion

        #region CtlOption
        /// <summary>
        /// The setter stores strings of any length. The Length in the attribute is not checked
        /// anywhere in this class.
        /// </summary>
        private string _ctlOption;
		private bool _isCtlOptionNull = true;
		private bool _isCtlOptionChanged = false;
		private bool _isCtlOptionSet = false;
		
		[DbField("CtlOption", IsNullable=true, Length=1000)]
		public String CtlOption
		{
			get { return _ctlOption; }
			set 
			{
				// Compared by content like the other string columns, and null and the empty string
				// count as different values.
				if (_ctlOption != value || !_isCtlOptionSet) {
					_isCtlOptionSet = true;
					_isCtlOptionChanged = true;
					_isCtlOptionNull = false;
					_ctlOption = value; 
				}
			}
		}
		public bool IsCtlOptionNull { get { return _isCtlOptionNull; } }
		public void SetCtlOptionNull() { 
			SetValue("CtlOption",null);
			_isCtlOptionNull = true;
			_isCtlOptionChanged = true;
			}
		public void SetCtlOptionNoChange() {
			_isCtlOptionChanged = false;
			}
        #endregion

        #region CtlVisible
        /// <summary>
        /// Starts false with its null flag true. It has no IsNull member, so that flag is only ever
        /// cleared.
        /// </summary>
        private bool _ctlVisible = false;
		private bool _isCtlVisibleNull = true;
		private bool _isCtlVisibleChanged = false;
		private bool _isCtlVisibleSet = false;
		
		[DbField("CtlVisible")]
		public bool CtlVisible
		{
			get { return _ctlVisible; }
			set 
			{
				// Example: a new instance reads false. Assigning false marks it set and changed,
				// while a second false is ignored.
				if (_ctlVisible != value || !_isCtlVisibleSet) {
					_isCtlVisibleSet = true;
					_isCtlVisibleChanged = true;
					_isCtlVisibleNull = false;
					_ctlVisible = value; 
				}
			}
		}
		
		public void SetCtlVisibleNoChange() {
			_isCtlVisibleChanged = false;
			}
        #endregion

        #region CtlEnabled
        /// <summary>
        /// Same bool pattern as CtlVisible: default false, no SetNull method, tracked by set and
        /// changed flags.
        /// </summary>
        private bool _ctlEnabled = false;
		private bool _isCtlEnabledNull = true;
		private bool _isCtlEnabledChanged = false;
		private bool _isCtlEnabledSet = false;
		
		[DbField("CtlEnabled")]
		public bool CtlEnabled
		{
			get { return _ctlEnabled; }
			set 
			{
				if (_ctlEnabled != value || !_isCtlEnabledSet) {
					_isCtlEnabledSet = true;
					_isCtlEnabledChanged = true;
					_isCtlEnabledNull = false;
					_ctlEnabled = value; 
				}
			}
		}
		
		/// <summary>
		/// Clears the changed mark only. The bool value and the set flag are kept.
		/// </summary>
		public void SetCtlEnabledNoChange() {
			_isCtlEnabledChanged = false;
			}
        #endregion

        #region CtlInitValue
        /// <summary>
        /// String column with the same null and changed handling as CtlName.
        /// </summary>
        private string _ctlInitValue;
		private bool _isCtlInitValueNull = true;
		private bool _isCtlInitValueChanged = false;
		private bool _isCtlInitValueSet = false;
		
		[DbField("CtlInitValue", IsNullable=true, Length=200)]
		public String CtlInitValue
		{
			get { return _ctlInitValue; }
			set 
			{
				// A first assignment of null passes on the set flag and clears the null flag, even
				// though the stored value stays null.
				if (_ctlInitValue != value || !_isCtlInitValueSet) {
					_isCtlInitValueSet = true;
					_isCtlInitValueChanged = true;
					_isCtlInitValueNull = false;
					_ctlInitValue = value; 
				}
			}
		}
		public bool IsCtlInitValueNull { get { return _isCtlInitValueNull; } }
		public void SetCtlInitValueNull() { 
			SetValue("CtlInitValue",null);
			_isCtlInitValueNull = true;
			_isCtlInitValueChanged = true;
			}
		public void SetCtlInitValueNoChange() {
			_isCtlInitValueChanged = false;
			}
        #endregion

        #region CtlTreePath
        /// <summary>
        /// Starts null. Its content is stored as given, with no parsing or checks here.
        /// </summary>
        private string _ctlTreePath;
		private bool _isCtlTreePathNull = true;
		private bool _isCtlTreePathChanged = false;
		private bool _isCtlTreePathSet = false;
		
		[DbField("CtlTreePath", IsNullable=true, Length=-1)]
		public String CtlTreePath
		{
			get { return _ctlTreePath; }
			set 
			{
				if (_ctlTreePath != value || !_isCtlTreePathSet) {
					_isCtlTreePathSet = true;
					_isCtlTreePathChanged = true;
					_isCtlTreePathNull = false;
					_ctlTreePath = value; 
				}
			}
		}
		public bool IsCtlTreePathNull { get { return _isCtlTreePathNull; } }
		/// <summary>
		/// Sets the null and changed flags after SetValue, in the same order as the other SetNull
		/// methods.
		/// </summary>
		public void SetCtlTreePathNull() { 
			SetValue("CtlTreePath",null);
			_isCtlTreePathNull = true;
			_isCtlTreePathChanged = true;
			}
		public void SetCtlTreePathNoChange() {
			_isCtlTreePathChanged = false;
			}
        #endregion

        #region CtlRequired
        /// <summary>
        /// Bool column with no null members. Its value is stored without being checked against any
        /// other column.
        /// </summary>
        private bool _ctlRequired = false;
		private bool _isCtlRequiredNull = true;
		private bool _isCtlRequiredChanged = false;
		private bool _isCtlRequiredSet = false;
		
		[DbField("CtlRequired")]
		public bool CtlRequired
		{
			get { return _ctlRequired; }
			set 
			{
				if (_ctlRequired != value || !_isCtlRequiredSet) {
					_isCtlRequiredSet = true;
					_isCtlRequiredChanged = true;
					_isCtlRequiredNull = false;
					_ctlRequired = value; 
				}
			}
		}
		
		public void SetCtlRequiredNoChange() {
			_isCtlRequiredChanged = false;
			}
        #endregion

        #region CtlRegexp
        /// <summary>
        /// Stored as plain text. Nothing in this class compiles or validates it as a pattern.
        /// </summary>
        private string _ctlRegexp;
		private bool _isCtlRegexpNull = true;
		private bool _isCtlRegexpChanged = false;
		private bool _isCtlRegexpSet = false;
		
		[DbField("CtlRegexp", IsNullable=true, Length=200)]
		public String CtlRegexp
		{
			get { return _ctlRegexp; }
			set 
			{
				// Changing only the letter case counts as a change, because string != compares
				// ordinally.
				if (_ctlRegexp != value || !_isCtlRegexpSet) {
					_isCtlRegexpSet = true;
					_isCtlRegexpChanged = true;
					_isCtlRegexpNull = false;
					_ctlRegexp = value; 
				}
			}
		}
		public bool IsCtlRegexpNull { get { return _isCtlRegexpNull; } }
		public void SetCtlRegexpNull() { 
			SetValue("CtlRegexp",null);
			_isCtlRegexpNull = true;
			_isCtlRegexpChanged = true;
			}
		public void SetCtlRegexpNoChange() {
			_isCtlRegexpChanged = false;
			}
        #endregion

        #region CtlWidth
        /// <summary>
        /// The width is kept as a string of up to the attribute's Length, not as a number. Callers
        /// must parse it themselves.
        /// </summary>
        private string _ctlWidth;
		private bool _isCtlWidthNull = true;
		private bool _isCtlWidthChanged = false;
		private bool _isCtlWidthSet = false;
		
		[DbField("CtlWidth", IsNullable=true, Length=10)]
		public String CtlWidth
		{
			get { return _ctlWidth; }
			set 
			{
				if (_ctlWidth != value || !_isCtlWidthSet) {
					_isCtlWidthSet = true;
					_isCtlWidthChanged = true;
					_isCtlWidthNull = false;
					_ctlWidth = value; 
				}
			}
		}
		public bool IsCtlWidthNull { get { return _isCtlWidthNull; } }
		public void SetCtlWidthNull() { 
			SetValue("CtlWidth",null);
			_isCtlWidthNull = true;
			_isCtlWidthChanged = true;
			}
		public void SetCtlWidthNoChange() {
			_isCtlWidthChanged = false;
			}
        #endregion

        #region CtlCssClass
        /// <summary>
        /// Stored text only, with no splitting or trimming of the class names.
        /// </summary>
        private string _ctlCssClass;
		private bool _isCtlCssClassNull = true;
		private bool _isCtlCssClassChanged = false;
		private bool _isCtlCssClassSet = false;
		
		[DbField("CtlCssClass", IsNullable=true, Length=50)]
		public String CtlCssClass
		{
			get { return _ctlCssClass; }
			set 
			{
				if (_ctlCssClass != value || !_isCtlCssClassSet) {
					_isCtlCssClassSet = true;
					_isCtlCssClassChanged = true;
					_isCtlCssClassNull = false;
					_ctlCssClass = value; 
				}
			}
		}
		public bool IsCtlCssClassNull { get { return _isCtlCssClassNull; } }
		public void SetCtlCssClassNull() { 
			SetValue("CtlCssClass",null);
			_isCtlCssClassNull = true;
			_isCtlCssClassChanged = true;
			}
		public void SetCtlCssClassNoChange() {
			_isCtlCssClassChanged = false;
			}
        #endregion

        #region CtlPosX
        /// <summary>
        /// X and Y positions are tracked separately. Setting one leaves the other's flags
        /// untouched.
        /// </summary>
        private Nullable<int> _ctlPosX = null;
		private bool _isCtlPosXNull = true;
		private bool _isCtlPosXChanged = false;
		private bool _isCtlPosXSet = false;
		
		[DbField("CtlPosX", IsNullable=true)]
		public Nullable<int> CtlPosX
		{
			get { return _ctlPosX; }
			set 
			{
				// Example: CtlPosX is null and already set. Assigning 10 passes because null != 10
				// is true.
				if (_ctlPosX != value || !_isCtlPosXSet) {
					_isCtlPosXSet = true;
					_isCtlPosXChanged = true;
					_isCtlPosXNull = false;
					_ctlPosX = value; 
				}
			}
		}
		public bool IsCtlPosXNull { get { return _isCtlPosXNull; } }
		public void SetCtlPosXNull() { 
			SetValue("CtlPosX",null);
			_isCtlPosXNull = true;
			_isCtlPosXChanged = true;
			}
		public void SetCtlPosXNoChange() {
			_isCtlPosXChanged = false;
			}
        #endregion

        #region CtlPosY
        /// <summary>
        /// Same handling as CtlPosX.
        /// </summary>
        private Nullable<int> _ctlPosY = null;
		private bool _isCtlPosYNull = true;
		private bool _isCtlPosYChanged = false;
		private bool _isCtlPosYSet = false;
		
		[DbField("CtlPosY", IsNullable=true)]
		public Nullable<int> CtlPosY
		{
			get { return _ctlPosY; }
			set 
			{
				if (_ctlPosY != value || !_isCtlPosYSet) {
					_isCtlPosYSet = true;
					_isCtlPosYChanged = true;
					_isCtlPosYNull = false;
					_ctlPosY = value; 
				}
			}
		}
		public bool IsCtlPosYNull { get { return _isCtlPosYNull; } }
		public void SetCtlPosYNull() { 
			SetValue("CtlPosY",null);
			_isCtlPosYNull = true;
			_isCtlPosYChanged = true;
			}
		public void SetCtlPosYNoChange() {
			_isCtlPosYChanged = false;
			}
        #endregion

        #region ColIdCode
        /// <summary>
        /// Nullable constraint column, handled like ColId. The two columns' flags are independent
        /// of each other.
        /// </summary>
        private Nullable<int> _colIdCode = null;
		private bool _isColIdCodeNull = true;
		private bool _isColIdCodeChanged = false;
		private bool _isColIdCodeSet = false;
		
		[DbField("ColIdCode", IsNullable=true,IsConstraint=true)]
		public Nullable<int> ColIdCode
		{
			get { return _colIdCode; }
			set 
			{
				if (_colIdCode != value || !_isColIdCodeSet) {
					_isColIdCodeSet = true;
					_isColIdCodeChanged = true;
					_isColIdCodeNull = false;
					_colIdCode = value; 
				}
			}
		}
		public bool IsColIdCodeNull { get { return _isColIdCodeNull; } }
		public void SetColIdCodeNull() { 
			SetValue("ColIdCode",null);
			_isColIdCodeNull = true;
			_isColIdCodeChanged = true;
			}
		public void SetColIdCodeNoChange() {
			_isColIdCodeChanged = false;
			}
        #endregion

        #region ColIdName
        /// <summary>
        /// Separate from ColIdCode even if both hold the same number. Each has its own four fields.
        /// </summary>
        private Nullable<int> _colIdName = null;
		private bool _isColIdNameNull = true;
		private bool _isColIdNameChanged = false;
		private bool _isColIdNameSet = false;
		
		[DbField("ColIdName", IsNullable=true,IsConstraint=true)]
		public Nullable<int> ColIdName
		{
			get { return _colIdName; }
			set 
			{
				if (_colIdName != value || !_isColIdNameSet) {
					_isColIdNameSet = true;
					_isColIdNameChanged = true;
					_isColIdNameNull = false;
					_colIdName = value; 
				}
			}
		}
		public bool IsColIdNameNull { get { return _isColIdNameNull; } }
		public void SetColIdNameNull() { 
			SetValue("ColIdName",null);
			_isColIdNameNull = true;
			_isColIdNameChanged = true;
			}
		public void SetColIdNameNoChange() {
			_isColIdNameChanged = false;
			}
        #endregion

        #region CtlStyle
        /// <summary>
        /// String column with the same length setting as CtlName, and with no length check in the
        /// setter.
        /// </summary>
        private string _ctlStyle;
		private bool _isCtlStyleNull = true;
		private bool _isCtlStyleChanged = false;
		private bool _isCtlStyleSet = false;
		
		[DbField("CtlStyle", IsNullable=true, Length=200)]
		public String CtlStyle
		{
			get { return _ctlStyle; }
			set 
			{
				if (_ctlStyle != value || !_isCtlStyleSet) {
					_isCtlStyleSet = true;
					_isCtlStyleChanged = true;
					_isCtlStyleNull = false;
					_ctlStyle = value; 
				}
			}
		}
		public bool IsCtlStyleNull { get { return _isCtlStyleNull; } }
		public void SetCtlStyleNull() { 
			SetValue("CtlStyle",null);
			_isCtlStyleNull = true;
			_isCtlStyleChanged = true;
			}
		public void SetCtlStyleNoChange() {
			_isCtlStyleChanged = false;
			}
        #endregion

        #region SysKey
        /// <summary>
        /// Guid is a value type with no null members here, so this column cannot be marked null
        /// through this class.
        /// </summary>
        private Guid _sysKey = Guid.Empty;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey; }
			set 
			{
				// Guid != compares the 128-bit values, so an equal Guid assigned after the first
				// time is ignored.
				if (_sysKey != value || !_isSysKeySet) {
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value; 
				}
			}
		}
		
		public void SetSysKeyNoChange() {
			_isSysKeyChanged = false;
			}
        #endregion

        #region CtlRestriction
        /// <summary>
        /// String column whose setter and SetNull methods follow the shared pattern without extra
        /// checks.
        /// </summary>
        private string _ctlRestriction;
		private bool _isCtlRestrictionNull = true;
		private bool _isCtlRestrictionChanged = false;
		private bool _isCtlRestrictionSet = false;
		
		[DbField("CtlRestriction", IsNullable=true, Length=500)]
		public String CtlRestriction
		{
			get { return _ctlRestriction; }
			set 
			{
				if (_ctlRestriction != value || !_isCtlRestrictionSet) {
					_isCtlRestrictionSet = true;
					_isCtlRestrictionChanged = true;
					_isCtlRestrictionNull = false;
					_ctlRestriction = value; 
				}
			}
		}
		public bool IsCtlRestrictionNull { get { return _isCtlRestrictionNull; } }
		public void SetCtlRestrictionNull() { 
			SetValue("CtlRestriction",null);
			_isCtlRestrictionNull = true;
			_isCtlRestrictionChanged = true;
			}
		public void SetCtlRestrictionNoChange() {
			_isCtlRestrictionChanged = false;
			}
        #endregion

        #region CtlFaIcon
        /// <summary>
        /// Stored as given, up to the attribute's Length.
        /// </summary>
        private string _ctlFaIcon;
		private bool _isCtlFaIconNull = true;
		private bool _isCtlFaIconChanged = false;
		private bool _isCtlFaIconSet = false;
		
		[DbField("CtlFaIcon", IsNullable=true, Length=50)]
		public String CtlFaIcon
		{
			get { return _ctlFaIcon; }
			set 
			{
				if (_ctlFaIcon != value || !_isCtlFaIconSet) {
					_isCtlFaIconSet = true;
					_isCtlFaIconChanged = true;
					_isCtlFaIconNull = false;
					_ctlFaIcon = value; 
				}
			}
		}
		public bool IsCtlFaIconNull { get { return _isCtlFaIconNull; } }
		public void SetCtlFaIconNull() { 
			SetValue("CtlFaIcon",null);
			_isCtlFaIconNull = true;
			_isCtlFaIconChanged = true;
			}
		public void SetCtlFaIconNoChange() {
			_isCtlFaIconChanged = false;
			}
        #endregion

        #region CtlScriptName
        /// <summary>
        /// Kept apart from CtlScript. Setting one does not change the other's value or flags.
        /// </summary>
        private string _ctlScriptName;
		private bool _isCtlScriptNameNull = true;
		private bool _isCtlScriptNameChanged = false;
		private bool _isCtlScriptNameSet = false;
		
		[DbField("CtlScriptName", IsNullable=true, Length=200)]
		public String CtlScriptName
		{
			get { return _ctlScriptName; }
			set 
			{
				if (_ctlScriptName != value || !_isCtlScriptNameSet) {
					_isCtlScriptNameSet = true;
					_isCtlScriptNameChanged = true;
					_isCtlScriptNameNull = false;
					_ctlScriptName = value; 
				}
			}
		}
		public bool IsCtlScriptNameNull { get { return _isCtlScriptNameNull; } }
		public void SetCtlScriptNameNull() { 
			SetValue("CtlScriptName",null);
			_isCtlScriptNameNull = true;
			_isCtlScriptNameChanged = true;
			}
		public void SetCtlScriptNameNoChange() {
			_isCtlScriptNameChanged = false;
			}
        #endregion

        #region CtlScript
        /// <summary>
        /// Shares the same Length value as CtlTreePath and CtlItemFormat. The setter enforces no
        /// limit.
        /// </summary>
        private string _ctlScript;
		private bool _isCtlScriptNull = true;
		private bool _isCtlScriptChanged = false;
		private bool _isCtlScriptSet = false;
		
		[DbField("CtlScript", IsNullable=true, Length=-1)]
		public String CtlScript
		{
			get { return _ctlScript; }
			set 
			{
				if (_ctlScript != value || !_isCtlScriptSet) {
					_isCtlScriptSet = true;
					_isCtlScriptChanged = true;
					_isCtlScriptNull = false;
					_ctlScript = value; 
				}
			}
		}
		public bool IsCtlScriptNull { get { return _isCtlScriptNull; } }
		public void SetCtlScriptNull() { 
			SetValue("CtlScript",null);
			_isCtlScriptNull = true;
			_isCtlScriptChanged = true;
			}
		public void SetCtlScriptNoChange() {
			_isCtlScriptChanged = false;
			}
        #endregion

        #region CtlHeight
        /// <summary>
        /// Kept as a string like CtlWidth, so any unit or format text is stored as given.
        /// </summary>
        private string _ctlHeight;
		private bool _isCtlHeightNull = true;
		private bool _isCtlHeightChanged = false;
		private bool _isCtlHeightSet = false;
		
		[DbField("CtlHeight", IsNullable=true, Length=10)]
		public String CtlHeight
		{
			get { return _ctlHeight; }
			set 
			{
				if (_ctlHeight != value || !_isCtlHeightSet) {
					_isCtlHeightSet = true;
					_isCtlHeightChanged = true;
					_isCtlHeightNull = false;
					_ctlHeight = value; 
				}
			}
		}
		public bool IsCtlHeightNull { get { return _isCtlHeightNull; } }
		public void SetCtlHeightNull() { 
			SetValue("CtlHeight",null);
			_isCtlHeightNull = true;
			_isCtlHeightChanged = true;
			}
		public void SetCtlHeightNoChange() {
			_isCtlHeightChanged = false;
			}
        #endregion

        #region CtlPanelTemplate
        /// <summary>
        /// String column with the same handling as the other nullable strings.
        /// </summary>
        private string _ctlPanelTemplate;
		private bool _isCtlPanelTemplateNull = true;
		private bool _isCtlPanelTemplateChanged = false;
		private bool _isCtlPanelTemplateSet = false;
		
		[DbField("CtlPanelTemplate", IsNullable=true, Length=200)]
		public String CtlPanelTemplate
		{
			get { return _ctlPanelTemplate; }
			set 
			{
				if (_ctlPanelTemplate != value || !_isCtlPanelTemplateSet) {
					_isCtlPanelTemplateSet = true;
					_isCtlPanelTemplateChanged = true;
					_isCtlPanelTemplateNull = false;
					_ctlPanelTemplate = value; 
				}
			}
		}
		public bool IsCtlPanelTemplateNull { get { return _isCtlPanelTemplateNull; } }
		public void SetCtlPanelTemplateNull() { 
			SetValue("CtlPanelTemplate",null);
			_isCtlPanelTemplateNull = true;
			_isCtlPanelTemplateChanged = true;
			}
		public void SetCtlPanelTemplateNoChange() {
			_isCtlPanelTemplateChanged = false;
			}
        #endregion

        #region CtlItemFormat
        /// <summary>
        /// Shares the null and changed handling of the other strings. SetCtlItemFormatNoChange
        /// clears the changed flag alone.
        /// </summary>
        private string _ctlItemFormat;
		private bool _isCtlItemFormatNull = true;
		private bool _isCtlItemFormatChanged = false;
		private bool _isCtlItemFormatSet = false;
		
		[DbField("CtlItemFormat", IsNullable=true, Length=-1)]
		public String CtlItemFormat
		{
			get { return _ctlItemFormat; }
			set 
			{
				if (_ctlItemFormat != value || !_isCtlItemFormatSet) {
					_isCtlItemFormatSet = true;
					_isCtlItemFormatChanged = true;
					_isCtlItemFormatNull = false;
					_ctlItemFormat = value; 
				}
			}
		}
		public bool IsCtlItemFormatNull { get { return _isCtlItemFormatNull; } }
		public void SetCtlItemFormatNull() { 
			SetValue("CtlItemFormat",null);
			_isCtlItemFormatNull = true;
			_isCtlItemFormatChanged = true;
			}
		public void SetCtlItemFormatNoChange() {
			_isCtlItemFormatChanged = false;
			}
        #endregion

 	}
	
	/// <summary>
	/// Serializable so that a collection of AppControl items can be serialized along with its
	/// elements.
	/// </summary>
	[Serializable]
	public class	AppControlCollection : EntityCollection<AppControl>
	{
        /// <summary>
        /// Adds no members. It only fixes the element type of EntityCollection to AppControl.
        /// </summary>
        public AppControlCollection() {}
	}
	
}
