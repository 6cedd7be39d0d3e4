using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
/// <summary>
/// Tabulka slouží k evidenci objektů. Objekt je myšlen v širším pohledu, nejedná se jen o budovy, ale jakýkoliv subjekt napojený na nějaký další subjekt. Příkladem mohou být tyto objekty -budova, byt, nemovitost, pozemek, garáž -poliklinika, breznice, nemocnice, oddělení, stanice, inventář -operační pohotovost, vysoké proudy, RLP, osobní auta, terénní auta a další typy vozů -nářadí, pracovní pomůcky, zařízení, stroje, vybavení -auto / vozidlo -kniha, DVD, CD
/// </summary>
[Serializable]
public class Objekty : EntityItem
{
	/// <summary>
	/// Starts at -1 with the null flag raised, so an unsaved record holds -1 until the database
	/// identity value is assigned through the setter.
	/// </summary>
	private int _objId = -1;
	/// <summary>
	/// Each field carries three flags: Null says the value is absent, Changed marks it for the next
	/// save, Set says the setter has run at least once.
	/// </summary>
	private bool _isObjIdNull = true;
	private bool _isObjIdChanged = false;
	/// <summary>
	/// While this is false the setter always records the value, even one equal to the default, so a
	/// first write of -1 still counts as set and changed.
	/// </summary>
	private bool _isObjIdSet = false;

	private string _objKod;
	private bool _isObjKodNull = true;
	private bool _isObjKodChanged = false;
	private bool _isObjKodSet = false;

	private string _objNazev;
	private bool _isObjNazevNull = true;
	private bool _isObjNazevChanged = false;
	private bool _isObjNazevSet = false;

	/// <summary>
	/// Nullable type, but the null flag is kept apart from the value: assigning null through the
	/// setter clears the flag, and only SetObjIdMasterNull raises it.
	/// </summary>
	private int? _objIdMaster;
	private bool _isObjIdMasterNull = true;
	private bool _isObjIdMasterChanged = false;
	private bool _isObjIdMasterSet = false;

	private string _objTypId;
	private bool _isObjTypIdNull = true;
	private bool _isObjTypIdChanged = false;
	private bool _isObjTypIdSet = false;

	private string _manKod;
	private bool _isManKodNull = true;
	private bool _isManKodChanged = false;
	private bool _isManKodSet = false;

	/// <summary>
	/// Value-type fields such as this one start with the null flag raised but have no public null
	/// accessor or SetNull method; the first setter call is the only way to clear the flag.
	/// </summary>
	private bool _objHelpdesk;
	private bool _isObjHelpdeskNull = true;
	private bool _isObjHelpdeskChanged = false;
	private bool _isObjHelpdeskSet = false;

	private bool _objObchSprava;
	private bool _isObjObchSpravaNull = true;
	private bool _isObjObchSpravaChanged = false;
	private bool _isObjObchSpravaSet = false;

	private bool _objServiSys;
	private bool _isObjServiSysNull = true;
	private bool _isObjServiSysChanged = false;
	private bool _isObjServiSysSet = false;

	private bool _objProperty;
	private bool _isObjPropertyNull = true;
	private bool _isObjPropertyChanged = false;
	private bool _isObjPropertySet = false;

	/// <summary>
	/// Starts as DateTime.MinValue until assigned; the column is not nullable, so a record whose
	/// date was never set still holds that minimum value.
	/// </summary>
	private DateTime _objDatumOd;
	private bool _isObjDatumOdNull = true;
	private bool _isObjDatumOdChanged = false;
	private bool _isObjDatumOdSet = false;

	/// <summary>
	/// An open end date is expressed by SetObjDatumDoNull; assigning null through the setter
	/// instead leaves IsObjDatumDoNull false while the value is null.
	/// </summary>
	private DateTime? _objDatumDo;
	private bool _isObjDatumDoNull = true;
	private bool _isObjDatumDoChanged = false;
	private bool _isObjDatumDoSet = false;

	private string _objLogo;
	private bool _isObjLogoNull = true;
	private bool _isObjLogoChanged = false;
	private bool _isObjLogoSet = false;

	private string _dokRadaIdList;
	private bool _isDokRadaIdListNull = true;
	private bool _isDokRadaIdListChanged = false;
	private bool _isDokRadaIdListSet = false;

	private string _objParam1;
	private bool _isObjParam1Null = true;
	private bool _isObjParam1Changed = false;
	private bool _isObjParam1Set = false;

	private string _objParam2;
	private bool _isObjParam2Null = true;
	private bool _isObjParam2Changed = false;
	private bool _isObjParam2Set = false;

	private string _objKodEx;
	private bool _isObjKodExNull = true;
	private bool _isObjKodExChanged = false;
	private bool _isObjKodExSet = false;

