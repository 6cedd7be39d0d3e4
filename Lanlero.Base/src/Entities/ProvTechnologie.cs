using System;
using System.Data.SqlClient;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>Class definition for 'Technologie'.</summary>
	[Serializable]
	public class ProvTechnologie : EntityItem
	{
		#region variables

		/// <summary>Variable for property TechId.</summary>
		private int _techId = -1;
		/// <summary>variable for 'IsNull' property value of TechId</summary>
		private Boolean _isTechIdNull = true;
		/// <summary>variable for 'IsChanged' property value of TechId</summary>
		private Boolean _isTechIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechIdSet = false;

		/// <summary>Variable for property TechKod.</summary>
		private string _techKod;
		/// <summary>variable for 'IsNull' property value of TechKod</summary>
		private Boolean _isTechKodNull = true;
		/// <summary>variable for 'IsChanged' property value of TechKod</summary>
		private Boolean _isTechKodChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechKodSet = false;

		/// <summary>Variable for property TechNazev.</summary>
		private string _techNazev;
		/// <summary>variable for 'IsNull' property value of TechNazev</summary>
		private Boolean _isTechNazevNull = true;
		/// <summary>variable for 'IsChanged' property value of TechNazev</summary>
		private Boolean _isTechNazevChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechNazevSet = false;

		/// <summary>Variable for property TechAktivni.</summary>
		private bool _techAktivni;
		/// <summary>variable for 'IsNull' property value of TechAktivni</summary>
		private Boolean _isTechAktivniNull = true;
		/// <summary>variable for 'IsChanged' property value of TechAktivni</summary>
		private Boolean _isTechAktivniChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechAktivniSet = false;

		/// <summary>Variable for property TechPoradi.</summary>
		private int _techPoradi;
		/// <summary>variable for 'IsNull' property value of TechPoradi</summary>
		private Boolean _isTechPoradiNull = true;
		/// <summary>variable for 'IsChanged' property value of TechPoradi</summary>
		private Boolean _isTechPoradiChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechPoradiSet = false;

		/// <summary>Variable for property TechPopis.</summary>
		private string _techPopis;
		/// <summary>variable for 'IsNull' property value of TechPopis</summary>
		private Boolean _isTechPopisNull = true;
		/// <summary>variable for 'IsChanged' property value of TechPopis</summary>
		private Boolean _isTechPopisChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechPopisSet = false;

		/// <summary>Variable for property SysKey.</summary>
		private string _sysKey;
		/// <summary>variable for 'IsNull' property value of SysKey</summary>
		private Boolean _isSysKeyNull = true;
		/// <summary>variable for 'IsChanged' property value of SysKey</summary>
		private Boolean _isSysKeyChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isSysKeySet = false;

		/// <summary>Variable for property TechVyhlaska.</summary>
		private string _techVyhlaska;
		/// <summary>variable for 'IsNull' property value of TechVyhlaska</summary>
		private Boolean _isTechVyhlaskaNull = true;
		/// <summary>variable for 'IsChanged' property value of TechVyhlaska</summary>
		private Boolean _isTechVyhlaskaChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechVyhlaskaSet = false;

		/// <summary>Variable for property TechTreePath.</summary>
		private string _techTreePath;
		/// <summary>variable for 'IsNull' property value of TechTreePath</summary>
		private Boolean _isTechTreePathNull = true;
		/// <summary>variable for 'IsChanged' property value of TechTreePath</summary>
		private Boolean _isTechTreePathChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechTreePathSet = false;

		/// <summary>Variable for property TechIdParent.</summary>
		private Int32? _techIdParent;
		/// <summary>variable for 'IsNull' property value of TechIdParent</summary>
		private Boolean _isTechIdParentNull = true;
		/// <summary>variable for 'IsChanged' property value of TechIdParent</summary>
		private Boolean _isTechIdParentChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isTechIdParentSet = false;

		/// <summary>Variable for property RecId.</summary>
		private Guid _recId;
		/// <summary>variable for 'IsNull' property value of RecId</summary>
		private Boolean _isRecIdNull = true;
		/// <summary>variable for 'IsChanged' property value of RecId</summary>
		private Boolean _isRecIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isRecIdSet = false;

		/// <summary>Variable for property DeletedBy.</summary>
		private Int32? _deletedBy;
		/// <summary>variable for 'IsNull' property value of DeletedBy</summary>
		private Boolean _isDeletedByNull = true;
		/// <summary>variable for 'IsChanged' property value of DeletedBy</summary>
		private Boolean _isDeletedByChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isDeletedBySet = false;

		/// <summary>Variable for property Deleted.</summary>
		private DateTime? _deleted;
		/// <summary>variable for 'IsNull' property value of Deleted</summary>
		private Boolean _isDeletedNull = true;
		/// <summary>variable for 'IsChanged' property value of Deleted</summary>
		private Boolean _isDeletedChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isDeletedSet = false;
		#endregion

		#region consts

		#endregion

		#region constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>    	
		public ProvTechnologie() : base("ProvTechnologie")
	    {
		}
		
		#endregion

		#region properties

		#region TechId

		/// <summary>Extended Property TechId.</summary>
		[DbField("TechId", IsPrimaryKey = true , IsIdentity = true , IsRequired = true )]
		public int TechId
	    {
		    // TechId starts at -1 and is an identity key, so -1 means no database value has been
		    // assigned yet. A row read back from the database replaces it through this setter.
		    get { return _techId; }
		    set { 
		    // The first assignment always counts as a change, even when it equals the current
		    // value. For example, setting TechId to -1 on a new object still marks it set and
		    // changed. After that, only a different value is recorded.
		    if ((_techId != value) || !this._isTechIdSet)
		    {
			    // Any assignment through the setter clears the null flag, even when a string
			    // property is given null. Only the matching SetXxxNull method marks a property as
			    // null.
			    this._isTechIdSet = true; this._isTechIdChanged = true; this._isTechIdNull = false; _techId = value; } }
        }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechIdNoChange()
	    {
		    // This clears only the changed flag. The set and null flags stay as they are, so
		    // assigning the same value again afterwards is ignored and does not mark the property
		    // changed.
		    this._isTechIdChanged = false;
	    }
        #endregion

		#region TechKod

		/// <summary>Extended Property TechKod.</summary>
		[DbField("TechKod", IsNullable = true , Length = 50)]
	    public string TechKod
	    {
		    get { return _techKod; }
		    set { 
		    // String comparison here is by value, so assigning an equal but separate string
		    // instance does not mark TechKod changed once it has been set.
		    if ((_techKod != value) || !this._isTechKodSet)
		    {
			    this._isTechKodSet = true; this._isTechKodChanged = true; this._isTechKodNull = false; _techKod = value; } }
        }

	    /// <summary>Extended Property IsTechKodNull. True if property TechKod is null, else false.</summary>
	    public Boolean IsTechKodNull
	    {
		    get { return _isTechKodNull; }
        }

	    /// <summary> set property TechKod to null </summary>
	    public void SetTechKodNull()
	    {
		    // The base class records the null first, and then the local flags follow. Both steps
		    // are needed so that IsTechKodNull and the changed flag agree with the value handed to
		    // the base.
		    this.SetValue("TechKod", null);
		    // Setting the null flag does not mark the property as set. A later assignment of null
		    // through the setter is therefore still treated as a first assignment.
		    _isTechKodNull = true;
		    // The property is marked changed so that clearing a value that was loaded from the
		    // database is still saved.
		    _isTechKodChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechKodNoChange()
	    {
		    // Call this after loading or saving, so that the current value is not written again on
		    // the next save.
		    this._isTechKodChanged = false;
	    }
        #endregion

        #region TechNazev

        /// <summary>Extended Property TechNazev.</summary>
		[DbField("TechNazev" , Length = 100, IsRequired = true)]
	    public string TechNazev
	    {
		    get { return _techNazev; }
		    set { 
		    // TechNazev is required and has no SetTechNazevNull. It can only leave the null state
		    // through this setter.
		    if ((_techNazev != value) || !this._isTechNazevSet)
		    {
			    this._isTechNazevSet = true; this._isTechNazevChanged = true; this._isTechNazevNull = false; _techNazev = value; } }
        }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechNazevNoChange()
	    {
		    this._isTechNazevChanged = false;
	    }
        #endregion

        #region TechAktivni

        /// <summary>Extended Property TechAktivni.</summary>
		[DbField("TechAktivni")]
	    public bool TechAktivni
	    {
		    get { return _techAktivni; }
		    set { 
		    // A bool field defaults to false. Because of the set check, an explicit first
		    // assignment of false is still recorded as a change.
		    if ((_techAktivni != value) || !this._isTechAktivniSet)
		    {
			    this._isTechAktivniSet = true; this._isTechAktivniChanged = true; this._isTechAktivniNull = false; _techAktivni = value; } }
        }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechAktivniNoChange()
	    {
		    this._isTechAktivniChanged = false;
	    }
        #endregion

        #region TechPoradi

        /// <summary>Extended Property TechPoradi.</summary>
		[DbField("TechPoradi")]
	    public int TechPoradi
	    {
		    get { return _techPoradi; }
		    set { 
		    // TechPoradi holds an ordering number with no null form. Its default of 0 is only
		    // written once it has been assigned.
		    if ((_techPoradi != value) || !this._isTechPoradiSet)
		    {
			    this._isTechPoradiSet = true; this._isTechPoradiChanged = true; this._isTechPoradiNull = false; _techPoradi = value; } }
        }
	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechPoradiNoChange()
	    {
		    this._isTechPoradiChanged = false;
	    }
        #endregion

        #region TechPopis

        /// <summary>Extended Property TechPopis.</summary>
		[DbField("TechPopis", IsNullable = true , Length = 1000)]
	    public string TechPopis
	    {
		    get { return _techPopis; }
		    set { 
		    if ((_techPopis != value) || !this._isTechPopisSet)
		    {
			    // Its declared length is 1000. Nothing in this class checks the length, so longer
			    // text reaches the database layer unchanged.
			    this._isTechPopisSet = true; this._isTechPopisChanged = true; this._isTechPopisNull = false; _techPopis = value; } }
        }

	    /// <summary>Extended Property IsTechPopisNull. True if property TechPopis is null, else false.</summary>
	    public Boolean IsTechPopisNull
	    {
		    get { return _isTechPopisNull; }
        }

	    /// <summary> set property TechPopis to null </summary>
	    public void SetTechPopisNull()
	    {
		    // This clears the description through the base class so that the saved row gets a
		    // database null instead of an empty string.
		    this.SetValue("TechPopis", null);
		    _isTechPopisNull = true;
		    _isTechPopisChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechPopisNoChange()
	    {
		    this._isTechPopisChanged = false;
	    }
        #endregion

        #region SysKey

        /// <summary>Extended Property SysKey.</summary>
		[DbField("SysKey", Length = 36)]
	    public string SysKey
	    {
		    get { return _sysKey; }
		    set { 
		    // SysKey has a length of 36 and no null setter. An unassigned SysKey keeps its null
		    // flag set and its changed flag clear.
		    if ((_sysKey != value) || !this._isSysKeySet)
		    {
			    this._isSysKeySet = true; this._isSysKeyChanged = true; this._isSysKeyNull = false; _sysKey = value; } }
        }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetSysKeyNoChange()
	    {
		    this._isSysKeyChanged = false;
	    }
        #endregion

        #region TechVyhlaska

        /// <summary>Extended Property TechVyhlaska.</summary>
		[DbField("TechVyhlaska", IsNullable = true , Length = 100)]
	    public string TechVyhlaska
	    {
		    get { return _techVyhlaska; }
		    set { 
		    if ((_techVyhlaska != value) || !this._isTechVyhlaskaSet)
		    {
			    // The null flag becomes false even when null is passed in. Use SetTechVyhlaskaNull
			    // to store a real null.
			    this._isTechVyhlaskaSet = true; this._isTechVyhlaskaChanged = true; this._isTechVyhlaskaNull = false; _techVyhlaska = value; } }
        }

	    /// <summary>Extended Property IsTechVyhlaskaNull. True if property TechVyhlaska is null, else false.</summary>
	    public Boolean IsTechVyhlaskaNull
	    {
		    get { return _isTechVyhlaskaNull; }
        }

	    /// <summary> set property TechVyhlaska to null </summary>
	    public void SetTechVyhlaskaNull()
	    {
		    this.SetValue("TechVyhlaska", null);
		    _isTechVyhlaskaNull = true;
		    _isTechVyhlaskaChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechVyhlaskaNoChange()
	    {
		    this._isTechVyhlaskaChanged = false;
	    }
        #endregion

        #region TechTreePath

        /// <summary>Extended Property TechTreePath.</summary>
		[DbField("TechTreePath", IsNullable = true , Length = 2000)]
	    public string TechTreePath
	    {
		    get { return _techTreePath; }
		    set { 
		    if ((_techTreePath != value) || !this._isTechTreePathSet)
		    {
			    // TechTreePath is declared with length 2000. It is stored as given, and nothing
			    // here keeps it in step with TechIdParent.
			    this._isTechTreePathSet = true; this._isTechTreePathChanged = true; this._isTechTreePathNull = false; _techTreePath = value; } }
        }

	    /// <summary>Extended Property IsTechTreePathNull. True if property TechTreePath is null, else false.</summary>
	    public Boolean IsTechTreePathNull
	    {
		    get { return _isTechTreePathNull; }
        }

	    /// <summary> set property TechTreePath to null </summary>
	    public void SetTechTreePathNull()
	    {
		    // Clearing the path marks it changed, so the stored path is removed on the next save.
		    this.SetValue("TechTreePath", null);
		    _isTechTreePathNull = true;
		    _isTechTreePathChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechTreePathNoChange()
	    {
		    this._isTechTreePathChanged = false;
	    }
        #endregion

        #region TechIdParent

        /// <summary>Extended Property TechIdParent.</summary>
		[DbField("TechIdParent", IsNullable = true , IsConstraint = true )]
	    public Int32? TechIdParent
	    {
		    get { return _techIdParent; }
		    set { 
		    // Int32? comparison is lifted: null equals null, and null differs from any number.
		    // After the first assignment, setting null over null is not a change, but null over 5
		    // is.
		    if ((_techIdParent != value) || !this._isTechIdParentSet)
		    {
			    // Assigning null here marks the property changed but leaves IsTechIdParentNull
			    // false. A root entry should be cleared with SetTechIdParentNull so that the flag
			    // reports null.
			    this._isTechIdParentSet = true; this._isTechIdParentChanged = true; this._isTechIdParentNull = false; _techIdParent = value; } }
        }

	    /// <summary>Extended Property IsTechIdParentNull. True if property TechIdParent is null, else false.</summary>
	    public Boolean IsTechIdParentNull
	    {
		    get { return _isTechIdParentNull; }
        }

	    /// <summary> set property TechIdParent to null </summary>
	    public void SetTechIdParentNull()
	    {
		    // This is the way to detach an entry from its parent in the hierarchy. The constraint
		    // column is then saved as null.
		    this.SetValue("TechIdParent", null);
		    _isTechIdParentNull = true;
		    _isTechIdParentChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetTechIdParentNoChange()
	    {
		    this._isTechIdParentChanged = false;
	    }
        #endregion


        #region RecId

        /// <summary>Extended Property RecId.</summary>
		[DbField("RecId", IsNullable = true )]
	    public Guid RecId
	    {
		    get { return _recId; }
		    set { 
		    // Guid has no null value, so an unassigned RecId reads as Guid.Empty. IsRecIdNull is
		    // the only way to tell it apart from a value that was stored.
		    if ((_recId != value) || !this._isRecIdSet)
		    {
			    this._isRecIdSet = true; this._isRecIdChanged = true; this._isRecIdNull = false; _recId = value; } }
        }

	    /// <summary>Extended Property IsRecIdNull. True if property RecId is null, else false.</summary>
	    public Boolean IsRecIdNull
	    {
		    get { return _isRecIdNull; }
        }

	    /// <summary> set property RecId to null </summary>
	    public void SetRecIdNull()
	    {
		    // The backing Guid cannot hold null. The null state exists only in the base value and
		    // in the local flag.
		    this.SetValue("RecId", null);
		    _isRecIdNull = true;
		    _isRecIdChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetRecIdNoChange()
	    {
		    this._isRecIdChanged = false;
	    }
        #endregion

        #region DeletedBy

        /// <summary>Extended Property DeletedBy.</summary>
		[DbField("DeletedBy", IsNullable = true )]
	    public Int32? DeletedBy
	    {
		    get { return _deletedBy; }
		    set { 
		    // DeletedBy and Deleted together mark a soft deletion. Each is tracked separately, so
		    // setting one does not set or clear the other.
		    if ((_deletedBy != value) || !this._isDeletedBySet)
		    {
			    this._isDeletedBySet = true; this._isDeletedByChanged = true; this._isDeletedByNull = false; _deletedBy = value; } }
        }

	    /// <summary>Extended Property IsDeletedByNull. True if property DeletedBy is null, else false.</summary>
	    public Boolean IsDeletedByNull
	    {
		    get { return _isDeletedByNull; }
        }

	    /// <summary> set property DeletedBy to null </summary>
	    public void SetDeletedByNull()
	    {
		    this.SetValue("DeletedBy", null);
		    _isDeletedByNull = true;
		    _isDeletedByChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetDeletedByNoChange()
	    {
		    this._isDeletedByChanged = false;
	    }
        #endregion

        #region Deleted

        /// <summary>Extended Property Deleted.</summary>
		[DbField("Deleted", IsNullable = true )]
	    public DateTime? Deleted
	    {
		    get { return _deleted; }
		    set { 
		    // DateTime? comparison is exact to the tick. Assigning the same moment again after it
		    // has been set is not a change.
		    if ((_deleted != value) || !this._isDeletedSet)
		    {
			    this._isDeletedSet = true; this._isDeletedChanged = true; this._isDeletedNull = false; _deleted = value; } }
        }

	    /// <summary>Extended Property IsDeletedNull. True if property Deleted is null, else false.</summary>
	    public Boolean IsDeletedNull
	    {
		    get { return _isDeletedNull; }
        }

	    /// <summary> set property Deleted to null </summary>
	    public void SetDeletedNull()
	    {
		    // Clearing Deleted is how the shown code can mark an entry as no longer deleted.
		    // DeletedBy needs its own SetDeletedByNull call.
		    this.SetValue("Deleted", null);
		    _isDeletedNull = true;
		    _isDeletedChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetDeletedNoChange()
	    {
		    // This resets only the changed flag for Deleted. A pending null set by SetDeletedNull
		    // is kept in the null flag.
		    this._isDeletedChanged = false;
	    }
        #endregion
        #endregion
    }
    /// <summary> Extended Class definition for ProvTechnologieCollection. </summary>
    [Serializable]
	public class ProvTechnologieCollection : EntityCollection<ProvTechnologie>
	{
        #region Constructors

        /// <summary>Default constructor.</summary>
	    public ProvTechnologieCollection()
		{
		}
        #endregion
    }
}
