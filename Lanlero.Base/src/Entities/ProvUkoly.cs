using System;
using System.Data.SqlClient;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>Class definition for 'ProvUkoly'.</summary>
	[Serializable]
	public class ProvUkoly : EntityItem
	{
		#region variables

		/// <summary>Variable for property UkolId.</summary>
		private int _ukolId = -1;
		/// <summary>variable for 'IsNull' property value of UkolId</summary>
		private Boolean _isUkolIdNull = true;
		/// <summary>variable for 'IsChanged' property value of UkolId</summary>
		private Boolean _isUkolIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUkolIdSet = false;

		/// <summary>Variable for property UkolCislo.</summary>
		private string _ukolCislo;
		/// <summary>variable for 'IsNull' property value of UkolCislo</summary>
		private Boolean _isUkolCisloNull = true;
		/// <summary>variable for 'IsChanged' property value of UkolCislo</summary>
		private Boolean _isUkolCisloChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUkolCisloSet = false;

		/// <summary>Variable for property UsrIdZapsal.</summary>
		private int _usrIdZapsal;
		/// <summary>variable for 'IsNull' property value of UsrIdZapsal</summary>
		private Boolean _isUsrIdZapsalNull = true;
		/// <summary>variable for 'IsChanged' property value of UsrIdZapsal</summary>
		private Boolean _isUsrIdZapsalChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUsrIdZapsalSet = false;

		/// <summary>Variable for property UkolDatZapsani.</summary>
		private DateTime _ukolDatZapsani;
		/// <summary>variable for 'IsNull' property value of UkolDatZapsani</summary>
		private Boolean _isUkolDatZapsaniNull = true;
		/// <summary>variable for 'IsChanged' property value of UkolDatZapsani</summary>
		private Boolean _isUkolDatZapsaniChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUkolDatZapsaniSet = false;

		/// <summary>Variable for property UsrIdUzavrel.</summary>
		private Int32? _usrIdUzavrel;
		/// <summary>variable for 'IsNull' property value of UsrIdUzavrel</summary>
		private Boolean _isUsrIdUzavrelNull = true;
		/// <summary>variable for 'IsChanged' property value of UsrIdUzavrel</summary>
		private Boolean _isUsrIdUzavrelChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUsrIdUzavrelSet = false;

		/// <summary>Variable for property UkolDatUzavreni.</summary>
		private DateTime? _ukolDatUzavreni;
		/// <summary>variable for 'IsNull' property value of UkolDatUzavreni</summary>
		private Boolean _isUkolDatUzavreniNull = true;
		/// <summary>variable for 'IsChanged' property value of UkolDatUzavreni</summary>
		private Boolean _isUkolDatUzavreniChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUkolDatUzavreniSet = false;

		/// <summary>Variable for property PracUvIdPrevzal.</summary>
		private Int32? _pracUvIdPrevzal;
		/// <summary>variable for 'IsNull' property value of PracUvIdPrevzal</summary>
		private Boolean _isPracUvIdPrevzalNull = true;
		/// <summary>variable for 'IsChanged' property value of PracUvIdPrevzal</summary>
		private Boolean _isPracUvIdPrevzalChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isPracUvIdPrevzalSet = false;

		/// <summary>Variable for property UkolDatPredani.</summary>
		private DateTime? _ukolDatPredani;
		/// <summary>variable for 'IsNull' property value of UkolDatPredani</summary>
		private Boolean _isUkolDatPredaniNull = true;
		/// <summary>variable for 'IsChanged' property value of UkolDatPredani</summary>
		private Boolean _isUkolDatPredaniChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isUkolDatPredaniSet = false;

		/// <summary>Variable for property SysKey.</summary>
		private string _sysKey;
		/// <summary>variable for 'IsNull' property value of SysKey</summary>
		private Boolean _isSysKeyNull = true;
		/// <summary>variable for 'IsChanged' property value of SysKey</summary>
		private Boolean _isSysKeyChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isSysKeySet = false;

		/// <summary>Variable for property DokId.</summary>
		private Int32? _dokId;
		/// <summary>variable for 'IsNull' property value of DokId</summary>
		private Boolean _isDokIdNull = true;
		/// <summary>variable for 'IsChanged' property value of DokId</summary>
		private Boolean _isDokIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isDokIdSet = false;

		/// <summary>Variable for property DokRadaId.</summary>
		private int _dokRadaId;
		/// <summary>variable for 'IsNull' property value of DokRadaId</summary>
		private Boolean _isDokRadaIdNull = true;
		/// <summary>variable for 'IsChanged' property value of DokRadaId</summary>
		private Boolean _isDokRadaIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isDokRadaIdSet = false;

		/// <summary>Variable for property RecId.</summary>
		private Guid _recId;
		/// <summary>variable for 'IsNull' property value of RecId</summary>
		private Boolean _isRecIdNull = true;
		/// <summary>variable for 'IsChanged' property value of RecId</summary>
		private Boolean _isRecIdChanged = false;
		/// <summary>variable to hold if property is set at all</summary>
		private Boolean _isRecIdSet = false;
		#endregion

		#region consts

		#endregion

		#region constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>    	
		public ProvUkoly() : base("ProvUkoly")
	    {
		}
		
		#endregion

		#region properties

		#region UkolId

		/// <summary>Extended Property UkolId.</summary>
		[DbField("UkolId", IsPrimaryKey = true , IsIdentity = true , IsRequired = true )]
		public int UkolId
	    {
		    // UkolId is an identity key that starts at -1 until a database value is assigned
		    // through this setter.
		    get { return _ukolId; }
		    set { 
		    // The first assignment is always recorded, even if it equals -1. Later assignments are
		    // recorded only when the value differs.
		    if ((_ukolId != value) || !this._isUkolIdSet)
		    {
			    // Each assignment sets three flags at once: set, changed and not null. The null
			    // flag is not derived from the value.
			    this._isUkolIdSet = true; this._isUkolIdChanged = true; this._isUkolIdNull = false; _ukolId = value; } }
        }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUkolIdNoChange()
	    {
		    // Only the changed flag is reset. Re-assigning the current key afterwards does not
		    // mark it changed.
		    this._isUkolIdChanged = false;
	    }
        #endregion

        #region UkolCislo

        /// <summary>Extended Property UkolCislo.</summary>
		[DbField("UkolCislo", IsNullable = true , Length = 20)]
	    public string UkolCislo
	    {
		    get { return _ukolCislo; }
		    set { 
		    // String equality is by value, so re-assigning equal text after the first assignment
		    // is ignored.
		    if ((_ukolCislo != value) || !this._isUkolCisloSet)
		    {
			    // Assigning null here still makes IsUkolCisloNull report false. SetUkolCisloNull
			    // is the way to store a null number.
			    this._isUkolCisloSet = true; this._isUkolCisloChanged = true; this._isUkolCisloNull = false; _ukolCislo = value; } }
        }

	    /// <summary>Extended Property IsUkolCisloNull. True if property UkolCislo is null, else false.</summary>
	    public Boolean IsUkolCisloNull
	    {
		    get { return _isUkolCisloNull; }
        }

	    /// <summary> set property UkolCislo to null </summary>
	    public void SetUkolCisloNull()
	    {
		    // The base class records the null before the local flags are updated. The property is
		    // marked changed so that the null is saved.
		    this.SetValue("UkolCislo", null);
		    _isUkolCisloNull = true;
		    _isUkolCisloChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUkolCisloNoChange()
	    {
		    this._isUkolCisloChanged = false;
	    }
        #endregion

        #region UsrIdZapsal

        /// <summary>Extended Property UsrIdZapsal.</summary>
		[DbField("UsrIdZapsal", IsRequired = true , IsConstraint = true )]
		public int UsrIdZapsal
	    {
		    get { return _usrIdZapsal; }
		    set { 
		    // UsrIdZapsal is required and has no null setter. Its int default of 0 stays
		    // unrecorded until it is assigned.
		    if ((_usrIdZapsal != value) || !this._isUsrIdZapsalSet)
		    {
			    this._isUsrIdZapsalSet = true; this._isUsrIdZapsalChanged = true; this._isUsrIdZapsalNull = false; _usrIdZapsal = value; } }
        }
	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUsrIdZapsalNoChange()
	    {
		    this._isUsrIdZapsalChanged = false;
	    }
        #endregion

        #region UkolDatZapsani

        /// <summary>Extended Property UkolDatZapsani.</summary>
		[DbField("UkolDatZapsani")]
		public DateTime UkolDatZapsani
	    {
		    get { return _ukolDatZapsani; }
		    set { 
		    // DateTime cannot be null, and its default is DateTime.MinValue. UkolDatZapsani is
		    // only saved once it has been assigned.
		    if ((_ukolDatZapsani != value) || !this._isUkolDatZapsaniSet)
		    {
			    this._isUkolDatZapsaniSet = true; this._isUkolDatZapsaniChanged = true; this._isUkolDatZapsaniNull = false; _ukolDatZapsani = value; } }
        }
	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUkolDatZapsaniNoChange()
	    {
		    this._isUkolDatZapsaniChanged = false;
	    }
        #endregion

        #region UsrIdUzavrel

        /// <summary>Extended Property UsrIdUzavrel.</summary>
		[DbField("UsrIdUzavrel", IsNullable = true , IsConstraint = true )]
	    public Int32? UsrIdUzavrel
	    {
		    get { return _usrIdUzavrel; }
		    set { 
		    // The closing user and UkolDatUzavreni are tracked independently. Setting one does not
		    // set or clear the other.
		    if ((_usrIdUzavrel != value) || !this._isUsrIdUzavrelSet)
		    {
			    // Passing null marks the field changed but leaves IsUsrIdUzavrelNull false. Use
			    // SetUsrIdUzavrelNull to store a null.
			    this._isUsrIdUzavrelSet = true; this._isUsrIdUzavrelChanged = true; this._isUsrIdUzavrelNull = false; _usrIdUzavrel = value; } }
        }

	    /// <summary>Extended Property IsUsrIdUzavrelNull. True if property UsrIdUzavrel is null, else false.</summary>
	    public Boolean IsUsrIdUzavrelNull
	    {
		    get { return _isUsrIdUzavrelNull; }
        }

	    /// <summary> set property UsrIdUzavrel to null </summary>
	    public void SetUsrIdUzavrelNull()
	    {
		    // Clearing the closing user is recorded as a change, so the stored value is removed on
		    // the next save.
		    this.SetValue("UsrIdUzavrel", null);
		    _isUsrIdUzavrelNull = true;
		    _isUsrIdUzavrelChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUsrIdUzavrelNoChange()
	    {
		    this._isUsrIdUzavrelChanged = false;
	    }
        #endregion

        #region UkolDatUzavreni

        /// <summary>Extended Property UkolDatUzavreni.</summary>
		[DbField("UkolDatUzavreni", IsNullable = true )]
	    public DateTime? UkolDatUzavreni
	    {
		    get { return _ukolDatUzavreni; }
		    set { 
		    // Nullable DateTime comparison is lifted. Null over null is not a change, but null
		    // over a date is.
		    if ((_ukolDatUzavreni != value) || !this._isUkolDatUzavreniSet)
		    {
			    this._isUkolDatUzavreniSet = true; this._isUkolDatUzavreniChanged = true; this._isUkolDatUzavreniNull = false; _ukolDatUzavreni = value; } }
        }

	    /// <summary>Extended Property IsUkolDatUzavreniNull. True if property UkolDatUzavreni is null, else false.</summary>
	    public Boolean IsUkolDatUzavreniNull
	    {
		    get { return _isUkolDatUzavreniNull; }
        }

	    /// <summary> set property UkolDatUzavreni to null </summary>
	    public void SetUkolDatUzavreniNull()
	    {
		    // Clearing the closing date is recorded as a change. The closing user needs its own
		    // SetUsrIdUzavrelNull call.
		    this.SetValue("UkolDatUzavreni", null);
		    _isUkolDatUzavreniNull = true;
		    _isUkolDatUzavreniChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUkolDatUzavreniNoChange()
	    {
		    this._isUkolDatUzavreniChanged = false;
	    }
        #endregion

        #region PracUvIdPrevzal

        /// <summary>Extended Property PracUvIdPrevzal.</summary>
		[DbField("PracUvIdPrevzal", IsNullable = true , IsConstraint = true )]
	    public Int32? PracUvIdPrevzal
	    {
		    get { return _pracUvIdPrevzal; }
		    set { 
		    // PracUvIdPrevzal and UkolDatPredani describe the hand-over. Each has its own flags
		    // and is saved separately.
		    if ((_pracUvIdPrevzal != value) || !this._isPracUvIdPrevzalSet)
		    {
			    this._isPracUvIdPrevzalSet = true; this._isPracUvIdPrevzalChanged = true; this._isPracUvIdPrevzalNull = false; _pracUvIdPrevzal = value; } }
        }

	    /// <summary>Extended Property IsPracUvIdPrevzalNull. True if property PracUvIdPrevzal is null, else false.</summary>
	    public Boolean IsPracUvIdPrevzalNull
	    {
		    get { return _isPracUvIdPrevzalNull; }
        }

	    /// <summary> set property PracUvIdPrevzal to null </summary>
	    public void SetPracUvIdPrevzalNull()
	    {
		    // Clearing the hand-over recipient is recorded as a change. UkolDatPredani is not
		    // affected.
		    this.SetValue("PracUvIdPrevzal", null);
		    _isPracUvIdPrevzalNull = true;
		    _isPracUvIdPrevzalChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetPracUvIdPrevzalNoChange()
	    {
		    this._isPracUvIdPrevzalChanged = false;
	    }
        #endregion

        #region UkolDatPredani

        /// <summary>Extended Property UkolDatPredani.</summary>
		[DbField("UkolDatPredani", IsNullable = true )]
	    public DateTime? UkolDatPredani
	    {
		    get { return _ukolDatPredani; }
		    set { 
		    // The first assignment counts as a change even if it equals the current value. Later
		    // assignments count only when the value differs.
		    if ((_ukolDatPredani != value) || !this._isUkolDatPredaniSet)
		    {
			    this._isUkolDatPredaniSet = true; this._isUkolDatPredaniChanged = true; this._isUkolDatPredaniNull = false; _ukolDatPredani = value; } }
        }

	    /// <summary>Extended Property IsUkolDatPredaniNull. True if property UkolDatPredani is null, else false.</summary>
	    public Boolean IsUkolDatPredaniNull
	    {
		    get { return _isUkolDatPredaniNull; }
        }

	    /// <summary> set property UkolDatPredani to null </summary>
	    public void SetUkolDatPredaniNull()
	    {
		    this.SetValue("UkolDatPredani", null);
		    _isUkolDatPredaniNull = true;
		    _isUkolDatPredaniChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetUkolDatPredaniNoChange()
	    {
		    this._isUkolDatPredaniChanged = false;
	    }
        #endregion

        #region SysKey

        /// <summary>Extended Property SysKey.</summary>
		[DbField("SysKey", Length = 36)]
	    public string SysKey
	    {
		    get { return _sysKey; }
		    set { 
		    // SysKey has a length of 36 and no null setter. Until it is assigned, its null flag
		    // stays true and its changed flag false.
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

        #region DokId

        /// <summary>Extended Property DokId.</summary>
		[DbField("DokId", IsNullable = true , IsConstraint = true )]
	    public Int32? DokId
	    {
		    get { return _dokId; }
		    set { 
		    // DokId is optional, while DokRadaId is required. A task can carry a document series
		    // without a document.
		    if ((_dokId != value) || !this._isDokIdSet)
		    {
			    this._isDokIdSet = true; this._isDokIdChanged = true; this._isDokIdNull = false; _dokId = value; } }
        }

	    /// <summary>Extended Property IsDokIdNull. True if property DokId is null, else false.</summary>
	    public Boolean IsDokIdNull
	    {
		    get { return _isDokIdNull; }
        }

	    /// <summary> set property DokId to null </summary>
	    public void SetDokIdNull()
	    {
		    // This detaches the document by recording a null for the DokId column.
		    this.SetValue("DokId", null);
		    _isDokIdNull = true;
		    _isDokIdChanged = true; 
	    }

	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetDokIdNoChange()
	    {
		    this._isDokIdChanged = false;
	    }
        #endregion

        #region DokRadaId

        /// <summary>Extended Property DokRadaId.</summary>
		[DbField("DokRadaId", IsRequired = true , IsConstraint = true )]
		public int DokRadaId
	    {
		    get { return _dokRadaId; }
		    set { 
		    // DokRadaId has no null form. Its default of 0 is only written once it has been
		    // assigned.
		    if ((_dokRadaId != value) || !this._isDokRadaIdSet)
		    {
			    this._isDokRadaIdSet = true; this._isDokRadaIdChanged = true; this._isDokRadaIdNull = false; _dokRadaId = value; } }
        }
	    /// <summary>
	    /// Set this to say that the value in the property has not changed
	    /// </summary>
	    public void SetDokRadaIdNoChange()
	    {
		    this._isDokRadaIdChanged = false;
	    }
        #endregion

        #region RecId

        /// <summary>Extended Property RecId.</summary>
		[DbField("RecId", IsNullable = true )]
	    public Guid RecId
	    {
		    get { return _recId; }
		    set { 
		    // Guid has no null value, so an unassigned RecId reads as Guid.Empty. Use IsRecIdNull
		    // to tell the two apart.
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
		    // The Guid field cannot hold null. The null state lives only in the base value and in
		    // the local flag.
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
        #endregion
    }
    /// <summary> Extended Class definition for ProvUkolyCollection. </summary>
    [Serializable]
	public class ProvUkolyCollection : EntityCollection<ProvUkoly>
	{
        #region Constructors

        /// <summary>Default constructor.</summary>
	    public ProvUkolyCollection()
		{
		}
        #endregion
    }
}
