/*
 * Holds one PortalLayout row in typed fields, each mapped to its database column by the DbField
 * attribute, and passes the table name to the EntityItem base. Every column has a null flag that
 * starts true and a changed flag that starts false; an assignment that differs from the stored
 * value clears the first and sets the second. The SetXNoChange methods clear only the changed
 * flag, so a loader can fill the properties and then mark them unchanged; reversing that order
 * leaves the fields marked changed. Nullable columns also expose their null flag and a method that
 * sets the column null.
 */
using System;

using Lanlero;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
/// Represents one Record in the PortalLayout table.
/// </summary>
[Serializable()]
public class PortalLayout : EntityItem
{
 #region Private Member Variables

	/// <summary>
	/// These start at null or 0, so the null flags, not the values, show whether a column was ever
	/// assigned.
	/// </summary>
	private string _portalLayName;
	private string _portalLayImage;
	private int _portalLayColumns;
	private string _portalLayCol1Width;
	private string _portalLayCol2Width;
	private string _portalLayCol3Width;
	private int _portalLayPoradi;
	private string _portalLayCode;

	/// <summary>
	/// Starts at -1, so a record whose identity was never assigned reads -1; assigning -1 itself
	/// changes no flag.
	/// </summary>
	int _portalLayId = -1;

	// set null defaults
	bool _isPortalLayIdNull = true;

	// set for change tracking
	bool _isPortalLayIdChanged = false;
	bool _isPortalLayNameNull = true;
	bool _isPortalLayNameChanged = false;
	bool _isPortalLayImageNull = true;
	bool _isPortalLayImageChanged = false;
	bool _isPortalLayColumnsNull = true;
	bool _isPortalLayColumnsChanged = false;
	bool _isPortalLayCol1WidthNull = true;
	bool _isPortalLayCol1WidthChanged = false;
	bool _isPortalLayCol2WidthNull = true;
	bool _isPortalLayCol2WidthChanged = false;
	bool _isPortalLayCol3WidthNull = true;
	bool _isPortalLayCol3WidthChanged = false;
	bool _isPortalLayPoradiNull = true;
	bool _isPortalLayPoradiChanged = false;
	bool _isPortalLayCodeNull = true;
	bool _isPortalLayCodeChanged = false;

 #endregion

 	#region Constructor

	/// <summary>
	/// Hands the table name to the EntityItem base; no field is set here, so every column starts
	/// null and unchanged.
	/// </summary>
	public PortalLayout() : base("PortalLayout")
	{

	}
	#endregion

