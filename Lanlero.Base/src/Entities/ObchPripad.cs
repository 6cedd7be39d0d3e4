/*
 * Holds one ObchPripad record as typed properties, each tagged with a DbField attribute, and
 * tracks for each property whether it has been assigned, changed or marked null. Every property
 * has a value field and three flags. Its setter sets the Set and Changed flags and clears the Null
 * flag when the new value differs from the stored one or nothing has been assigned yet. Properties
 * whose DbField sets IsNullable also get IsXNull and SetXNull: SetXNull passes null to the base
 * SetValue and raises the Null and Changed flags. Every property also has SetXNoChange, which
 * clears only its Changed flag.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Runtime serialization of this type covers every private field, so the Set, Changed and Null
	/// flags travel with the values.
	/// </summary>
	[Serializable]
	public class ObchPripad : EntityItem
	{
		/// <summary>
		/// Each property uses the same four fields: the value, a Null flag that starts true, and
		/// Changed and Set flags that start false. OpId starts at -1, so a new instance reports -1
		/// until the setter runs.
		/// </summary>
		private int _opId = -1;
		private bool _isOpIdNull = true;
		private bool _isOpIdChanged = false;
		private bool _isOpIdSet = false;
		
		/// <summary>
		/// With no initializer, an int field starts at 0. Here only the OpId key starts at -1.
		/// </summary>
		private int _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		
		/// <summary>
		/// Nullable value fields start as null, and their Null flag starts true, matching that
		/// value until the first assignment.
		/// </summary>
		private Nullable<int> _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		
		private Nullable<int> _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		
		private Nullable<int> _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		
		private string _opPopis;
		private bool _isOpPopisNull = true;
		private bool _isOpPopisChanged = false;
		private bool _isOpPopisSet = false;
		
		private Nullable<DateTime> _opDatumUzavreni;
		private bool _isOpDatumUzavreniNull = true;
		private bool _isOpDatumUzavreniChanged = false;
		private bool _isOpDatumUzavreniSet = false;
		
		private int _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		
		private DateTime _opDatumZapsal;
		private bool _isOpDatumZapsalNull = true;
		private bool _isOpDatumZapsalChanged = false;
		private bool _isOpDatumZapsalSet = false;
		
		private Nullable<int> _usrIdSchvalil;
		private bool _isUsrIdSchvalilNull = true;
		private bool _isUsrIdSchvalilChanged = false;
		private bool _isUsrIdSchvalilSet = false;
		
		private Nullable<DateTime> _opDatumSchvalil;
		private bool _isOpDatumSchvalilNull = true;
		private bool _isOpDatumSchvalilChanged = false;
		private bool _isOpDatumSchvalilSet = false;
		
		private bool _opZahlazeno;
		private bool _isOpZahlazenoNull = true;
		private bool _isOpZahlazenoChanged = false;
		private bool _isOpZahlazenoSet = false;
		
		private Nullable<int> _usrIdKontrola;
		private bool _isUsrIdKontrolaNull = true;
		private bool _isUsrIdKontrolaChanged = false;
		private bool _isUsrIdKontrolaSet = false;
		
		private string _opPoznamkaKontrola;
		private bool _isOpPoznamkaKontrolaNull = true;
		private bool _isOpPoznamkaKontrolaChanged = false;
		private bool _isOpPoznamkaKontrolaSet = false;
		
		private Nullable<int> _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;
		
		private Nullable<int> _ukonId;
		private bool _isUkonIdNull = true;
		private bool _isUkonIdChanged = false;
		private bool _isUkonIdSet = false;
		
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		
		private string _opCislo;
		private bool _isOpCisloNull = true;
		private bool _isOpCisloChanged = false;
		private bool _isOpCisloSet = false;
		
		private Nullable<int> _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;
		
		private string _opPfxUdrzbaId;
		private bool _isOpPfxUdrzbaIdNull = true;
		private bool _isOpPfxUdrzbaIdChanged = false;
		private bool _isOpPfxUdrzbaIdSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private Nullable<int> _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		
		private Nullable<int> _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;

		/// <summary>
		/// Passes its own name string to the EntityItem constructor; no property is assigned here,
		/// so every flag keeps its initial value.
		/// </summary>
		public ObchPripad() :
			base("ObchPripad")
		{
		}

		#region Properties

		/// <summary>
		/// The attribute marks OpId as an identity primary key, but the setter does not treat it
		/// differently: any value, including -1, is stored and flagged as changed.
		/// </summary>
		[DbField("OpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpId
		{
			get
			{
				return _opId;
			}
			set
			{
				// The Set flag makes the first assignment count even when it equals the default.
				// For example, a fresh instance holds -1 with Set false, so OpId = -1 still sets
				// the flags. After that, assigning -1 again fails both tests and leaves the
				// Changed flag alone.
				if (_opId != value || !_isOpIdSet)
				{
					_isOpIdSet = true;
					_isOpIdChanged = true;
					_isOpIdNull = false;
					_opId = value;
				}
			}
		}

		/// <summary>
		/// Leaves Set true and the value unchanged. Assigning the same value later is then ignored,
		/// while a different value sets Changed again.
		/// </summary>
		public void SetOpIdNoChange()
		{
			_isOpIdChanged = false;
		}

		/// <summary>
		/// Required non-nullable properties like this one have no IsXNull or SetXNull members.
		/// Their Null flag goes from true to false on the first assignment and is not exposed.
		/// </summary>
		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				if (_dokRadaId != value || !_isDokRadaIdSet)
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

		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				// For Nullable<int>, != is the lifted comparison: null against 5 counts as
				// different, and null against null does not. So assigning null to a fresh instance
				// gets past the first test only through the Set flag. It still clears the Null
				// flag.
				if (_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the flag, not a check of ProjId.HasValue. It is true before the setter has run
		/// and again after SetProjIdNull, and false after any assignment, including assigning null.
		/// </summary>
		public bool IsProjIdNull
		{
			get
			{
				return _isProjIdNull;
			}
		}
		
		/// <summary>
		/// Only the flags and the base SetValue call change here. _projId and _isProjIdSet keep
		/// their values, so the getter still returns the last assigned value. For example, after
		/// ProjId = 7 and then SetProjIdNull, ProjId still reads 7. Assigning 7 again then fails
		/// the setter's test, so the Null flag stays true.
		/// </summary>
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		
		/// <summary>
		/// Does not touch the Null flag, so a pending SetProjIdNull stays marked null but no longer
		/// marked changed.
		/// </summary>
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}

		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
				if (_objId != value || !_isObjIdSet)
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
			get
			{
				return _isObjIdNull;
			}
		}
		
		/// <summary>
		/// SetObjIdNull follows the same pattern as SetProjIdNull: _objId keeps its last value and
		/// only the flags change.
		/// </summary>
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

		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CinId
		{
			get
			{
				return _cinId;
			}
			set
			{
				if (_cinId != value || !_isCinIdSet)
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
			get
			{
				return _isCinIdNull;
			}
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

		/// <summary>
		/// The Length of 4000 is not checked by the setter; a longer string is stored as given.
		/// String != compares contents, so assigning an equal string from another instance does not
		/// set Changed, while null and the empty string count as different.
		/// </summary>
		[DbField("OpPopis", Length = 4000, IsRequired = true)]
		public string OpPopis
		{
			get
			{
				return _opPopis;
			}
			set
			{
				if (_opPopis != value || !_isOpPopisSet)
				{
					_isOpPopisSet = true;
					_isOpPopisChanged = true;
					_isOpPopisNull = false;
					_opPopis = value;
				}
			}
		}

		public void SetOpPopisNoChange()
		{
			_isOpPopisChanged = false;
		}

		[DbField("OpDatumUzavreni", IsNullable = true)]
		public Nullable<DateTime> OpDatumUzavreni
		{
			get
			{
				return _opDatumUzavreni;
			}
			set
			{
				// Nullable<DateTime> comparison counts any difference in Ticks as a change, and
				// null differs from any date.
				if (_opDatumUzavreni != value || !_isOpDatumUzavreniSet)
				{
					_isOpDatumUzavreniSet = true;
					_isOpDatumUzavreniChanged = true;
					_isOpDatumUzavreniNull = false;
					_opDatumUzavreni = value;
				}
			}
		}
		
		public bool IsOpDatumUzavreniNull
		{
			get
			{
				return _isOpDatumUzavreniNull;
			}
		}
		
		public void SetOpDatumUzavreniNull()
		{
			SetValue("OpDatumUzavreni", null);
			_isOpDatumUzavreniNull = true;
			_isOpDatumUzavreniChanged = true;
		}
		
		public void SetOpDatumUzavreniNoChange()
		{
			_isOpDatumUzavreniChanged = false;
		}

		/// <summary>
		/// Also required and non-nullable: the only way to mark it unchanged is
		/// SetUsrIdZapsalNoChange.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}
			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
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
		/// DbField gives no extra options here, and there is no null API; until assigned, the
		/// getter returns default(DateTime), which is DateTime.MinValue.
		/// </summary>
		[DbField("OpDatumZapsal")]
		public DateTime OpDatumZapsal
		{
			get
			{
				return _opDatumZapsal;
			}
			set
			{
				if (_opDatumZapsal != value || !_isOpDatumZapsalSet)
				{
					_isOpDatumZapsalSet = true;
					_isOpDatumZapsalChanged = true;
					_isOpDatumZapsalNull = false;
					_opDatumZapsal = value;
				}
			}
		}

		public void SetOpDatumZapsalNoChange()
		{
			_isOpDatumZapsalChanged = false;
		}

		[DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UsrIdSchvalil
		{
			get
			{
				return _usrIdSchvalil;
			}
			set
			{
				if (_usrIdSchvalil != value || !_isUsrIdSchvalilSet)
				{
					_isUsrIdSchvalilSet = true;
					_isUsrIdSchvalilChanged = true;
					_isUsrIdSchvalilNull = false;
					_usrIdSchvalil = value;
				}
			}
		}
		
		public bool IsUsrIdSchvalilNull
		{
			get
			{
				return _isUsrIdSchvalilNull;
			}
		}
		
		public void SetUsrIdSchvalilNull()
		{
			SetValue("UsrIdSchvalil", null);
			_isUsrIdSchvalilNull = true;
			_isUsrIdSchvalilChanged = true;
		}
		
		public void SetUsrIdSchvalilNoChange()
		{
			_isUsrIdSchvalilChanged = false;
		}

		[DbField("OpDatumSchvalil", IsNullable = true)]
		public Nullable<DateTime> OpDatumSchvalil
		{
			get
			{
				return _opDatumSchvalil;
			}
			set
			{
				if (_opDatumSchvalil != value || !_isOpDatumSchvalilSet)
				{
					_isOpDatumSchvalilSet = true;
					_isOpDatumSchvalilChanged = true;
					_isOpDatumSchvalilNull = false;
					_opDatumSchvalil = value;
				}
			}
		}
		
		public bool IsOpDatumSchvalilNull
		{
			get
			{
				return _isOpDatumSchvalilNull;
			}
		}
		
		public void SetOpDatumSchvalilNull()
		{
			SetValue("OpDatumSchvalil", null);
			_isOpDatumSchvalilNull = true;
			_isOpDatumSchvalilChanged = true;
		}
		
		public void SetOpDatumSchvalilNoChange()
		{
			_isOpDatumSchvalilChanged = false;
		}

		/// <summary>
		/// A fresh instance holds false with Set false, so assigning false still marks the property
		/// changed once.
		/// </summary>
		[DbField("OpZahlazeno")]
		public bool OpZahlazeno
		{
			get
			{
				return _opZahlazeno;
			}
			set
			{
				if (_opZahlazeno != value || !_isOpZahlazenoSet)
				{
					_isOpZahlazenoSet = true;
					_isOpZahlazenoChanged = true;
					_isOpZahlazenoNull = false;
					_opZahlazeno = value;
				}
			}
		}

		public void SetOpZahlazenoNoChange()
		{
			_isOpZahlazenoChanged = false;
		}

		[DbField("UsrIdKontrola", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UsrIdKontrola
		{
			get
			{
				return _usrIdKontrola;
			}
			set
			{
				if (_usrIdKontrola != value || !_isUsrIdKontrolaSet)
				{
					_isUsrIdKontrolaSet = true;
					_isUsrIdKontrolaChanged = true;
					_isUsrIdKontrolaNull = false;
					_usrIdKontrola = value;
				}
			}
		}
		
		public bool IsUsrIdKontrolaNull
		{
			get
			{
				return _isUsrIdKontrolaNull;
			}
		}
		
		public void SetUsrIdKontrolaNull()
		{
			SetValue("UsrIdKontrola", null);
			_isUsrIdKontrolaNull = true;
			_isUsrIdKontrolaChanged = true;
		}
		
		public void SetUsrIdKontrolaNoChange()
		{
			_isUsrIdKontrolaChanged = false;
		}

		/// <summary>
		/// Unlike OpPopis, this string is nullable and has null helpers; its Length of 200 is also
		/// not checked by the setter.
		/// </summary>
		[DbField("OpPoznamkaKontrola", IsNullable = true, Length = 200)]
		public string OpPoznamkaKontrola
		{
			get
			{
				return _opPoznamkaKontrola;
			}
			set
			{
				if (_opPoznamkaKontrola != value || !_isOpPoznamkaKontrolaSet)
				{
					_isOpPoznamkaKontrolaSet = true;
					_isOpPoznamkaKontrolaChanged = true;
					_isOpPoznamkaKontrolaNull = false;
					_opPoznamkaKontrola = value;
				}
			}
		}
		
		public bool IsOpPoznamkaKontrolaNull
		{
			get
			{
				return _isOpPoznamkaKontrolaNull;
			}
		}
		
		public void SetOpPoznamkaKontrolaNull()
		{
			SetValue("OpPoznamkaKontrola", null);
			_isOpPoznamkaKontrolaNull = true;
			_isOpPoznamkaKontrolaChanged = true;
		}
		
		public void SetOpPoznamkaKontrolaNoChange()
		{
			_isOpPoznamkaKontrolaChanged = false;
		}

		[DbField("HdId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if (_hdId != value || !_isHdIdSet)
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
			get
			{
				return _isHdIdNull;
			}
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

		[DbField("UkonId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UkonId
		{
			get
			{
				return _ukonId;
			}
			set
			{
				if (_ukonId != value || !_isUkonIdSet)
				{
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}
		
		public bool IsUkonIdNull
		{
			get
			{
				return _isUkonIdNull;
			}
		}
		
		public void SetUkonIdNull()
		{
			SetValue("UkonId", null);
			_isUkonIdNull = true;
			_isUkonIdChanged = true;
		}
		
		public void SetUkonIdNoChange()
		{
			_isUkonIdChanged = false;
		}

		/// <summary>
		/// Until assigned, the getter returns Guid.Empty. Because no null helpers exist, the Null
		/// flag can only change from true to false.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get
			{
				return _sysKey;
			}
			set
			{
				if (_sysKey != value || !_isSysKeySet)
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
		/// The Length of 20 is declared on the attribute only; the setter stores strings of any
		/// length.
		/// </summary>
		[DbField("OpCislo", IsNullable = true, Length = 20)]
		public string OpCislo
		{
			get
			{
				return _opCislo;
			}
			set
			{
				if (_opCislo != value || !_isOpCisloSet)
				{
					_isOpCisloSet = true;
					_isOpCisloChanged = true;
					_isOpCisloNull = false;
					_opCislo = value;
				}
			}
		}
		
		public bool IsOpCisloNull
		{
			get
			{
				return _isOpCisloNull;
			}
		}
		
		public void SetOpCisloNull()
		{
			SetValue("OpCislo", null);
			_isOpCisloNull = true;
			_isOpCisloChanged = true;
		}
		
		public void SetOpCisloNoChange()
		{
			_isOpCisloChanged = false;
		}

		/// <summary>
		/// Unlike the other nullable Id properties, the attribute here does not set IsConstraint.
		/// </summary>
		[DbField("DokId", IsNullable = true)]
		public Nullable<int> DokId
		{
			get
			{
				return _dokId;
			}
			set
			{
				if (_dokId != value || !_isDokIdSet)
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
			get
			{
				return _isDokIdNull;
			}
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
		/// Same nullable-string pattern as OpCislo, with a Length of 30 declared but not checked by
		/// the setter.
		/// </summary>
		[DbField("OpPfxUdrzbaId", IsNullable = true, Length = 30)]
		public string OpPfxUdrzbaId
		{
			get
			{
				return _opPfxUdrzbaId;
			}
			set
			{
				if (_opPfxUdrzbaId != value || !_isOpPfxUdrzbaIdSet)
				{
					_isOpPfxUdrzbaIdSet = true;
					_isOpPfxUdrzbaIdChanged = true;
					_isOpPfxUdrzbaIdNull = false;
					_opPfxUdrzbaId = value;
				}
			}
		}
		
		public bool IsOpPfxUdrzbaIdNull
		{
			get
			{
				return _isOpPfxUdrzbaIdNull;
			}
		}
		
		public void SetOpPfxUdrzbaIdNull()
		{
			SetValue("OpPfxUdrzbaId", null);
			_isOpPfxUdrzbaIdNull = true;
			_isOpPfxUdrzbaIdChanged = true;
		}
		
		public void SetOpPfxUdrzbaIdNoChange()
		{
			_isOpPfxUdrzbaIdChanged = false;
		}

		/// <summary>
		/// The attribute marks RecId as nullable, but Guid cannot hold null. Its null state lives
		/// only in _isRecIdNull, and the getter returns a Guid value in every case, Guid.Empty
		/// before any assignment.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if (_recId != value || !_isRecIdSet)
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
			get
			{
				return _isRecIdNull;
			}
		}
		
		/// <summary>
		/// After this call the getter still returns the last assigned Guid; callers should read
		/// IsRecIdNull to tell whether the value counts as null.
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

		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ProdId
		{
			get
			{
				return _prodId;
			}
			set
			{
				if (_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		
		public bool IsProdIdNull
		{
			get
			{
				return _isProdIdNull;
			}
		}
		
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}

		/// <summary>
		/// CenterId uses the same nullable Id pattern as ProjId: the setter clears the Null flag,
		/// and SetCenterIdNull raises it again without touching the stored value.
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CenterId
		{
			get
			{
				return _centerId;
			}
			set
			{
				if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		
		public bool IsCenterIdNull
		{
			get
			{
				return _isCenterIdNull;
			}
		}
		
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}
		
		/// <summary>
		/// Like the other NoChange methods, this leaves CenterId's value and its Set and Null flags
		/// as they are.
		/// </summary>
		public void SetCenterIdNoChange()
		{
			_isCenterIdChanged = false;
		}

		#endregion
	}
}
