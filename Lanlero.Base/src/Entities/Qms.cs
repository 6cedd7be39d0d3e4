/*
 * Holds one record's values as typed properties, each backed by a field and three private flags
 * that record whether the property has ever been assigned, whether it counts as changed, and
 * whether it is null. Every setter follows one rule: it writes only when the new value differs
 * from the stored one or nothing was assigned before, and then marks the property as set, changed
 * and not null. For nullable columns, a SetXNull method passes null to the inherited SetValue and
 * raises the null and changed flags. SetXNoChange lowers only the changed flag and leaves the
 * value alone. QmsCollection is the matching typed collection.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable lets binary serialization write every instance field, so the set, changed and
	/// null flags travel with the values and a deserialized entity keeps that state.
	/// </summary>
	[Serializable]
	public class Qms : EntityItem
	{
		#region Constructors

		/// <summary> 
		/// Constructor.
		/// </summary>
		public Qms() : base("Qms") { }

		#endregion

		#region Properties

		/// <summary>
		/// QmsId starts at -1 while its null flag is true. The set flag lets even an assignment of
		/// -1 count: after new Qms(), QmsId = -1 gives _qmsId != -1 false but !_isQmsIdSet true, so
		/// all three flags are updated. A second QmsId = -1 then changes nothing.
		/// </summary>
		private int _qmsId = -1;
		/// <summary>
		/// The null flag starts true for every column in this class, including required ones that
		/// have no SetXNull method. In the shown code, only a setter call turns it false.
		/// </summary>
		private bool _isQmsIdNull = true;
		/// <summary>
		/// The changed flag is raised by the setter and by SetXNull, and lowered only by the
		/// matching NoChange method. Within this class it is written but never read.
		/// </summary>
		private bool _isQmsIdChanged = false;
		/// <summary>
		/// The set flag lets the first assignment through even when the value equals the field's
		/// starting value. No method here lowers it again, so after that only an assignment of a
		/// different value is written.
		/// </summary>
		private bool _isQmsIdSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsId field.
		/// </summary>
		/// <value>The QmsId.</value>
		[DbField("QmsId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int QmsId
		{
			get
			{
				// Returns the field as it is, without checking the null flag, so before any
				// assignment the getter yields -1.
				return _qmsId;
			}
			set
			{
				// Both halves are needed. The inequality skips a repeated equal value, and the set
				// check forces the first write. An equal repeat leaves all three flags alone, so a
				// value marked unchanged by SetQmsIdNoChange stays unchanged.
				if ((_qmsId != value) || (!_isQmsIdSet))
				{
					_isQmsIdSet = true;
					_isQmsIdChanged = true;
					_isQmsIdNull = false;
					_qmsId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag; the value, the set flag and the null flag keep their
		/// state. QmsId has no SetNull method, so once it is assigned its null flag stays false.
		/// </summary>
		public void SetQmsIdNoChange()
		{
			_isQmsIdChanged = false;
		}

		/// <summary>
		/// _qmsCislo starts as null with no assignment recorded, so the first assignment is written
		/// whatever it holds, null included.
		/// </summary>
		private string _qmsCislo;
		private bool _isQmsCisloNull = true;
		private bool _isQmsCisloChanged = false;
		private bool _isQmsCisloSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsCislo field.
		/// </summary>
		/// <value>The QmsCislo.</value>
		[DbField("QmsCislo", IsNullable = true, Length = 20)]
		public string QmsCislo
		{
			get
			{
				return _qmsCislo;
			}
			set
			{
				// For strings, != compares the characters ordinally. Once the field has been set,
				// assigning a different string instance with the same text is skipped and does not
				// mark the field changed.
				if ((_qmsCislo != value) || (!_isQmsCisloSet))
				{
					_isQmsCisloSet = true;
					_isQmsCisloChanged = true;
					_isQmsCisloNull = false;
					_qmsCislo = value;
				}
			}
		}
		/// <summary>
		/// Reads the null flag, not _qmsCislo. It is true from construction until the first setter
		/// call, and true again after SetQmsCisloNull.
		/// </summary>
		public bool IsQmsCisloNull
		{
			get { return _isQmsCisloNull; }
		}
		/// <summary>
		/// Passes null under the column name to the inherited SetValue, then raises the null and
		/// changed flags. This method does not itself assign _qmsCislo or touch the set flag.
		/// </summary>
		public void SetQmsCisloNull()
		{
			SetValue("QmsCislo", null);
			_isQmsCisloNull = true;
			_isQmsCisloChanged = true;
		}
		/// <summary>
		/// Lowers only the changed flag. Called after SetQmsCisloNull, it leaves the null flag
		/// true, so the column stays null but is no longer reported as changed here.
		/// </summary>
		public void SetQmsCisloNoChange()
		{
			_isQmsCisloChanged = false;
		}

		/// <summary>
		/// QmsTypId is required and, like the other non-nullable required columns, has no null
		/// accessor. Its field holds 0 until assigned, yet a first assignment of 0 still counts
		/// because the set flag is false.
		/// </summary>
		private int _qmsTypId;
		private bool _isQmsTypIdNull = true;
		private bool _isQmsTypIdChanged = false;
		private bool _isQmsTypIdSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsTypId field.
		/// </summary>
		/// <value>The QmsTypId.</value>
		[DbField("QmsTypId", IsRequired = true, IsConstraint = true)]
		public int QmsTypId
		{
			get
			{
				return _qmsTypId;
			}
			set
			{
				if ((_qmsTypId != value) || (!_isQmsTypIdSet))
				{
					_isQmsTypIdSet = true;
					_isQmsTypIdChanged = true;
					_isQmsTypIdNull = false;
					_qmsTypId = value;
				}
			}
		}
		public void SetQmsTypIdNoChange()
		{
			_isQmsTypIdChanged = false;
		}

		/// <summary>
		/// QmsPopis follows the same string pattern as QmsCislo; its attribute differs only in the
		/// Length argument.
		/// </summary>
		private string _qmsPopis;
		private bool _isQmsPopisNull = true;
		private bool _isQmsPopisChanged = false;
		private bool _isQmsPopisSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsPopis field.
		/// </summary>
		/// <value>The QmsPopis.</value>
		[DbField("QmsPopis", IsNullable = true, Length = -1)]
		public string QmsPopis
		{
			get
			{
				return _qmsPopis;
			}
			set
			{
				if ((_qmsPopis != value) || (!_isQmsPopisSet))
				{
					_isQmsPopisSet = true;
					_isQmsPopisChanged = true;
					_isQmsPopisNull = false;
					_qmsPopis = value;
				}
			}
		}
		public bool IsQmsPopisNull
		{
			get { return _isQmsPopisNull; }
		}
		public void SetQmsPopisNull()
		{
			SetValue("QmsPopis", null);
			_isQmsPopisNull = true;
			_isQmsPopisChanged = true;
		}
		public void SetQmsPopisNoChange()
		{
			_isQmsPopisChanged = false;
		}

		/// <summary>
		/// QmsPoznamka has its own four fields, so changing or nulling it never affects QmsPopis's
		/// flags.
		/// </summary>
		private string _qmsPoznamka;
		private bool _isQmsPoznamkaNull = true;
		private bool _isQmsPoznamkaChanged = false;
		private bool _isQmsPoznamkaSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsPoznamka field.
		/// </summary>
		/// <value>The QmsPoznamka.</value>
		[DbField("QmsPoznamka", IsNullable = true, Length = -1)]
		public string QmsPoznamka
		{
			get
			{
				return _qmsPoznamka;
			}
			set
			{
				if ((_qmsPoznamka != value) || (!_isQmsPoznamkaSet))
				{
					_isQmsPoznamkaSet = true;
					_isQmsPoznamkaChanged = true;
					_isQmsPoznamkaNull = false;
					_qmsPoznamka = value;
				}
			}
		}
		public bool IsQmsPoznamkaNull
		{
			get { return _isQmsPoznamkaNull; }
		}
		public void SetQmsPoznamkaNull()
		{
			SetValue("QmsPoznamka", null);
			_isQmsPoznamkaNull = true;
			_isQmsPoznamkaChanged = true;
		}
		public void SetQmsPoznamkaNoChange()
		{
			_isQmsPoznamkaChanged = false;
		}

		/// <summary>
		/// For int?, the lifted != treats two nulls as equal and treats null and a number as
		/// different. After PracId = 5, assigning null is written; a further null is then skipped.
		/// </summary>
		private int? _pracId;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;
		/// <summary>
		/// Returns or sets the value of the PracId field.
		/// </summary>
		/// <value>The PracId.</value>
		[DbField("PracId", IsNullable = true, IsConstraint = true)]
		public int? PracId
		{
			get
			{
				return _pracId;
			}
			set
			{
				// Before any assignment, PracId = null is still written, because !_isPracIdSet is
				// true even though null != null is false.
				if ((_pracId != value) || (!_isPracIdSet))
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;
					_pracId = value;
				}
			}
		}
		public bool IsPracIdNull
		{
			get { return _isPracIdNull; }
		}
		/// <summary>
		/// Only this method, not the setter, calls SetValue and raises the null flag for PracId.
		/// </summary>
		public void SetPracIdNull()
		{
			SetValue("PracId", null);
			_isPracIdNull = true;
			_isPracIdChanged = true;
		}
		public void SetPracIdNoChange()
		{
			_isPracIdChanged = false;
		}

		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		/// <summary>
		/// Returns or sets the value of the PartId field.
		/// </summary>
		/// <value>The PartId.</value>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				if ((_partId != value) || (!_isPartIdSet))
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
			get { return _isPartIdNull; }
		}
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}

		/// <summary>
		/// UsrIdZapsal is required and has no null accessor; its field holds 0 until first
		/// assigned.
		/// </summary>
		private int _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		/// <summary>
		/// Returns or sets the value of the UsrIdZapsal field.
		/// </summary>
		/// <value>The UsrIdZapsal.</value>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}
			set
			{
				if ((_usrIdZapsal != value) || (!_isUsrIdZapsalSet))
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}
		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}

		/// <summary>
		/// QmsDatZapisu's attribute carries only the column name, and the property has no null
		/// accessor. The field holds default(DateTime) until assigned.
		/// </summary>
		private DateTime _qmsDatZapisu;
		private bool _isQmsDatZapisuNull = true;
		private bool _isQmsDatZapisuChanged = false;
		private bool _isQmsDatZapisuSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsDatZapisu field.
		/// </summary>
		/// <value>The QmsDatZapisu.</value>
		[DbField("QmsDatZapisu")]
		public DateTime QmsDatZapisu
		{
			get
			{
				return _qmsDatZapisu;
			}
			set
			{
				// DateTime != compares ticks only. Once the field is set, assigning the same
				// instant with a different Kind counts as equal and is skipped.
				if ((_qmsDatZapisu != value) || (!_isQmsDatZapisuSet))
				{
					_isQmsDatZapisuSet = true;
					_isQmsDatZapisuChanged = true;
					_isQmsDatZapisuNull = false;
					_qmsDatZapisu = value;
				}
			}
		}
		public void SetQmsDatZapisuNoChange()
		{
			_isQmsDatZapisuChanged = false;
		}

		/// <summary>
		/// QmsDatZjisteni is marked required and, like QmsDatZapisu, offers only a NoChange method
		/// besides the property.
		/// </summary>
		private DateTime _qmsDatZjisteni;
		private bool _isQmsDatZjisteniNull = true;
		private bool _isQmsDatZjisteniChanged = false;
		private bool _isQmsDatZjisteniSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsDatZjisteni field.
		/// </summary>
		/// <value>The QmsDatZjisteni.</value>
		[DbField("QmsDatZjisteni", IsRequired = true)]
		public DateTime QmsDatZjisteni
		{
			get
			{
				return _qmsDatZjisteni;
			}
			set
			{
				if ((_qmsDatZjisteni != value) || (!_isQmsDatZjisteniSet))
				{
					_isQmsDatZjisteniSet = true;
					_isQmsDatZjisteniChanged = true;
					_isQmsDatZjisteniNull = false;
					_qmsDatZjisteni = value;
				}
			}
		}
		public void SetQmsDatZjisteniNoChange()
		{
			_isQmsDatZjisteniChanged = false;
		}

		/// <summary>
		/// For DateTime?, the lifted comparison treats two nulls as equal and otherwise compares
		/// ticks, so null to a date, or a date to null, is always written.
		/// </summary>
		private DateTime? _qmsDatPozadovano;
		private bool _isQmsDatPozadovanoNull = true;
		private bool _isQmsDatPozadovanoChanged = false;
		private bool _isQmsDatPozadovanoSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsDatPozadovano field.
		/// </summary>
		/// <value>The QmsDatPozadovano.</value>
		[DbField("QmsDatPozadovano", IsNullable = true)]
		public DateTime? QmsDatPozadovano
		{
			get
			{
				return _qmsDatPozadovano;
			}
			set
			{
				if ((_qmsDatPozadovano != value) || (!_isQmsDatPozadovanoSet))
				{
					_isQmsDatPozadovanoSet = true;
					_isQmsDatPozadovanoChanged = true;
					_isQmsDatPozadovanoNull = false;
					_qmsDatPozadovano = value;
				}
			}
		}
		public bool IsQmsDatPozadovanoNull
		{
			get { return _isQmsDatPozadovanoNull; }
		}
		public void SetQmsDatPozadovanoNull()
		{
			SetValue("QmsDatPozadovano", null);
			_isQmsDatPozadovanoNull = true;
			_isQmsDatPozadovanoChanged = true;
		}
		public void SetQmsDatPozadovanoNoChange()
		{
			_isQmsDatPozadovanoChanged = false;
		}

		/// <summary>
		/// Each column's flags are independent, so assigning UsrIdZrusil does not change the state
		/// of QmsDatZruseno, and the reverse holds too.
		/// </summary>
		private int? _usrIdZrusil;
		private bool _isUsrIdZrusilNull = true;
		private bool _isUsrIdZrusilChanged = false;
		private bool _isUsrIdZrusilSet = false;
		/// <summary>
		/// Returns or sets the value of the UsrIdZrusil field.
		/// </summary>
		/// <value>The UsrIdZrusil.</value>
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZrusil
		{
			get
			{
				return _usrIdZrusil;
			}
			set
			{
				if ((_usrIdZrusil != value) || (!_isUsrIdZrusilSet))
				{
					_isUsrIdZrusilSet = true;
					_isUsrIdZrusilChanged = true;
					_isUsrIdZrusilNull = false;
					_usrIdZrusil = value;
				}
			}
		}
		public bool IsUsrIdZrusilNull
		{
			get { return _isUsrIdZrusilNull; }
		}
		public void SetUsrIdZrusilNull()
		{
			SetValue("UsrIdZrusil", null);
			_isUsrIdZrusilNull = true;
			_isUsrIdZrusilChanged = true;
		}
		public void SetUsrIdZrusilNoChange()
		{
			_isUsrIdZrusilChanged = false;
		}

		/// <summary>
		/// QmsDatZruseno uses the same DateTime? comparison as QmsDatPozadovano.
		/// </summary>
		private DateTime? _qmsDatZruseno;
		private bool _isQmsDatZrusenoNull = true;
		private bool _isQmsDatZrusenoChanged = false;
		private bool _isQmsDatZrusenoSet = false;
		/// <summary>
		/// Returns or sets the value of the QmsDatZruseno field.
		/// </summary>
		/// <value>The QmsDatZruseno.</value>
		[DbField("QmsDatZruseno", IsNullable = true)]
		public DateTime? QmsDatZruseno
		{
			get
			{
				return _qmsDatZruseno;
			}
			set
			{
				if ((_qmsDatZruseno != value) || (!_isQmsDatZrusenoSet))
				{
					_isQmsDatZrusenoSet = true;
					_isQmsDatZrusenoChanged = true;
					_isQmsDatZrusenoNull = false;
					_qmsDatZruseno = value;
				}
			}
		}
		public bool IsQmsDatZrusenoNull
		{
			get { return _isQmsDatZrusenoNull; }
		}
		public void SetQmsDatZrusenoNull()
		{
			SetValue("QmsDatZruseno", null);
			_isQmsDatZrusenoNull = true;
			_isQmsDatZrusenoChanged = true;
		}
		public void SetQmsDatZrusenoNoChange()
		{
			_isQmsDatZrusenoChanged = false;
		}

		/// <summary>
		/// ManKod is a string column whose attribute sets Length to 12 and IsConstraint. Its
		/// equality check is the same ordinal string comparison.
		/// </summary>
		private string _manKod;
		private bool _isManKodNull = true;
		private bool _isManKodChanged = false;
		private bool _isManKodSet = false;
		/// <summary>
		/// Returns or sets the value of the ManKod field.
		/// </summary>
		/// <value>The ManKod.</value>
		[DbField("ManKod", IsNullable = true, Length = 12, IsConstraint = true)]
		public string ManKod
		{
			get
			{
				return _manKod;
			}
			set
			{
				if ((_manKod != value) || (!_isManKodSet))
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
			get { return _isManKodNull; }
		}
		public void SetManKodNull()
		{
			SetValue("ManKod", null);
			_isManKodNull = true;
			_isManKodChanged = true;
		}
		public void SetManKodNoChange()
		{
			_isManKodChanged = false;
		}

		private int? _strId;
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		/// <summary>
		/// Returns or sets the value of the StrId field.
		/// </summary>
		/// <value>The StrId.</value>
		[DbField("StrId", IsNullable = true, IsConstraint = true)]
		public int? StrId
		{
			get
			{
				return _strId;
			}
			set
			{
				if ((_strId != value) || (!_isStrIdSet))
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
			get { return _isStrIdNull; }
		}
		public void SetStrIdNull()
		{
			SetValue("StrId", null);
			_isStrIdNull = true;
			_isStrIdChanged = true;
		}
		public void SetStrIdNoChange()
		{
			_isStrIdChanged = false;
		}

		private int? _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		/// <summary>
		/// Returns or sets the value of the ProjId field.
		/// </summary>
		/// <value>The ProjId.</value>
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				if ((_projId != value) || (!_isProjIdSet))
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		public bool IsProjIdNull
		{
			get { return _isProjIdNull; }
		}
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}

		private int? _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		/// <summary>
		/// Returns or sets the value of the CinId field.
		/// </summary>
		/// <value>The CinId.</value>
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
			get
			{
				return _cinId;
			}
			set
			{
				if ((_cinId != value) || (!_isCinIdSet))
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}
			}
		}
		public bool IsCinIdNull
		{
			get { return _isCinIdNull; }
		}
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		public void SetCinIdNoChange()
		{
			_isCinIdChanged = false;
		}

		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		/// <summary>
		/// Returns or sets the value of the ObjId field.
		/// </summary>
		/// <value>The ObjId.</value>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
				if ((_objId != value) || (!_isObjIdSet))
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		public bool IsObjIdNull
		{
			get { return _isObjIdNull; }
		}
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}

		private int? _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;
		/// <summary>
		/// Returns or sets the value of the HdId field.
		/// </summary>
		/// <value>The HdId.</value>
		[DbField("HdId", IsNullable = true, IsConstraint = true)]
		public int? HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if ((_hdId != value) || (!_isHdIdSet))
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}
		public bool IsHdIdNull
		{
			get { return _isHdIdNull; }
		}
		public void SetHdIdNull()
		{
			SetValue("HdId", null);
			_isHdIdNull = true;
			_isHdIdChanged = true;
		}
		public void SetHdIdNoChange()
		{
			_isHdIdChanged = false;
		}

		/// <summary>
		/// SysKey's attribute has neither IsNullable nor IsRequired, and the property has no null
		/// accessor. Its string starts as null, with the null flag true until first assigned.
		/// </summary>
		private string _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		/// <summary>
		/// Returns or sets the value of the SysKey field.
		/// </summary>
		/// <value>The SysKey.</value>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get
			{
				return _sysKey;
			}
			set
			{
				if ((_sysKey != value) || (!_isSysKeySet))
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}

		/// <summary>
		/// DokRadaId is required and non-nullable like QmsTypId; the set flag lets a first
		/// assignment of 0 count.
		/// </summary>
		private int _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		/// <summary>
		/// Returns or sets the value of the DokRadaId field.
		/// </summary>
		/// <value>The DokRadaId.</value>
		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				if ((_dokRadaId != value) || (!_isDokRadaIdSet))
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

		private int? _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;
		/// <summary>
		/// Returns or sets the value of the DokId field.
		/// </summary>
		/// <value>The DokId.</value>
		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
			get
			{
				return _dokId;
			}
			set
			{
				if ((_dokId != value) || (!_isDokIdSet))
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
					_isDokIdNull = false;
					_dokId = value;
				}
			}
		}
		public bool IsDokIdNull
		{
			get { return _isDokIdNull; }
		}
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}
		public void SetDokIdNoChange()
		{
			_isDokIdChanged = false;
		}

		/// <summary>
		/// Unlike the other nullable Id columns in this class, LiZdrojId's attribute has no
		/// IsConstraint argument.
		/// </summary>
		private int? _liZdrojId;
		private bool _isLiZdrojIdNull = true;
		private bool _isLiZdrojIdChanged = false;
		private bool _isLiZdrojIdSet = false;
		/// <summary>
		/// Returns or sets the value of the LiZdrojId field.
		/// </summary>
		/// <value>The LiZdrojId.</value>
		[DbField("LiZdrojId", IsNullable = true)]
		public int? LiZdrojId
		{
			get
			{
				return _liZdrojId;
			}
			set
			{
				if ((_liZdrojId != value) || (!_isLiZdrojIdSet))
				{
					_isLiZdrojIdSet = true;
					_isLiZdrojIdChanged = true;
					_isLiZdrojIdNull = false;
					_liZdrojId = value;
				}
			}
		}
		public bool IsLiZdrojIdNull
		{
			get { return _isLiZdrojIdNull; }
		}
		public void SetLiZdrojIdNull()
		{
			SetValue("LiZdrojId", null);
			_isLiZdrojIdNull = true;
			_isLiZdrojIdChanged = true;
		}
		public void SetLiZdrojIdNoChange()
		{
			_isLiZdrojIdChanged = false;
		}

		/// <summary>
		/// QmsTypId2 is a nullable column kept apart from the required QmsTypId; neither one's
		/// setter touches the other's flags.
		/// </summary>
		private int? _qmsTypId2;
		private bool _isQmsTypId2Null = true;
		private bool _isQmsTypId2Changed = false;
		private bool _isQmsTypId2Set = false;
		/// <summary>
		/// Returns or sets the value of the QmsTypId2 field.
		/// </summary>
		/// <value>The QmsTypId2.</value>
		[DbField("QmsTypId2", IsNullable = true, IsConstraint = true)]
		public int? QmsTypId2
		{
			get
			{
				return _qmsTypId2;
			}
			set
			{
				if ((_qmsTypId2 != value) || (!_isQmsTypId2Set))
				{
					_isQmsTypId2Set = true;
					_isQmsTypId2Changed = true;
					_isQmsTypId2Null = false;
					_qmsTypId2 = value;
				}
			}
		}
		public bool IsQmsTypId2Null
		{
			get { return _isQmsTypId2Null; }
		}
		public void SetQmsTypId2Null()
		{
			SetValue("QmsTypId2", null);
			_isQmsTypId2Null = true;
			_isQmsTypId2Changed = true;
		}
		public void SetQmsTypId2NoChange()
		{
			_isQmsTypId2Changed = false;
		}

		/// <summary>
		/// RecId is a non-nullable Guid, yet its attribute says IsNullable and it has SetRecIdNull,
		/// so its nullness is carried by the flag. The getter always returns the Guid field itself.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		/// <summary>
		/// Returns or sets the value of the RecId field.
		/// </summary>
		/// <value>The RecId.</value>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid != compares the full value, so after the first assignment an equal Guid is
				// skipped.
				if ((_recId != value) || (!_isRecIdSet))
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
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// This method does not itself assign _recId, so a caller reading only the RecId property
		/// cannot tell whether SetRecIdNull was called; IsRecIdNull reports it.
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

		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		/// <summary>
		/// Returns or sets the value of the StateId field.
		/// </summary>
		/// <value>The StateId.</value>
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId
		{
			get
			{
				return _stateId;
			}
			set
			{
				if ((_stateId != value) || (!_isStateIdSet))
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
					_stateId = value;
				}
			}
		}
		public bool IsStateIdNull
		{
			get { return _isStateIdNull; }
		}
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		public void SetStateIdNoChange()
		{
			_isStateIdChanged = false;
		}

		private int? _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		/// <summary>
		/// Returns or sets the value of the DokStavId field.
		/// </summary>
		/// <value>The DokStavId.</value>
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId
		{
			get
			{
				return _dokStavId;
			}
			set
			{
				if ((_dokStavId != value) || (!_isDokStavIdSet))
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}
		public bool IsDokStavIdNull
		{
			get { return _isDokStavIdNull; }
		}
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		public void SetDokStavIdNoChange()
		{
			_isDokStavIdChanged = false;
		}

		/// <summary>
		/// SubjIdSolver is a Guid?. The lifted != treats two nulls as equal and compares values
		/// otherwise.
		/// </summary>
		private Guid? _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		/// <summary>
		/// Returns or sets the value of the SubjIdSolver field.
		/// </summary>
		/// <value>The SubjIdSolver.</value>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdSolver
		{
			get
			{
				return _subjIdSolver;
			}
			set
			{
				// As with the other nullable columns, the very first assignment is written even
				// when it is null, because the set flag is still false.
				if ((_subjIdSolver != value) || (!_isSubjIdSolverSet))
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}
		public bool IsSubjIdSolverNull
		{
			get { return _isSubjIdSolverNull; }
		}
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		public void SetSubjIdSolverNoChange()
		{
			_isSubjIdSolverChanged = false;
		}

		/// <summary>
		/// SolverCurrent is a string column with Length 1000 in its attribute and follows the same
		/// string pattern as QmsCislo.
		/// </summary>
		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		/// <summary>
		/// Returns or sets the value of the SolverCurrent field.
		/// </summary>
		/// <value>The SolverCurrent.</value>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent
		{
			get
			{
				return _solverCurrent;
			}
			set
			{
				if ((_solverCurrent != value) || (!_isSolverCurrentSet))
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}
		public bool IsSolverCurrentNull
		{
			get { return _isSolverCurrentNull; }
		}
		/// <summary>
		/// Same order as every SetXNull: SetValue first, then the null and changed flags are
		/// raised.
		/// </summary>
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		public void SetSolverCurrentNoChange()
		{
			_isSolverCurrentChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Represents a collection of <see cref="Qms" /> objects.
	/// </summary>
	[Serializable]
	public class QmsCollection : EntityCollection<Qms>
	{
		/// <summary>
		/// Only a public parameterless constructor is declared; all collection behavior comes from
		/// EntityCollection&lt;Qms&gt;.
		/// </summary>
		public QmsCollection() { }
	}
}
