/*
 * Defines row objects for six related tables. Each class derives from EntityItem and is paired
 * with a typed EntityCollection, and each column is described by a DbField attribute. Every column
 * is held as a value field plus three flags. Set records that the property has been assigned at
 * least once. Changed marks it as modified since it was last acknowledged. Null says whether the
 * column counts as database null. The property setter is the only shown code that raises Set and
 * Changed and lowers Null. The matching SetXNoChange lowers Changed again, so a setter call
 * followed by SetXNoChange leaves a value stored but not marked changed. Nullable columns add an
 * IsXNull getter and a SetXNull method, which passes null to the base SetValue and then raises the
 * Null and Changed flags.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.UI.WebControls;


namespace Lanlero.Entities
{
	/// <summary>
	/// Row of ObjektyParametr, keyed by the identity column ParId and linked through ObjId. ParView
	/// and ParHodIdDefault are its only nullable columns, and only they get IsXNull and SetXNull
	/// members.
	/// </summary>
	[Serializable]
	public class ObjektyParametr : Lanlero.Entities.EntityItem
	{
		/// <summary>
		/// C# runs the field initializers below before this base constructor call, so the -1 key
		/// default and all flags are already in place while EntityItem's constructor runs.
		/// </summary>
		public ObjektyParametr() : base(@"ObjektyParametr") {}
		#region Members
		/// <summary>
		/// Starts at -1, so reading ParId before any assignment yields -1 rather than 0.
		/// </summary>
		private int _parId = -1;
		/// <summary>
		/// Null starts true for every column, including non-nullable ones, and only a setter call
		/// lowers it.
		/// </summary>
		private bool _isParIdNull = true;
		private bool _isParIdChanged = false;
		/// <summary>
		/// Set lets the very first assignment count as a change even when the value equals the
		/// field's current default.
		/// </summary>
		private bool _isParIdSet = false;

		private int _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private string _parNazev;
		private bool _isParNazevNull = true;
		private bool _isParNazevChanged = false;
		private bool _isParNazevSet = false;

		private short _parPoradi;
		private bool _isParPoradiNull = true;
		private bool _isParPoradiChanged = false;
		private bool _isParPoradiSet = false;

		private string _parView;
		private bool _isParViewNull = true;
		private bool _isParViewChanged = false;
		private bool _isParViewSet = false;

		private int? _parHodIdDefault;
		private bool _isParHodIdDefaultNull = true;
		private bool _isParHodIdDefaultChanged = false;
		private bool _isParHodIdDefaultSet = false;

		private bool _parJeCinnost;
		private bool _isParJeCinnostNull = true;
		private bool _isParJeCinnostChanged = false;
		private bool _isParJeCinnostSet = false;

		private bool _parHelpdesk;
		private bool _isParHelpdeskNull = true;
		private bool _isParHelpdeskChanged = false;
		private bool _isParHelpdeskSet = false;
		#endregion

		#region Properties
		/// <summary>
		/// The attribute marks ParId as primary key and identity. The property itself treats it
		/// like any other column.
		/// </summary>
		[DbField(@"ParId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ParId
		{
			get { return _parId; }
			set
			{
				// The first assignment always passes because _isParIdSet is false, so assigning -1
				// to a fresh entity still marks ParId changed. After that only a different value
				// passes: ParId = 7 twice raises Changed once.
				if(_parId != value || !_isParIdSet)
				{
					_isParIdSet = true;
					_isParIdChanged = true;
					_isParIdNull = false;
					_parId = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed. The value and the Set and Null flags stay, so repeating the same
		/// value leaves it unchanged, while a different value marks it changed again.
		/// </summary>
		public void SetParIdNoChange()
		{
			_isParIdChanged = false;
		}


		[DbField(@"ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		/// <summary>
		/// The setter checks neither the 100-character Length nor IsRequired; both exist only on
		/// the attribute.
		/// </summary>
		[DbField(@"ParNazev", Length = 100, IsRequired = true)]
		public string ParNazev
		{
			get { return _parNazev; }
			set
			{
				// String != compares contents, so an equal string from another instance is not a
				// change. Null and the empty string differ, so moving between them is a change.
				if(_parNazev != value || !_isParNazevSet)
				{
					_isParNazevSet = true;
					_isParNazevChanged = true;
					_isParNazevNull = false;
					_parNazev = value;
				}
			}
		}

		public void SetParNazevNoChange()
		{
			_isParNazevChanged = false;
		}


		[DbField(@"ParPoradi")]
		public short ParPoradi
		{
			get { return _parPoradi; }
			set
			{
				// _parPoradi defaults to 0. A first ParPoradi = 0 is still recorded through the
				// Set flag, a second ParPoradi = 0 does nothing, and ParPoradi = 3 marks it
				// changed again.
				if(_parPoradi != value || !_isParPoradiSet)
				{
					_isParPoradiSet = true;
					_isParPoradiChanged = true;
					_isParPoradiNull = false;
					_parPoradi = value;
				}
			}
		}

		public void SetParPoradiNoChange()
		{
			_isParPoradiChanged = false;
		}


		[DbField(@"ParView", IsNullable = true, Length = 100)]
		public string ParView
		{
			get { return _parView; }
			set
			{
				// Assigning null here stores null but lowers _isParViewNull, so IsParViewNull
				// reads false. Only SetParViewNull raises that flag.
				if(_parView != value || !_isParViewSet)
				{
					_isParViewSet = true;
					_isParViewChanged = true;
					_isParViewNull = false;
					_parView = value;
				}
			}
		}

		/// <summary>
		/// Reports the Null flag, not whether _parView holds null. It starts true and turns false
		/// on any assignment through the setter.
		/// </summary>
		public bool IsParViewNull
		{
			get { return _isParViewNull; }
		}

		public void SetParViewNull()
		{
			// SetValue runs first and the flags are set after it returns. Whatever SetValue does,
			// the method therefore ends with the column flagged null and changed. The method
			// itself writes neither _parView nor _isParViewSet.
			SetValue("ParView", null);
			_isParViewNull = true;
			_isParViewChanged = true;
		}

		public void SetParViewNoChange()
		{
			_isParViewChanged = false;
		}


		[DbField(@"ParHodIdDefault", IsNullable = true)]
		public int? ParHodIdDefault
		{
			get { return _parHodIdDefault; }
			set
			{
				// Lifted != on int? treats null as its own value: null to 5 and 5 to null both
				// count as changes, while null to null does not. Assigning null here lowers the
				// Null flag, unlike SetParHodIdDefaultNull.
				if(_parHodIdDefault != value || !_isParHodIdDefaultSet)
				{
					_isParHodIdDefaultSet = true;
					_isParHodIdDefaultChanged = true;
					_isParHodIdDefaultNull = false;
					_parHodIdDefault = value;
				}
			}
		}

		public bool IsParHodIdDefaultNull
		{
			get { return _isParHodIdDefaultNull; }
		}

		/// <summary>
		/// Same sequence as SetParViewNull: SetValue with the column name first, then Null and
		/// Changed are raised, so IsParHodIdDefaultNull reads true afterwards.
		/// </summary>
		public void SetParHodIdDefaultNull()
		{
			SetValue("ParHodIdDefault", null);
			_isParHodIdDefaultNull = true;
			_isParHodIdDefaultChanged = true;
		}

		public void SetParHodIdDefaultNoChange()
		{
			_isParHodIdDefaultChanged = false;
		}


		[DbField(@"ParJeCinnost")]
		public bool ParJeCinnost
		{
			get { return _parJeCinnost; }
			set
			{
				// For a bool the Set flag carries the weight. _parJeCinnost defaults to false, so
				// without the flag a first ParJeCinnost = false would never register as a change.
				if(_parJeCinnost != value || !_isParJeCinnostSet)
				{
					_isParJeCinnostSet = true;
					_isParJeCinnostChanged = true;
					_isParJeCinnostNull = false;
					_parJeCinnost = value;
				}
			}
		}

		public void SetParJeCinnostNoChange()
		{
			_isParJeCinnostChanged = false;
		}


		/// <summary>
		/// Tracks changes exactly as ParJeCinnost does: a first ParHelpdesk = false counts as a
		/// change only because _isParHelpdeskSet starts false.
		/// </summary>
		[DbField(@"ParHelpdesk")]
		public bool ParHelpdesk
		{
			get { return _parHelpdesk; }
			set
			{
				if(_parHelpdesk != value || !_isParHelpdeskSet)
				{
					_isParHelpdeskSet = true;
					_isParHelpdeskChanged = true;
					_isParHelpdeskNull = false;
					_parHelpdesk = value;
				}
			}
		}

		public void SetParHelpdeskNoChange()
		{
			_isParHelpdeskChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyParametr rows. It adds nothing beyond a parameterless
	/// constructor, so all behaviour comes from EntityCollection.
	/// </summary>
	[Serializable]
	public class ObjektyParametrCollection : EntityCollection<ObjektyParametr>
	{
		public ObjektyParametrCollection() {}
	}

	/// <summary>
	/// Row of ObjektyParametrHodnota, keyed by the identity column ParHodId and tied to a parameter
	/// through ParId. With no nullable columns it exposes no IsXNull or SetXNull members, and its
	/// Null flags are readable only inside the class.
	/// </summary>
	[Serializable]
	public class ObjektyParametrHodnota : Lanlero.Entities.EntityItem
	{
		public ObjektyParametrHodnota() : base(@"ObjektyParametrHodnota") {}
		#region Members
		/// <summary>
		/// The identity key starts at -1, as in the other entities with an identity column.
		/// </summary>
		private int _parHodId = -1;
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		/// <summary>
		/// _parId has no initializer, so it starts at 0. The Set flag still makes a first ParId = 0
		/// count as a change.
		/// </summary>
		private int _parId;
		private bool _isParIdNull = true;
		private bool _isParIdChanged = false;
		private bool _isParIdSet = false;

		private string _parHodZkratka;
		private bool _isParHodZkratkaNull = true;
		private bool _isParHodZkratkaChanged = false;
		private bool _isParHodZkratkaSet = false;

		private string _parHodNazev;
		private bool _isParHodNazevNull = true;
		private bool _isParHodNazevChanged = false;
		private bool _isParHodNazevSet = false;

		private bool _parHodAktivni;
		private bool _isParHodAktivniNull = true;
		private bool _isParHodAktivniChanged = false;
		private bool _isParHodAktivniSet = false;
		#endregion

		#region Properties
		[DbField(@"ParHodId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ParHodId
		{
			get { return _parHodId; }
			set
			{
				if(_parHodId != value || !_isParHodIdSet)
				{
					_isParHodIdSet = true;
					_isParHodIdChanged = true;
					_isParHodIdNull = false;
					_parHodId = value;
				}
			}
		}

		public void SetParHodIdNoChange()
		{
			_isParHodIdChanged = false;
		}


		[DbField(@"ParId", IsRequired = true, IsConstraint = true)]
		public int ParId
		{
			get { return _parId; }
			set
			{
				if(_parId != value || !_isParIdSet)
				{
					_isParIdSet = true;
					_isParIdChanged = true;
					_isParIdNull = false;
					_parId = value;
				}
			}
		}

		public void SetParIdNoChange()
		{
			_isParIdChanged = false;
		}


		/// <summary>
		/// The 20-character Length applies only through the attribute; the setter accepts a string
		/// of any length or null.
		/// </summary>
		[DbField(@"ParHodZkratka", Length = 20, IsRequired = true)]
		public string ParHodZkratka
		{
			get { return _parHodZkratka; }
			set
			{
				if(_parHodZkratka != value || !_isParHodZkratkaSet)
				{
					_isParHodZkratkaSet = true;
					_isParHodZkratkaChanged = true;
					_isParHodZkratkaNull = false;
					_parHodZkratka = value;
				}
			}
		}

		public void SetParHodZkratkaNoChange()
		{
			_isParHodZkratkaChanged = false;
		}


		[DbField(@"ParHodNazev", Length = 100, IsRequired = true)]
		public string ParHodNazev
		{
			get { return _parHodNazev; }
			set
			{
				if(_parHodNazev != value || !_isParHodNazevSet)
				{
					_isParHodNazevSet = true;
					_isParHodNazevChanged = true;
					_isParHodNazevNull = false;
					_parHodNazev = value;
				}
			}
		}

		public void SetParHodNazevNoChange()
		{
			_isParHodNazevChanged = false;
		}


		[DbField(@"ParHodAktivni")]
		public bool ParHodAktivni
		{
			get { return _parHodAktivni; }
			set
			{
				// ParHodAktivni defaults to false, so a first assignment of false is recorded only
				// through _isParHodAktivniSet.
				if(_parHodAktivni != value || !_isParHodAktivniSet)
				{
					_isParHodAktivniSet = true;
					_isParHodAktivniChanged = true;
					_isParHodAktivniNull = false;
					_parHodAktivni = value;
				}
			}
		}

		public void SetParHodAktivniNoChange()
		{
			_isParHodAktivniChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyParametrHodnota rows, with no members of its own beyond the
	/// constructor.
	/// </summary>
	[Serializable]
	public class ObjektyParametrHodnotaCollection : EntityCollection<ObjektyParametrHodnota>
	{
		public ObjektyParametrHodnotaCollection() {}
	}

	/// <summary>
	/// Row with the identity column OphpId, three required integer references (ParId, ParIdDet and
	/// ParHodId) and a 500-character ParHodPovoleno string. Each column keeps its own flags, so
	/// assigning ParId leaves ParIdDet's flags untouched.
	/// </summary>
	[Serializable]
	public class ObjektyParametrHodnotaPovoleno : Lanlero.Entities.EntityItem
	{
		public ObjektyParametrHodnotaPovoleno() : base(@"ObjektyParametrHodnotaPovoleno") {}
		#region Members
		private int _ophpId = -1;
		private bool _isOphpIdNull = true;
		private bool _isOphpIdChanged = false;
		private bool _isOphpIdSet = false;

		private int _parId;
		private bool _isParIdNull = true;
		private bool _isParIdChanged = false;
		private bool _isParIdSet = false;

		private int _parIdDet;
		private bool _isParIdDetNull = true;
		private bool _isParIdDetChanged = false;
		private bool _isParIdDetSet = false;

		private int _parHodId;
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		private string _parHodPovoleno;
		private bool _isParHodPovolenoNull = true;
		private bool _isParHodPovolenoChanged = false;
		private bool _isParHodPovolenoSet = false;
		#endregion

		#region Properties
		[DbField(@"OphpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OphpId
		{
			get { return _ophpId; }
			set
			{
				if(_ophpId != value || !_isOphpIdSet)
				{
					_isOphpIdSet = true;
					_isOphpIdChanged = true;
					_isOphpIdNull = false;
					_ophpId = value;
				}
			}
		}

		public void SetOphpIdNoChange()
		{
			_isOphpIdChanged = false;
		}


		[DbField(@"ParId", IsRequired = true, IsConstraint = true)]
		public int ParId
		{
			get { return _parId; }
			set
			{
				if(_parId != value || !_isParIdSet)
				{
					_isParIdSet = true;
					_isParIdChanged = true;
					_isParIdNull = false;
					_parId = value;
				}
			}
		}

		public void SetParIdNoChange()
		{
			_isParIdChanged = false;
		}


		[DbField(@"ParIdDet", IsRequired = true, IsConstraint = true)]
		public int ParIdDet
		{
			get { return _parIdDet; }
			set
			{
				// ParIdDet starts at 0 like the other non-key integers. The first assignment of
				// any value, 0 included, raises Changed.
				if(_parIdDet != value || !_isParIdDetSet)
				{
					_isParIdDetSet = true;
					_isParIdDetChanged = true;
					_isParIdDetNull = false;
					_parIdDet = value;
				}
			}
		}

		public void SetParIdDetNoChange()
		{
			_isParIdDetChanged = false;
		}


		[DbField(@"ParHodId", IsRequired = true, IsConstraint = true)]
		public int ParHodId
		{
			get { return _parHodId; }
			set
			{
				if(_parHodId != value || !_isParHodIdSet)
				{
					_isParHodIdSet = true;
					_isParHodIdChanged = true;
					_isParHodIdNull = false;
					_parHodId = value;
				}
			}
		}

		public void SetParHodIdNoChange()
		{
			_isParHodIdChanged = false;
		}


		[DbField(@"ParHodPovoleno", Length = 500, IsRequired = true)]
		public string ParHodPovoleno
		{
			get { return _parHodPovoleno; }
			set
			{
				// String comparison is by content, so reassigning an equal 500-character text does
				// not mark ParHodPovoleno changed.
				if(_parHodPovoleno != value || !_isParHodPovolenoSet)
				{
					_isParHodPovolenoSet = true;
					_isParHodPovolenoChanged = true;
					_isParHodPovolenoNull = false;
					_parHodPovoleno = value;
				}
			}
		}

		public void SetParHodPovolenoNoChange()
		{
			_isParHodPovolenoChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyParametrHodnotaPovoleno rows, adding only a parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	public class ObjektyParametrHodnotaPovolenoCollection : EntityCollection<ObjektyParametrHodnotaPovoleno>
	{
		public ObjektyParametrHodnotaPovolenoCollection() {}
	}

	/// <summary>
	/// Row with the identity column ObjPartId, required ObjId, PartKod, PartRoleId and
	/// ObjPartDatumOd, and optional ObjPartPoznamka and ObjPartDatumDo. Only the two optional
	/// columns get null accessors.
	/// </summary>
	[Serializable]
	public class ObjektyPartneri : Lanlero.Entities.EntityItem
	{
		public ObjektyPartneri() : base(@"ObjektyPartneri") {}
		#region Members
		private int _objPartId = -1;
		private bool _isObjPartIdNull = true;
		private bool _isObjPartIdChanged = false;
		private bool _isObjPartIdSet = false;

		private int _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private string _partKod;
		private bool _isPartKodNull = true;
		private bool _isPartKodChanged = false;
		private bool _isPartKodSet = false;

		private int _partRoleId;
		private bool _isPartRoleIdNull = true;
		private bool _isPartRoleIdChanged = false;
		private bool _isPartRoleIdSet = false;

		private string _objPartPoznamka;
		private bool _isObjPartPoznamkaNull = true;
		private bool _isObjPartPoznamkaChanged = false;
		private bool _isObjPartPoznamkaSet = false;

		/// <summary>
		/// Until assigned, _objPartDatumOd holds default(DateTime), which is DateTime.MinValue.
		/// </summary>
		private DateTime _objPartDatumOd;
		private bool _isObjPartDatumOdNull = true;
		private bool _isObjPartDatumOdChanged = false;
		private bool _isObjPartDatumOdSet = false;

		private DateTime? _objPartDatumDo;
		private bool _isObjPartDatumDoNull = true;
		private bool _isObjPartDatumDoChanged = false;
		private bool _isObjPartDatumDoSet = false;
		#endregion

		#region Properties
		[DbField(@"ObjPartId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjPartId
		{
			get { return _objPartId; }
			set
			{
				if(_objPartId != value || !_isObjPartIdSet)
				{
					_isObjPartIdSet = true;
					_isObjPartIdChanged = true;
					_isObjPartIdNull = false;
					_objPartId = value;
				}
			}
		}

		public void SetObjPartIdNoChange()
		{
			_isObjPartIdChanged = false;
		}


		[DbField(@"ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		/// <summary>
		/// The setter does not enforce the 12-character Length; a longer code is stored and marked
		/// changed like any other value.
		/// </summary>
		[DbField(@"PartKod", Length = 12, IsRequired = true)]
		public string PartKod
		{
			get { return _partKod; }
			set
			{
				if(_partKod != value || !_isPartKodSet)
				{
					_isPartKodSet = true;
					_isPartKodChanged = true;
					_isPartKodNull = false;
					_partKod = value;
				}
			}
		}

		public void SetPartKodNoChange()
		{
			_isPartKodChanged = false;
		}


		[DbField(@"PartRoleId", IsRequired = true, IsConstraint = true)]
		public int PartRoleId
		{
			get { return _partRoleId; }
			set
			{
				if(_partRoleId != value || !_isPartRoleIdSet)
				{
					_isPartRoleIdSet = true;
					_isPartRoleIdChanged = true;
					_isPartRoleIdNull = false;
					_partRoleId = value;
				}
			}
		}

		public void SetPartRoleIdNoChange()
		{
			_isPartRoleIdChanged = false;
		}


		[DbField(@"ObjPartPoznamka", IsNullable = true, Length = 250)]
		public string ObjPartPoznamka
		{
			get { return _objPartPoznamka; }
			set
			{
				// As with the other nullable strings, assigning null here lowers
				// _isObjPartPoznamkaNull. Only SetObjPartPoznamkaNull raises it.
				if(_objPartPoznamka != value || !_isObjPartPoznamkaSet)
				{
					_isObjPartPoznamkaSet = true;
					_isObjPartPoznamkaChanged = true;
					_isObjPartPoznamkaNull = false;
					_objPartPoznamka = value;
				}
			}
		}

		public bool IsObjPartPoznamkaNull
		{
			get { return _isObjPartPoznamkaNull; }
		}

		public void SetObjPartPoznamkaNull()
		{
			SetValue("ObjPartPoznamka", null);
			_isObjPartPoznamkaNull = true;
			_isObjPartPoznamkaChanged = true;
		}

		public void SetObjPartPoznamkaNoChange()
		{
			_isObjPartPoznamkaChanged = false;
		}


		[DbField(@"ObjPartDatumOd", IsRequired = true)]
		public DateTime ObjPartDatumOd
		{
			get { return _objPartDatumOd; }
			set
			{
				// DateTime != compares ticks only and ignores Kind. The same instant assigned as
				// Local instead of Unspecified is therefore not a change, while a value one tick
				// apart is.
				if(_objPartDatumOd != value || !_isObjPartDatumOdSet)
				{
					_isObjPartDatumOdSet = true;
					_isObjPartDatumOdChanged = true;
					_isObjPartDatumOdNull = false;
					_objPartDatumOd = value;
				}
			}
		}

		public void SetObjPartDatumOdNoChange()
		{
			_isObjPartDatumOdChanged = false;
		}


		[DbField(@"ObjPartDatumDo", IsNullable = true)]
		public DateTime? ObjPartDatumDo
		{
			get { return _objPartDatumDo; }
			set
			{
				// Lifted comparison on DateTime?: null to a date and a date to null are changes,
				// null to null is not, and the tick-only rule applies between two dates.
				if(_objPartDatumDo != value || !_isObjPartDatumDoSet)
				{
					_isObjPartDatumDoSet = true;
					_isObjPartDatumDoChanged = true;
					_isObjPartDatumDoNull = false;
					_objPartDatumDo = value;
				}
			}
		}

		public bool IsObjPartDatumDoNull
		{
			get { return _isObjPartDatumDoNull; }
		}

		public void SetObjPartDatumDoNull()
		{
			// Same order as the other null setters: SetValue first, then the Null and Changed
			// flags, so IsObjPartDatumDoNull reads true when the method returns.
			SetValue("ObjPartDatumDo", null);
			_isObjPartDatumDoNull = true;
			_isObjPartDatumDoChanged = true;
		}

		public void SetObjPartDatumDoNoChange()
		{
			_isObjPartDatumDoChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyPartneri rows, adding only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class ObjektyPartneriCollection : EntityCollection<ObjektyPartneri>
	{
		public ObjektyPartneriCollection() {}
	}

	/// <summary>
	/// Row whose key spans two columns, ObjId and ObjIdParent, and neither is marked identity.
	/// ObjAsc is required and ObjDesc optional.
	/// </summary>
	[Serializable]
	public class ObjektyPotomci : Lanlero.Entities.EntityItem
	{
		public ObjektyPotomci() : base(@"ObjektyPotomci") {}
		#region Members
		/// <summary>
		/// Both key parts start at -1. Neither DbField carries IsIdentity, unlike the single keys
		/// of the other entities here.
		/// </summary>
		private int _objId = -1;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private int _objIdParent = -1;
		private bool _isObjIdParentNull = true;
		private bool _isObjIdParentChanged = false;
		private bool _isObjIdParentSet = false;

		private int _objAsc;
		private bool _isObjAscNull = true;
		private bool _isObjAscChanged = false;
		private bool _isObjAscSet = false;

		private int? _objDesc;
		private bool _isObjDescNull = true;
		private bool _isObjDescChanged = false;
		private bool _isObjDescSet = false;
		#endregion

		#region Properties
		[DbField(@"ObjId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		/// <summary>
		/// Both key columns track changes independently: changing ObjIdParent alone raises only
		/// _isObjIdParentChanged.
		/// </summary>
		[DbField(@"ObjIdParent", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int ObjIdParent
		{
			get { return _objIdParent; }
			set
			{
				if(_objIdParent != value || !_isObjIdParentSet)
				{
					_isObjIdParentSet = true;
					_isObjIdParentChanged = true;
					_isObjIdParentNull = false;
					_objIdParent = value;
				}
			}
		}

		public void SetObjIdParentNoChange()
		{
			_isObjIdParentChanged = false;
		}


		[DbField(@"ObjAsc", IsRequired = true)]
		public int ObjAsc
		{
			get { return _objAsc; }
			set
			{
				if(_objAsc != value || !_isObjAscSet)
				{
					_isObjAscSet = true;
					_isObjAscChanged = true;
					_isObjAscNull = false;
					_objAsc = value;
				}
			}
		}

		public void SetObjAscNoChange()
		{
			_isObjAscChanged = false;
		}


		[DbField(@"ObjDesc", IsNullable = true)]
		public int? ObjDesc
		{
			get { return _objDesc; }
			set
			{
				// Assigning null stores null but leaves IsObjDescNull false; use SetObjDescNull to
				// raise the flag.
				if(_objDesc != value || !_isObjDescSet)
				{
					_isObjDescSet = true;
					_isObjDescChanged = true;
					_isObjDescNull = false;
					_objDesc = value;
				}
			}
		}

		public bool IsObjDescNull
		{
			get { return _isObjDescNull; }
		}

		public void SetObjDescNull()
		{
			// SetValue receives the column name, then the flags follow, so the column ends up
			// flagged null and changed.
			SetValue("ObjDesc", null);
			_isObjDescNull = true;
			_isObjDescChanged = true;
		}

		public void SetObjDescNoChange()
		{
			_isObjDescChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyPotomci rows, adding only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class ObjektyPotomciCollection : EntityCollection<ObjektyPotomci>
	{
		public ObjektyPotomciCollection() {}
	}

	/// <summary>
	/// Row with the identity column ObjPrilId, linking PrilId and ObjId, both required. It has no
	/// nullable columns and so no null accessors.
	/// </summary>
	[Serializable]
	public class ObjektyPrilohy : Lanlero.Entities.EntityItem
	{
		public ObjektyPrilohy() : base(@"ObjektyPrilohy") {}
		#region Members
		private int _objPrilId = -1;
		private bool _isObjPrilIdNull = true;
		private bool _isObjPrilIdChanged = false;
		private bool _isObjPrilIdSet = false;

		private int _prilId;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;

		private int _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		#endregion

		#region Properties
		[DbField(@"ObjPrilId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjPrilId
		{
			get { return _objPrilId; }
			set
			{
				if(_objPrilId != value || !_isObjPrilIdSet)
				{
					_isObjPrilIdSet = true;
					_isObjPrilIdChanged = true;
					_isObjPrilIdNull = false;
					_objPrilId = value;
				}
			}
		}

		public void SetObjPrilIdNoChange()
		{
			_isObjPrilIdChanged = false;
		}


		[DbField(@"PrilId", IsRequired = true, IsConstraint = true)]
		public int PrilId
		{
			get { return _prilId; }
			set
			{
				if(_prilId != value || !_isPrilIdSet)
				{
					_isPrilIdSet = true;
					_isPrilIdChanged = true;
					_isPrilIdNull = false;
					_prilId = value;
				}
			}
		}

		public void SetPrilIdNoChange()
		{
			_isPrilIdChanged = false;
		}


		[DbField(@"ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyPrilohy rows, adding only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class ObjektyPrilohyCollection : EntityCollection<ObjektyPrilohy>
	{
		public ObjektyPrilohyCollection() {}
	}

	/// <summary>
	/// Row with the identity column ObjRozId and required DokRadaId, ObjId, ObjRozRok and
	/// ObjRozCastka. ObjRozMesic is nullable, and SysKey has no null accessors.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocet : Lanlero.Entities.EntityItem
	{
		public ObjektyRozpocet() : base(@"ObjektyRozpocet") {}
		#region Members
		private int _objRozId = -1;
		private bool _isObjRozIdNull = true;
		private bool _isObjRozIdChanged = false;
		private bool _isObjRozIdSet = false;

		private int _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;

		private int _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private int _objRozRok;
		private bool _isObjRozRokNull = true;
		private bool _isObjRozRokChanged = false;
		private bool _isObjRozRokSet = false;

		private int? _objRozMesic;
		private bool _isObjRozMesicNull = true;
		private bool _isObjRozMesicChanged = false;
		private bool _isObjRozMesicSet = false;

		private decimal _objRozCastka;
		private bool _isObjRozCastkaNull = true;
		private bool _isObjRozCastkaChanged = false;
		private bool _isObjRozCastkaSet = false;

		private string _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		#endregion

		#region Properties
		[DbField(@"ObjRozId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjRozId
		{
			get { return _objRozId; }
			set
			{
				if(_objRozId != value || !_isObjRozIdSet)
				{
					_isObjRozIdSet = true;
					_isObjRozIdChanged = true;
					_isObjRozIdNull = false;
					_objRozId = value;
				}
			}
		}

		public void SetObjRozIdNoChange()
		{
			_isObjRozIdChanged = false;
		}


		[DbField(@"DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get { return _dokRadaId; }
			set
			{
				if(_dokRadaId != value || !_isDokRadaIdSet)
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


		[DbField(@"ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		[DbField(@"ObjRozRok", IsRequired = true)]
		public int ObjRozRok
		{
			get { return _objRozRok; }
			set
			{
				if(_objRozRok != value || !_isObjRozRokSet)
				{
					_isObjRozRokSet = true;
					_isObjRozRokChanged = true;
					_isObjRozRokNull = false;
					_objRozRok = value;
				}
			}
		}

		public void SetObjRozRokNoChange()
		{
			_isObjRozRokChanged = false;
		}


		[DbField(@"ObjRozMesic", IsNullable = true)]
		public int? ObjRozMesic
		{
			get { return _objRozMesic; }
			set
			{
				// Lifted != on int?: moving from null to a month number or back is a change.
				// Assigning null here lowers _isObjRozMesicNull; SetObjRozMesicNull is what raises
				// it.
				if(_objRozMesic != value || !_isObjRozMesicSet)
				{
					_isObjRozMesicSet = true;
					_isObjRozMesicChanged = true;
					_isObjRozMesicNull = false;
					_objRozMesic = value;
				}
			}
		}

		public bool IsObjRozMesicNull
		{
			get { return _isObjRozMesicNull; }
		}

		public void SetObjRozMesicNull()
		{
			// Same order as the other null setters: SetValue first, then Null and Changed are
			// raised.
			SetValue("ObjRozMesic", null);
			_isObjRozMesicNull = true;
			_isObjRozMesicChanged = true;
		}

		public void SetObjRozMesicNoChange()
		{
			_isObjRozMesicChanged = false;
		}


		[DbField(@"ObjRozCastka", IsRequired = true)]
		public decimal ObjRozCastka
		{
			get { return _objRozCastka; }
			set
			{
				// Decimal != compares numeric value and ignores scale. After ObjRozCastka = 1.0m,
				// assigning 1.00m is not a change, and the stored 1.0m keeps its scale.
				if(_objRozCastka != value || !_isObjRozCastkaSet)
				{
					_isObjRozCastkaSet = true;
					_isObjRozCastkaChanged = true;
					_isObjRozCastkaNull = false;
					_objRozCastka = value;
				}
			}
		}

		public void SetObjRozCastkaNoChange()
		{
			_isObjRozCastkaChanged = false;
		}


		/// <summary>
		/// SysKey is not marked IsNullable and has no null accessors. Assigning null through the
		/// setter is still accepted and lowers the Null flag, and the 36-character Length is not
		/// checked here.
		/// </summary>
		[DbField(@"SysKey", Length = 36)]
		public string SysKey
		{
			get { return _sysKey; }
			set
			{
				if(_sysKey != value || !_isSysKeySet)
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

		#endregion
	}

	/// <summary>
	/// Typed collection of ObjektyRozpocet rows, adding only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetCollection : EntityCollection<ObjektyRozpocet>
	{
		public ObjektyRozpocetCollection() {}
	}
}