	private int _objPoradi;
	private bool _isObjPoradiNull = true;
	private bool _isObjPoradiChanged = false;
	private bool _isObjPoradiSet = false;

	private bool _objObchOP;
	private bool _isObjObchOPNull = true;
	private bool _isObjObchOPChanged = false;
	private bool _isObjObchOPSet = false;

	private bool _objTechnika;
	private bool _isObjTechnikaNull = true;
	private bool _isObjTechnikaChanged = false;
	private bool _isObjTechnikaSet = false;

	private int? _partId;
	private bool _isPartIdNull = true;
	private bool _isPartIdChanged = false;
	private bool _isPartIdSet = false;

	/// <summary>
	/// Starts as an all-zero Guid and is not regenerated here; a value must be assigned before it
	/// means anything.
	/// </summary>
	private Guid _sysKey;
	private bool _isSysKeyNull = true;
	private bool _isSysKeyChanged = false;
	private bool _isSysKeySet = false;

	private string _objParam3;
	private bool _isObjParam3Null = true;
	private bool _isObjParam3Changed = false;
	private bool _isObjParam3Set = false;

	private bool _objMeridla;
	private bool _isObjMeridlaNull = true;
	private bool _isObjMeridlaChanged = false;
	private bool _isObjMeridlaSet = false;

	private bool _objAktivni;
	private bool _isObjAktivniNull = true;
	private bool _isObjAktivniChanged = false;
	private bool _isObjAktivniSet = false;

	private bool _objZpravy;
	private bool _isObjZpravyNull = true;
	private bool _isObjZpravyChanged = false;
	private bool _isObjZpravySet = false;

	private string _objGPS;
	private bool _isObjGPSNull = true;
	private bool _isObjGPSChanged = false;
	private bool _isObjGPSSet = false;

	private bool _objByt;
	private bool _isObjBytNull = true;
	private bool _isObjBytChanged = false;
	private bool _isObjBytSet = false;

	private int? _liProdId;
	private bool _isLiProdIdNull = true;
	private bool _isLiProdIdChanged = false;
	private bool _isLiProdIdSet = false;

	private Guid? _subjIdObjectManager;
	private bool _isSubjIdObjectManagerNull = true;
	private bool _isSubjIdObjectManagerChanged = false;
	private bool _isSubjIdObjectManagerSet = false;

	private Guid? _subjIdRegionManager;
	private bool _isSubjIdRegionManagerNull = true;
	private bool _isSubjIdRegionManagerChanged = false;
	private bool _isSubjIdRegionManagerSet = false;

	private bool _objPosta;
	private bool _isObjPostaNull = true;
	private bool _isObjPostaChanged = false;
	private bool _isObjPostaSet = false;

	private bool _objObjednavka;
	private bool _isObjObjednavkaNull = true;
	private bool _isObjObjednavkaChanged = false;
	private bool _isObjObjednavkaSet = false;

	/// <summary>
	/// Kept in step with the other fields like any column; its length limit of 20 differs from
	/// ObjTypId, which allows 10.
	/// </summary>
	private string _objTypId_TMP;
	private bool _isObjTypId_TMPNull = true;
	private bool _isObjTypId_TMPChanged = false;
	private bool _isObjTypId_TMPSet = false;

	private int? _serviceProgramId;
	private bool _isServiceProgramIdNull = true;
	private bool _isServiceProgramIdChanged = false;
	private bool _isServiceProgramIdSet = false;


	/// <summary>
	/// Creates new instance of Objekty class.
	/// </summary>
	public Objekty():base("Objekty")
	{
	}