	#region Public Properties
	/// <summary>
	///  DbField PortalLayId, not null
	/// </summary>
	[DbField("PortalLayId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public int PortalLayId
	{
		set
		{
			// Re-assigning the key already held leaves both flags as they were.
			if (this._portalLayId != value)
			{
				this._isPortalLayIdChanged = true;
				this._isPortalLayIdNull = false;
				this._portalLayId = value;
			}
		}
		get
		{
			return _portalLayId;
		}
	}

	/// <summary>
	/// Clears only the changed flag; the value and the null flag stay as they are.
	/// </summary>
	public void SetPortalLayIdNoChange() {
		this._isPortalLayIdChanged = false;
	}

	/// <summary>
	///  DbField PortalLayName, NOT NULL, Length is 100
	/// </summary>
	[DbField("PortalLayName", Length = 100, IsRequired = true)]
	public string PortalLayName
	{
		set
		{
			// String != compares contents, so assigning an equal string changes nothing, and
			// assigning null to a field that is still null leaves it flagged null and unchanged.
			if (this._portalLayName != value)
			{
				this._isPortalLayNameChanged = true;
				this._isPortalLayNameNull = false;
				this._portalLayName = value;
			}
		}
		get
		{
			return _portalLayName;
		}
	}

	public void SetPortalLayNameNoChange() {
		this._isPortalLayNameChanged = false;
	}

	/// <summary>
	///  DbField PortalLayImage, NOT NULL, Length is 50
	/// </summary>
	[DbField("PortalLayImage", Length = 50, IsRequired = true)]
	public string PortalLayImage
	{
		set
		{
			if (this._portalLayImage != value)
			{
				this._isPortalLayImageChanged = true;
				this._isPortalLayImageNull = false;
				this._portalLayImage = value;
			}
		}
		get
		{
			return _portalLayImage;
		}
	}

	public void SetPortalLayImageNoChange() {
		this._isPortalLayImageChanged = false;
	}

	/// <summary>
	///  DbField PortalLayColumns, not null
	/// </summary>
	[DbField("PortalLayColumns", IsRequired = true)]
	public int PortalLayColumns
	{
		set
		{
			// The field starts at 0, so assigning 0 to a new record leaves it flagged null and
			// unchanged, unlike PortalLayPoradi.
			if (this._portalLayColumns != value)
			{
				this._isPortalLayColumnsChanged = true;
				this._isPortalLayColumnsNull = false;
				this._portalLayColumns = value;
			}
		}
		get
		{
			return _portalLayColumns;
		}
	}

	public void SetPortalLayColumnsNoChange() {
		this._isPortalLayColumnsChanged = false;
	}

	/// <summary>
	///  DbField PortalLayCol1Width, NOT NULL, Length is 10
	/// </summary>
	[DbField("PortalLayCol1Width", Length = 10, IsRequired = true)]
	public string PortalLayCol1Width
	{
		set
		{
			if (this._portalLayCol1Width != value)
			{
				this._isPortalLayCol1WidthChanged = true;
				this._isPortalLayCol1WidthNull = false;
				this._portalLayCol1Width = value;
			}
		}
		get
		{
			return _portalLayCol1Width;
		}
	}

	public void SetPortalLayCol1WidthNoChange() {
		this._isPortalLayCol1WidthChanged = false;
	}

	/// <summary>
	///  DbField PortalLayCol2Width, NULL, Length is 10
	/// </summary>
	[DbField("PortalLayCol2Width", IsNullable = true, Length = 10)]
	public string PortalLayCol2Width
	{
		set
		{
			// Any differing string, including one assigned after SetPortalLayCol2WidthNull, clears
			// the null flag and marks the column changed.
			if (this._portalLayCol2Width != value)
			{
				this._isPortalLayCol2WidthChanged = true;
				this._isPortalLayCol2WidthNull = false;
				this._portalLayCol2Width = value;
			}
		}
		get
		{
			return _portalLayCol2Width;
		}
	}
	/// <summary>
	/// True until a differing value is assigned, and true again after SetPortalLayCol2WidthNull.
	/// </summary>
	public bool IsPortalLayCol2WidthNull
	{
		get
		{
			return _isPortalLayCol2WidthNull;
		}
	}
	/// <summary>
	/// Passes null to the base SetValue under the column name, then sets both flags, so the column
	/// counts as null and changed whatever it held before.
	/// </summary>
	public void SetPortalLayCol2WidthNull() {
		SetValue("PortalLayCol2Width", null);
		_isPortalLayCol2WidthNull = true;
		this._isPortalLayCol2WidthChanged = true;
	}

	/// <summary>
	/// Clears only the changed flag, so after SetPortalLayCol2WidthNull the null flag stays true.
	/// </summary>
	public void SetPortalLayCol2WidthNoChange() {
		this._isPortalLayCol2WidthChanged = false;
	}

	/// <summary>
	///  DbField PortalLayCol3Width, NULL, Length is 10
	/// </summary>
	[DbField("PortalLayCol3Width", IsNullable = true, Length = 10)]
	public string PortalLayCol3Width
	{
		set
		{
			// Same rule as PortalLayCol2Width: a differing value clears the null flag and marks
			// the column changed.
			if (this._portalLayCol3Width != value)
			{
				this._isPortalLayCol3WidthChanged = true;
				this._isPortalLayCol3WidthNull = false;
				this._portalLayCol3Width = value;
			}
		}
		get
		{
			return _portalLayCol3Width;
		}
	}
	public bool IsPortalLayCol3WidthNull
	{
		get
		{
			return _isPortalLayCol3WidthNull;
		}
	}
	/// <summary>
	/// Works like SetPortalLayCol2WidthNull, for the PortalLayCol3Width column.
	/// </summary>
	public void SetPortalLayCol3WidthNull() {
		SetValue("PortalLayCol3Width", null);
		_isPortalLayCol3WidthNull = true;
		this._isPortalLayCol3WidthChanged = true;
	}

	public void SetPortalLayCol3WidthNoChange() {
		this._isPortalLayCol3WidthChanged = false;
	}

	/// <summary>
	///  DbField PortalLayPoradi, not null
	/// </summary>
	[DbField("PortalLayPoradi", IsRequired = true)]
	public int PortalLayPoradi
	{
		set
		{
			// Ints start at 0, so an assignment to a new record counts as a change even when it is 0.
			if (this._portalLayPoradi != value || this._isPortalLayPoradiNull)
			{
				this._isPortalLayPoradiChanged = true;
				this._isPortalLayPoradiNull = false;
				this._portalLayPoradi = value;
			}
		}
		get
		{
			return _portalLayPoradi;
		}
	}

	public void SetPortalLayPoradiNoChange() {
		this._isPortalLayPoradiChanged = false;
	}

	/// <summary>
	///  DbField PortalLayCode, NULL, Length is 20
	/// </summary>
	[DbField("PortalLayCode", IsNullable = true, Length = 20)]
	public string PortalLayCode
	{
		set
		{
			if (this._portalLayCode != value)
			{
				this._isPortalLayCodeChanged = true;
				this._isPortalLayCodeNull = false;
				this._portalLayCode = value;
			}
		}
		get
		{
			return _portalLayCode;
		}
	}
	/// <summary>
	/// True until a differing code is assigned, and again after SetPortalLayCodeNull.
	/// </summary>
	public bool IsPortalLayCodeNull
	{
		get
		{
			return _isPortalLayCodeNull;
		}
	}
	/// <summary>
	/// Passes null to the base SetValue, then marks the code null and changed.
	/// </summary>
	public void SetPortalLayCodeNull() {
		SetValue("PortalLayCode", null);
		_isPortalLayCodeNull = true;
		this._isPortalLayCodeChanged = true;
	}

	public void SetPortalLayCodeNoChange() {
		this._isPortalLayCodeChanged = false;
	}



 	#endregion
}
}