	/// <summary>
	/// Gets or sets the ObjId.
	/// </summary>
	[DbField("ObjId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public int ObjId
	{
		// Returns -1 for a record that has not yet been saved or loaded.
		get { return _objId; }
		set
		{
			// Compare first so that reassigning the same value after the first write does not mark
			// the field changed and cause a needless update.
			if(_objId != value || !_isObjIdSet)
			{
				_isObjIdSet = true;
				// Changed stays true until a NoChange call clears it, so repeated edits before a
				// save are written once.
				_isObjIdChanged = true;
				// Any setter call, even with null, clears the null flag; only the SetNull method
				// raises it again.
				_isObjIdNull = false;
				_objId = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjId without causing a property change.
	/// </summary>
	public void SetObjIdNoChange()
	{
		// Clears only the changed flag; the value and the set and null flags are kept. Used after
		// loading from the database so that loaded values are not written back.
		_isObjIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjKod.
	/// </summary>
	[DbField("ObjKod", IsNullable = true, Length = 50)]
	public string ObjKod
	{
		get { return _objKod; }
		set
		{
			// String comparison here is by value, so assigning an equal string from another
			// instance does not mark the field changed.
			if(_objKod != value || !_isObjKodSet)
			{
				_isObjKodSet = true;
				_isObjKodChanged = true;
				_isObjKodNull = false;
				_objKod = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjKod have been set to null.
	/// </summary>
	public bool IsObjKodNull
	{
		get { return _isObjKodNull; }
	}
	/// <summary>
	/// Sets ObjKod to null.
	/// </summary>
	public void SetObjKodNull()
	{
		// The base class is told about the null through SetValue, while the local field keeps its
		// old value; the getter can therefore still return the previous string after this call.
		SetValue("ObjKod", null);
		// Raised after SetValue so the record reads as null even though the backing field was not
		// cleared.
		_isObjKodNull = true;
		// Marked changed so that the save writes the null; without it the clearing would be lost.
		_isObjKodChanged = true;
	}
	/// <summary>
	/// Sets the ObjKod without causing a property change.
	/// </summary>
	public void SetObjKodNoChange()
	{
		_isObjKodChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjNazev.
	/// </summary>
	[DbField("ObjNazev", Length = 100, IsRequired = true)]
	public string ObjNazev
	{
		get { return _objNazev; }
		set
		{
			// ObjNazev is required but has no null handling; a null passed here is stored and the
			// null flag is still cleared.
			if(_objNazev != value || !_isObjNazevSet)
			{
				_isObjNazevSet = true;
				_isObjNazevChanged = true;
				_isObjNazevNull = false;
				_objNazev = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjNazev without causing a property change.
	/// </summary>
	public void SetObjNazevNoChange()
	{
		_isObjNazevChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjIdMaster.
	/// </summary>
	[DbField("ObjIdMaster", IsNullable = true, IsConstraint = true)]
	public int? ObjIdMaster
	{
		get { return _objIdMaster; }
		set
		{
			// Lifted comparison on int?: null against a number counts as different, null against
			// null counts as equal, so assigning null twice marks the field only once.
			if(_objIdMaster != value || !_isObjIdMasterSet)
			{
				_isObjIdMasterSet = true;
				_isObjIdMasterChanged = true;
				_isObjIdMasterNull = false;
				_objIdMaster = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjIdMaster have been set to null.
	/// </summary>
	public bool IsObjIdMasterNull
	{
		get { return _isObjIdMasterNull; }
	}
	/// <summary>
	/// Sets ObjIdMaster to null.
	/// </summary>
	public void SetObjIdMasterNull()
	{
		// Clears the parent link of the hierarchy; the field keeps its previous number until the
		// next setter call.
		SetValue("ObjIdMaster", null);
		_isObjIdMasterNull = true;
		_isObjIdMasterChanged = true;
	}
	/// <summary>
	/// Sets the ObjIdMaster without causing a property change.
	/// </summary>
	public void SetObjIdMasterNoChange()
	{
		_isObjIdMasterChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjTypId.
	/// </summary>
	[DbField("ObjTypId", IsNullable = true, Length = 10, IsConstraint = true)]
	public string ObjTypId
	{
		get { return _objTypId; }
		set
		{
			if(_objTypId != value || !_isObjTypIdSet)
			{
				_isObjTypIdSet = true;
				_isObjTypIdChanged = true;
				_isObjTypIdNull = false;
				_objTypId = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjTypId have been set to null.
	/// </summary>
	public bool IsObjTypIdNull
	{
		get { return _isObjTypIdNull; }
	}
	/// <summary>
	/// Sets ObjTypId to null.
	/// </summary>
	public void SetObjTypIdNull()
	{
		SetValue("ObjTypId", null);
		_isObjTypIdNull = true;
		_isObjTypIdChanged = true;
	}
	/// <summary>
	/// Sets the ObjTypId without causing a property change.
	/// </summary>
	public void SetObjTypIdNoChange()
	{
		_isObjTypIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the ManKod.
	/// </summary>
	[DbField("ManKod", IsNullable = true, Length = 12, IsConstraint = true)]
	public string ManKod
	{
		get { return _manKod; }
		set
		{
			if(_manKod != value || !_isManKodSet)
			{
				_isManKodSet = true;
				_isManKodChanged = true;
				_isManKodNull = false;
				_manKod = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ManKod have been set to null.
	/// </summary>
	public bool IsManKodNull
	{
		get { return _isManKodNull; }
	}
	/// <summary>
	/// Sets ManKod to null.
	/// </summary>
	public void SetManKodNull()
	{
		SetValue("ManKod", null);
		_isManKodNull = true;
		_isManKodChanged = true;
	}
	/// <summary>
	/// Sets the ManKod without causing a property change.
	/// </summary>
	public void SetManKodNoChange()
	{
		_isManKodChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjHelpdesk.
	/// </summary>
	[DbField("ObjHelpdesk")]
	public bool ObjHelpdesk
	{
		get { return _objHelpdesk; }
		set
		{
			// For value types the first assignment of false still marks the field changed, because
			// the set flag is still false.
			if(_objHelpdesk != value || !_isObjHelpdeskSet)
			{
				_isObjHelpdeskSet = true;
				_isObjHelpdeskChanged = true;
				_isObjHelpdeskNull = false;
				_objHelpdesk = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjHelpdesk without causing a property change.
	/// </summary>
	public void SetObjHelpdeskNoChange()
	{
		_isObjHelpdeskChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjObchSprava.
	/// </summary>
	[DbField("ObjObchSprava")]
	public bool ObjObchSprava
	{
		get { return _objObchSprava; }
		set
		{
			if(_objObchSprava != value || !_isObjObchSpravaSet)
			{
				_isObjObchSpravaSet = true;
				_isObjObchSpravaChanged = true;
				_isObjObchSpravaNull = false;
				_objObchSprava = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjObchSprava without causing a property change.
	/// </summary>
	public void SetObjObchSpravaNoChange()
	{
		_isObjObchSpravaChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjServiSys.
	/// </summary>
	[DbField("ObjServiSys")]
	public bool ObjServiSys
	{
		get { return _objServiSys; }
		set
		{
			if(_objServiSys != value || !_isObjServiSysSet)
			{
				_isObjServiSysSet = true;
				_isObjServiSysChanged = true;
				_isObjServiSysNull = false;
				_objServiSys = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjServiSys without causing a property change.
	/// </summary>
	public void SetObjServiSysNoChange()
	{
		_isObjServiSysChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjProperty.
	/// </summary>
	[DbField("ObjProperty")]
	public bool ObjProperty
	{
		get { return _objProperty; }
		set
		{
			if(_objProperty != value || !_isObjPropertySet)
			{
				_isObjPropertySet = true;
				_isObjPropertyChanged = true;
				_isObjPropertyNull = false;
				_objProperty = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjProperty without causing a property change.
	/// </summary>
	public void SetObjPropertyNoChange()
	{
		_isObjPropertyChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjDatumOd.
	/// </summary>
	[DbField("ObjDatumOd")]
	public DateTime ObjDatumOd
	{
		get { return _objDatumOd; }
		set
		{
			// DateTime comparison uses ticks only, so two values that differ only in Kind count as
			// equal and do not mark the field changed.
			if(_objDatumOd != value || !_isObjDatumOdSet)
			{
				_isObjDatumOdSet = true;
				_isObjDatumOdChanged = true;
				_isObjDatumOdNull = false;
				_objDatumOd = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjDatumOd without causing a property change.
	/// </summary>
	public void SetObjDatumOdNoChange()
	{
		_isObjDatumOdChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjDatumDo.
	/// </summary>
	[DbField("ObjDatumDo", IsNullable = true)]
	public DateTime? ObjDatumDo
	{
		get { return _objDatumDo; }
		set
		{
			// Lifted comparison: setting the same nullable date again does not mark it changed.
			if(_objDatumDo != value || !_isObjDatumDoSet)
			{
				_isObjDatumDoSet = true;
				_isObjDatumDoChanged = true;
				_isObjDatumDoNull = false;
				_objDatumDo = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjDatumDo have been set to null.
	/// </summary>
	public bool IsObjDatumDoNull
	{
		get { return _isObjDatumDoNull; }
	}
	/// <summary>
	/// Sets ObjDatumDo to null.
	/// </summary>
	public void SetObjDatumDoNull()
	{
		// The base class receives null while the local field keeps its date until the next
		// assignment.
		SetValue("ObjDatumDo", null);
		_isObjDatumDoNull = true;
		_isObjDatumDoChanged = true;
	}
	/// <summary>
	/// Sets the ObjDatumDo without causing a property change.
	/// </summary>
	public void SetObjDatumDoNoChange()
	{
		_isObjDatumDoChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjLogo.
	/// </summary>
	[DbField("ObjLogo", IsNullable = true, Length = 50)]
	public string ObjLogo
	{
		get { return _objLogo; }
		set
		{
			if(_objLogo != value || !_isObjLogoSet)
			{
				_isObjLogoSet = true;
				_isObjLogoChanged = true;
				_isObjLogoNull = false;
				_objLogo = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjLogo have been set to null.
	/// </summary>
	public bool IsObjLogoNull
	{
		get { return _isObjLogoNull; }
	}
	/// <summary>
	/// Sets ObjLogo to null.
	/// </summary>
	public void SetObjLogoNull()
	{
		SetValue("ObjLogo", null);
		_isObjLogoNull = true;
		_isObjLogoChanged = true;
	}
	/// <summary>
	/// Sets the ObjLogo without causing a property change.
	/// </summary>
	public void SetObjLogoNoChange()
	{
		_isObjLogoChanged = false;
	}


	/// <summary>
	/// Gets or sets the DokRadaIdList.
	/// </summary>
	[DbField("DokRadaIdList", IsNullable = true, Length = 250)]
	public string DokRadaIdList
	{
		get { return _dokRadaIdList; }
		set
		{
			if(_dokRadaIdList != value || !_isDokRadaIdListSet)
			{
				_isDokRadaIdListSet = true;
				_isDokRadaIdListChanged = true;
				_isDokRadaIdListNull = false;
				_dokRadaIdList = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the DokRadaIdList have been set to null.
	/// </summary>
	public bool IsDokRadaIdListNull
	{
		get { return _isDokRadaIdListNull; }
	}
	/// <summary>
	/// Sets DokRadaIdList to null.
	/// </summary>
	public void SetDokRadaIdListNull()
	{
		SetValue("DokRadaIdList", null);
		_isDokRadaIdListNull = true;
		_isDokRadaIdListChanged = true;
	}
	/// <summary>
	/// Sets the DokRadaIdList without causing a property change.
	/// </summary>
	public void SetDokRadaIdListNoChange()
	{
		_isDokRadaIdListChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjParam1.
	/// </summary>
	[DbField("ObjParam1", IsNullable = true, Length = 50)]
	public string ObjParam1
	{
		get { return _objParam1; }
		set
		{
			if(_objParam1 != value || !_isObjParam1Set)
			{
				_isObjParam1Set = true;
				_isObjParam1Changed = true;
				_isObjParam1Null = false;
				_objParam1 = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjParam1 have been set to null.
	/// </summary>
	public bool IsObjParam1Null
	{
		get { return _isObjParam1Null; }
	}
	/// <summary>
	/// Sets ObjParam1 to null.
	/// </summary>
	public void SetObjParam1Null()
	{
		SetValue("ObjParam1", null);
		_isObjParam1Null = true;
		_isObjParam1Changed = true;
	}
	/// <summary>
	/// Sets the ObjParam1 without causing a property change.
	/// </summary>
	public void SetObjParam1NoChange()
	{
		_isObjParam1Changed = false;
	}


	/// <summary>
	/// Gets or sets the ObjParam2.
	/// </summary>
	[DbField("ObjParam2", IsNullable = true, Length = 50)]
	public string ObjParam2
	{
		get { return _objParam2; }
		set
		{
			if(_objParam2 != value || !_isObjParam2Set)
			{
				_isObjParam2Set = true;
				_isObjParam2Changed = true;
				_isObjParam2Null = false;
				_objParam2 = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjParam2 have been set to null.
	/// </summary>
	public bool IsObjParam2Null
	{
		get { return _isObjParam2Null; }
	}
	/// <summary>
	/// Sets ObjParam2 to null.
	/// </summary>
	public void SetObjParam2Null()
	{
		SetValue("ObjParam2", null);
		_isObjParam2Null = true;
		_isObjParam2Changed = true;
	}
	/// <summary>
	/// Sets the ObjParam2 without causing a property change.
	/// </summary>
	public void SetObjParam2NoChange()
	{
		_isObjParam2Changed = false;
	}


	/// <summary>
	/// Gets or sets the ObjKodEx.
	/// </summary>
	[DbField("ObjKodEx", IsNullable = true, Length = 50)]
	public string ObjKodEx
	{
		get { return _objKodEx; }
		set
		{
			if(_objKodEx != value || !_isObjKodExSet)
			{
				_isObjKodExSet = true;
				_isObjKodExChanged = true;
				_isObjKodExNull = false;
				_objKodEx = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjKodEx have been set to null.
	/// </summary>
	public bool IsObjKodExNull
	{
		get { return _isObjKodExNull; }
	}
	/// <summary>
	/// Sets ObjKodEx to null.
	/// </summary>
	public void SetObjKodExNull()
	{
		SetValue("ObjKodEx", null);
		_isObjKodExNull = true;
		_isObjKodExChanged = true;
	}
	/// <summary>
	/// Sets the ObjKodEx without causing a property change.
	/// </summary>
	public void SetObjKodExNoChange()
	{
		_isObjKodExChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjPoradi.
	/// </summary>
	[DbField("ObjPoradi")]
	public int ObjPoradi
	{
		get { return _objPoradi; }
		set
		{
			// ObjPoradi starts at 0; the first assignment of 0 still counts as a change because
			// the set flag is false.
			if(_objPoradi != value || !_isObjPoradiSet)
			{
				_isObjPoradiSet = true;
				_isObjPoradiChanged = true;
				_isObjPoradiNull = false;
				_objPoradi = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjPoradi without causing a property change.
	/// </summary>
	public void SetObjPoradiNoChange()
	{
		_isObjPoradiChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjObchOP.
	/// </summary>
	[DbField("ObjObchOP")]
	public bool ObjObchOP
	{
		get { return _objObchOP; }
		set
		{
			if(_objObchOP != value || !_isObjObchOPSet)
			{
				_isObjObchOPSet = true;
				_isObjObchOPChanged = true;
				_isObjObchOPNull = false;
				_objObchOP = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjObchOP without causing a property change.
	/// </summary>
	public void SetObjObchOPNoChange()
	{
		_isObjObchOPChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjTechnika.
	/// </summary>
	[DbField("ObjTechnika")]
	public bool ObjTechnika
	{
		get { return _objTechnika; }
		set
		{
			if(_objTechnika != value || !_isObjTechnikaSet)
			{
				_isObjTechnikaSet = true;
				_isObjTechnikaChanged = true;
				_isObjTechnikaNull = false;
				_objTechnika = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjTechnika without causing a property change.
	/// </summary>
	public void SetObjTechnikaNoChange()
	{
		_isObjTechnikaChanged = false;
	}


	/// <summary>
	/// Gets or sets the PartId.
	/// </summary>
	[DbField("PartId", IsNullable = true, IsConstraint = true)]
	public int? PartId
	{
		get { return _partId; }
		set
		{
			if(_partId != value || !_isPartIdSet)
			{
				_isPartIdSet = true;
				_isPartIdChanged = true;
				_isPartIdNull = false;
				_partId = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the PartId have been set to null.
	/// </summary>
	public bool IsPartIdNull
	{
		get { return _isPartIdNull; }
	}
	/// <summary>
	/// Sets PartId to null.
	/// </summary>
	public void SetPartIdNull()
	{
		SetValue("PartId", null);
		_isPartIdNull = true;
		_isPartIdChanged = true;
	}
	/// <summary>
	/// Sets the PartId without causing a property change.
	/// </summary>
	public void SetPartIdNoChange()
	{
		_isPartIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the SysKey.
	/// </summary>
	[DbField("SysKey")]
	public Guid SysKey
	{
		get { return _sysKey; }
		set
		{
			// The first assignment of an all-zero Guid still marks the field changed, because the
			// set flag is false.
			if(_sysKey != value || !_isSysKeySet)
			{
				_isSysKeySet = true;
				_isSysKeyChanged = true;
				_isSysKeyNull = false;
				_sysKey = value;
			}
		}
	}
	/// <summary>
	/// Sets the SysKey without causing a property change.
	/// </summary>
	public void SetSysKeyNoChange()
	{
		_isSysKeyChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjParam3.
	/// </summary>
	[DbField("ObjParam3", IsNullable = true, Length = 50)]
	public string ObjParam3
	{
		get { return _objParam3; }
		set
		{
			if(_objParam3 != value || !_isObjParam3Set)
			{
				_isObjParam3Set = true;
				_isObjParam3Changed = true;
				_isObjParam3Null = false;
				_objParam3 = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjParam3 have been set to null.
	/// </summary>
	public bool IsObjParam3Null
	{
		get { return _isObjParam3Null; }
	}
	/// <summary>
	/// Sets ObjParam3 to null.
	/// </summary>
	public void SetObjParam3Null()
	{
		SetValue("ObjParam3", null);
		_isObjParam3Null = true;
		_isObjParam3Changed = true;
	}
	/// <summary>
	/// Sets the ObjParam3 without causing a property change.
	/// </summary>
	public void SetObjParam3NoChange()
	{
		_isObjParam3Changed = false;
	}


	/// <summary>
	/// Gets or sets the ObjMeridla.
	/// </summary>
	[DbField("ObjMeridla")]
	public bool ObjMeridla
	{
		get { return _objMeridla; }
		set
		{
			if(_objMeridla != value || !_isObjMeridlaSet)
			{
				_isObjMeridlaSet = true;
				_isObjMeridlaChanged = true;
				_isObjMeridlaNull = false;
				_objMeridla = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjMeridla without causing a property change.
	/// </summary>
	public void SetObjMeridlaNoChange()
	{
		_isObjMeridlaChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjAktivni.
	/// </summary>
	[DbField("ObjAktivni")]
	public bool ObjAktivni
	{
		get { return _objAktivni; }
		set
		{
			if(_objAktivni != value || !_isObjAktivniSet)
			{
				_isObjAktivniSet = true;
				_isObjAktivniChanged = true;
				_isObjAktivniNull = false;
				_objAktivni = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjAktivni without causing a property change.
	/// </summary>
	public void SetObjAktivniNoChange()
	{
		_isObjAktivniChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjZpravy.
	/// </summary>
	[DbField("ObjZpravy")]
	public bool ObjZpravy
	{
		get { return _objZpravy; }
		set
		{
			if(_objZpravy != value || !_isObjZpravySet)
			{
				_isObjZpravySet = true;
				_isObjZpravyChanged = true;
				_isObjZpravyNull = false;
				_objZpravy = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjZpravy without causing a property change.
	/// </summary>
	public void SetObjZpravyNoChange()
	{
		_isObjZpravyChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjGPS.
	/// </summary>
	[DbField("ObjGPS", IsNullable = true, Length = 50)]
	public string ObjGPS
	{
		get { return _objGPS; }
		set
		{
			if(_objGPS != value || !_isObjGPSSet)
			{
				_isObjGPSSet = true;
				_isObjGPSChanged = true;
				_isObjGPSNull = false;
				_objGPS = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjGPS have been set to null.
	/// </summary>
	public bool IsObjGPSNull
	{
		get { return _isObjGPSNull; }
	}
	/// <summary>
	/// Sets ObjGPS to null.
	/// </summary>
	public void SetObjGPSNull()
	{
		SetValue("ObjGPS", null);
		_isObjGPSNull = true;
		_isObjGPSChanged = true;
	}
	/// <summary>
	/// Sets the ObjGPS without causing a property change.
	/// </summary>
	public void SetObjGPSNoChange()
	{
		_isObjGPSChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjByt.
	/// </summary>
	[DbField("ObjByt")]
	public bool ObjByt
	{
		get { return _objByt; }
		set
		{
			if(_objByt != value || !_isObjBytSet)
			{
				_isObjBytSet = true;
				_isObjBytChanged = true;
				_isObjBytNull = false;
				_objByt = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjByt without causing a property change.
	/// </summary>
	public void SetObjBytNoChange()
	{
		_isObjBytChanged = false;
	}


	/// <summary>
	/// Gets or sets the LiProdId.
	/// </summary>
	[DbField("LiProdId", IsNullable = true, IsConstraint = true)]
	public int? LiProdId
	{
		get { return _liProdId; }
		set
		{
			if(_liProdId != value || !_isLiProdIdSet)
			{
				_isLiProdIdSet = true;
				_isLiProdIdChanged = true;
				_isLiProdIdNull = false;
				_liProdId = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the LiProdId have been set to null.
	/// </summary>
	public bool IsLiProdIdNull
	{
		get { return _isLiProdIdNull; }
	}
	/// <summary>
	/// Sets LiProdId to null.
	/// </summary>
	public void SetLiProdIdNull()
	{
		SetValue("LiProdId", null);
		_isLiProdIdNull = true;
		_isLiProdIdChanged = true;
	}
	/// <summary>
	/// Sets the LiProdId without causing a property change.
	/// </summary>
	public void SetLiProdIdNoChange()
	{
		_isLiProdIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the SubjIdObjectManager.
	/// </summary>
	[DbField("SubjIdObjectManager", IsNullable = true, IsConstraint = true)]
	public Guid? SubjIdObjectManager
	{
		get { return _subjIdObjectManager; }
		set
		{
			// Lifted comparison on Guid?: null against a Guid counts as different, null against
			// null counts as equal.
			if(_subjIdObjectManager != value || !_isSubjIdObjectManagerSet)
			{
				_isSubjIdObjectManagerSet = true;
				_isSubjIdObjectManagerChanged = true;
				_isSubjIdObjectManagerNull = false;
				_subjIdObjectManager = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the SubjIdObjectManager have been set to null.
	/// </summary>
	public bool IsSubjIdObjectManagerNull
	{
		get { return _isSubjIdObjectManagerNull; }
	}
	/// <summary>
	/// Sets SubjIdObjectManager to null.
	/// </summary>
	public void SetSubjIdObjectManagerNull()
	{
		// The link to the object manager is cleared in the base class only; the local Guid keeps
		// its previous value until the next setter call.
		SetValue("SubjIdObjectManager", null);
		_isSubjIdObjectManagerNull = true;
		_isSubjIdObjectManagerChanged = true;
	}
	/// <summary>
	/// Sets the SubjIdObjectManager without causing a property change.
	/// </summary>
	public void SetSubjIdObjectManagerNoChange()
	{
		_isSubjIdObjectManagerChanged = false;
	}


	/// <summary>
	/// Gets or sets the SubjIdRegionManager.
	/// </summary>
	[DbField("SubjIdRegionManager", IsNullable = true, IsConstraint = true)]
	public Guid? SubjIdRegionManager
	{
		get { return _subjIdRegionManager; }
		set
		{
			if(_subjIdRegionManager != value || !_isSubjIdRegionManagerSet)
			{
				_isSubjIdRegionManagerSet = true;
				_isSubjIdRegionManagerChanged = true;
				_isSubjIdRegionManagerNull = false;
				_subjIdRegionManager = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the SubjIdRegionManager have been set to null.
	/// </summary>
	public bool IsSubjIdRegionManagerNull
	{
		get { return _isSubjIdRegionManagerNull; }
	}
	/// <summary>
	/// Sets SubjIdRegionManager to null.
	/// </summary>
	public void SetSubjIdRegionManagerNull()
	{
		// Same pattern as the object manager: the base class is cleared, the field is kept.
		SetValue("SubjIdRegionManager", null);
		_isSubjIdRegionManagerNull = true;
		_isSubjIdRegionManagerChanged = true;
	}
	/// <summary>
	/// Sets the SubjIdRegionManager without causing a property change.
	/// </summary>
	public void SetSubjIdRegionManagerNoChange()
	{
		_isSubjIdRegionManagerChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjPosta.
	/// </summary>
	[DbField("ObjPosta")]
	public bool ObjPosta
	{
		get { return _objPosta; }
		set
		{
			if(_objPosta != value || !_isObjPostaSet)
			{
				_isObjPostaSet = true;
				_isObjPostaChanged = true;
				_isObjPostaNull = false;
				_objPosta = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjPosta without causing a property change.
	/// </summary>
	public void SetObjPostaNoChange()
	{
		_isObjPostaChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjObjednavka.
	/// </summary>
	[DbField("ObjObjednavka")]
	public bool ObjObjednavka
	{
		get { return _objObjednavka; }
		set
		{
			if(_objObjednavka != value || !_isObjObjednavkaSet)
			{
				_isObjObjednavkaSet = true;
				_isObjObjednavkaChanged = true;
				_isObjObjednavkaNull = false;
				_objObjednavka = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjObjednavka without causing a property change.
	/// </summary>
	public void SetObjObjednavkaNoChange()
	{
		_isObjObjednavkaChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjTypId_TMP.
	/// </summary>
	[DbField("ObjTypId_TMP", IsNullable = true, Length = 20)]
	public string ObjTypId_TMP
	{
		get { return _objTypId_TMP; }
		set
		{
			if(_objTypId_TMP != value || !_isObjTypId_TMPSet)
			{
				_isObjTypId_TMPSet = true;
				_isObjTypId_TMPChanged = true;
				_isObjTypId_TMPNull = false;
				_objTypId_TMP = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ObjTypId_TMP have been set to null.
	/// </summary>
	public bool IsObjTypId_TMPNull
	{
		get { return _isObjTypId_TMPNull; }
	}
	/// <summary>
	/// Sets ObjTypId_TMP to null.
	/// </summary>
	public void SetObjTypId_TMPNull()
	{
		SetValue("ObjTypId_TMP", null);
		_isObjTypId_TMPNull = true;
		_isObjTypId_TMPChanged = true;
	}
	/// <summary>
	/// Sets the ObjTypId_TMP without causing a property change.
	/// </summary>
	public void SetObjTypId_TMPNoChange()
	{
		_isObjTypId_TMPChanged = false;
	}


	/// <summary>
	/// Gets or sets the ServiceProgramId.
	/// </summary>
	[DbField("ServiceProgramId", IsNullable = true, IsConstraint = true)]
	public int? ServiceProgramId
	{
		get { return _serviceProgramId; }
		set
		{
			if(_serviceProgramId != value || !_isServiceProgramIdSet)
			{
				_isServiceProgramIdSet = true;
				_isServiceProgramIdChanged = true;
				_isServiceProgramIdNull = false;
				_serviceProgramId = value;
			}
		}
	}
	/// <summary>
	/// Indicates whether the ServiceProgramId have been set to null.
	/// </summary>
	public bool IsServiceProgramIdNull
	{
		get { return _isServiceProgramIdNull; }
	}
	/// <summary>
	/// Sets ServiceProgramId to null.
	/// </summary>
	public void SetServiceProgramIdNull()
	{
		SetValue("ServiceProgramId", null);
		_isServiceProgramIdNull = true;
		_isServiceProgramIdChanged = true;
	}
	/// <summary>
	/// Sets the ServiceProgramId without causing a property change.
	/// </summary>
	public void SetServiceProgramIdNoChange()
	{
		_isServiceProgramIdChanged = false;
	}
}
}
