/*
 * Holds one record of the UdalostiTyp table as an entity derived from EntityItem. Each column is a
 * property whose DbField attribute gives the column name and options such as primary key,
 * identity, required, nullable, constraint and length. Every column keeps four pieces of state:
 * the backing value, a null flag that starts true, and changed and set flags that both start
 * false. Assigning through a property raises the set and changed flags and lowers the null flag,
 * and the matching NoChange method lowers only the changed flag. Columns declared nullable also
 * get an IsXNull getter and a SetXNull method that calls the inherited SetValue with null before
 * raising their flags.
 */
namespace Lanlero.Entities;

using System;

/// <summary>
/// The class is marked serializable and no field here is excluded, so a serializer that honours the
/// attribute writes every backing value together with its null, changed and set flags. A copy made
/// that way keeps the same change state as its source.
/// </summary>
[Serializable()]
public class UdalostiTyp : EntityItem
{
	#region "Constructors"

	/// <summary>
	/// Passes the literal "UdalostiTyp", the same text as the class name, to the EntityItem
	/// constructor. No column is assigned here, so every property starts from its field initializer
	/// with its changed and set flags false.
	/// </summary>
	public UdalostiTyp() : base("UdalostiTyp")
	{
	}

	#endregion // End of Default Constructor

	/// <summary>
	/// The attribute marks this column as the identity primary key and as required. The property
	/// type is a plain int, so it has no null accessor even though its null flag starts true.
	/// </summary>
	[DbField("UdTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public System.Int32 UdTypId
	{
		get { return _udTypId; }
		set
		{
			// The first assignment always passes this test because the set flag is still false,
			// even when the new value equals the current one. For example, assigning -1 to a fresh
			// instance still marks the column set and changed. After that, assigning the same
			// value again leaves every flag alone.
			if (_udTypId != value || !_isUdTypIdSet)
			{
				// All four writes happen together, so after any accepted assignment the column
				// reads as set, changed and not null, whatever the value.
				_isUdTypIdSet = true;
				_isUdTypIdChanged = true;
				_isUdTypIdNull = false;
				_udTypId = value;
			}
		}
	}

	/// <summary>
	/// Lowers only the changed flag. The value, the set flag and the null flag stay as they are, so
	/// a later assignment of a different value marks the column changed again, while reassigning
	/// the current value does not.
	/// </summary>
	public void SetUdTypIdNoChange()
	{
		_isUdTypIdChanged = false;
	}

	/// <summary>
	/// Starts at -1 rather than the 0 an int field would otherwise hold. The getter returns -1
	/// until something assigns the property.
	/// </summary>
	private int _udTypId = -1;
	private bool _isUdTypIdNull = true;
	private bool _isUdTypIdChanged = false;
	private bool _isUdTypIdSet = false;

	/// <summary>
	/// Nullable int column that the attribute also marks as a constraint. Because the property type
	/// is int?, null can be assigned directly, unlike the plain value-type columns.
	/// </summary>
	[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
	public System.Int32? DokRadaId
	{
		get { return _dokRadaId; }
		set
		{
			// The comparison on int? is lifted: null != 5 is true and null != null is false. Once
			// the column has been set, assigning null over null is ignored, while 5 over null or
			// null over 5 is accepted.
			if (_dokRadaId != value || !_isDokRadaIdSet)
			{
				_isDokRadaIdSet = true;
				_isDokRadaIdChanged = true;
				// Lowered even when the assigned value is null, so DokRadaId = null leaves
				// IsDokRadaIdNull false. Only SetDokRadaIdNull raises the flag.
				_isDokRadaIdNull = false;
				_dokRadaId = value;
			}
		}
	}

	/// <summary>
	/// Reports the flag, not whether the backing field holds null. A fresh instance answers true
	/// although nothing was assigned, and after DokRadaId = null it answers false.
	/// </summary>
	public bool IsDokRadaIdNull
	{
		get { return _isDokRadaIdNull; }
	}

	/// <summary>
	/// Sends null through the inherited SetValue under the column name, then raises the null and
	/// changed flags. If SetValue throws, neither flag moves, because they are written after it.
	/// </summary>
	public void SetDokRadaIdNull()
	{
		SetValue("DokRadaId", null);
		// The set flag is left as it is. A later assignment is therefore accepted only when it
		// differs from what the backing field holds.
		_isDokRadaIdNull = true;
		_isDokRadaIdChanged = true;
	}

	public void SetDokRadaIdNoChange()
	{
		_isDokRadaIdChanged = false;
	}

	/// <summary>
	/// Starts as null while the null flag starts true, so on a fresh instance the value and
	/// IsDokRadaIdNull agree.
	/// </summary>
	private int? _dokRadaId;
	private bool _isDokRadaIdNull = true;
	private bool _isDokRadaIdChanged = false;
	private bool _isDokRadaIdSet = false;

	/// <summary>
	/// The attribute gives a length of 100 and marks the column required. The setter checks
	/// neither, so any string, including null, is stored as given.
	/// </summary>
	[DbField("UdTypNazev", Length = 100, IsRequired = true)]
	public System.String UdTypNazev
	{
		get { return _udTypNazev; }
		set
		{
			// String != compares contents ordinally. Once the column has been set, a different
			// string instance with the same characters counts as no change, while "A" against "a"
			// counts as a change.
			if (_udTypNazev != value || !_isUdTypNazevSet)
			{
				_isUdTypNazevSet = true;
				_isUdTypNazevChanged = true;
				_isUdTypNazevNull = false;
				_udTypNazev = value;
			}
		}
	}

	public void SetUdTypNazevNoChange()
	{
		_isUdTypNazevChanged = false;
	}

	/// <summary>
	/// Starts null. Unlike the nullable columns, it has no IsUdTypNazevNull or SetUdTypNazevNull,
	/// so its null flag is only ever lowered, by assignment.
	/// </summary>
	private string _udTypNazev;
	private bool _isUdTypNazevNull = true;
	private bool _isUdTypNazevChanged = false;
	private bool _isUdTypNazevSet = false;

	/// <summary>
	/// Boolean columns like this one start false and expose no null accessor. Assigning false to a
	/// fresh instance still marks the column set and changed, because the first assignment passes
	/// the set-flag test.
	/// </summary>
	[DbField("UdTypJeDochazka")]
	public System.Boolean UdTypJeDochazka
	{
		get { return _udTypJeDochazka; }
		set
		{
			if (_udTypJeDochazka != value || !_isUdTypJeDochazkaSet)
			{
				_isUdTypJeDochazkaSet = true;
				_isUdTypJeDochazkaChanged = true;
				_isUdTypJeDochazkaNull = false;
				_udTypJeDochazka = value;
			}
		}
	}

	public void SetUdTypJeDochazkaNoChange()
	{
		_isUdTypJeDochazkaChanged = false;
	}

	/// <summary>
	/// Before any assignment and after an explicit false, the getter returns false either way. Only
	/// the private set flag tells the two apart, and no public member exposes it.
	/// </summary>
	private bool _udTypJeDochazka;
	private bool _isUdTypJeDochazkaNull = true;
	private bool _isUdTypJeDochazkaChanged = false;
	private bool _isUdTypJeDochazkaSet = false;

	/// <summary>
	/// The attribute gives a length of 20 but does not mark the column nullable, so there is no
	/// null accessor or SetUdTypBarvaNull, even though the getter returns null until assigned.
	/// </summary>
	[DbField("UdTypBarva", Length = 20)]
	public System.String UdTypBarva
	{
		get { return _udTypBarva; }
		set
		{
			if (_udTypBarva != value || !_isUdTypBarvaSet)
			{
				_isUdTypBarvaSet = true;
				_isUdTypBarvaChanged = true;
				_isUdTypBarvaNull = false;
				_udTypBarva = value;
			}
		}
	}

	public void SetUdTypBarvaNoChange()
	{
		_isUdTypBarvaChanged = false;
	}

	private string _udTypBarva;
	private bool _isUdTypBarvaNull = true;
	private bool _isUdTypBarvaChanged = false;
	private bool _isUdTypBarvaSet = false;

	/// <summary>
	/// Plain int column whose field starts at 0, unlike UdTypId, which starts at -1. Assigning 0
	/// first still marks it changed.
	/// </summary>
	[DbField("UdTypPoradi")]
	public System.Int32 UdTypPoradi
	{
		get { return _udTypPoradi; }
		set
		{
			// On a fresh instance, assigning 3 marks the column changed. Calling
			// SetUdTypPoradiNoChange and then assigning 3 again leaves it unchanged, because 3
			// equals the stored value and the set flag already holds.
			if (_udTypPoradi != value || !_isUdTypPoradiSet)
			{
				_isUdTypPoradiSet = true;
				_isUdTypPoradiChanged = true;
				_isUdTypPoradiNull = false;
				_udTypPoradi = value;
			}
		}
	}

	public void SetUdTypPoradiNoChange()
	{
		_isUdTypPoradiChanged = false;
	}

	private int _udTypPoradi;
	private bool _isUdTypPoradiNull = true;
	private bool _isUdTypPoradiChanged = false;
	private bool _isUdTypPoradiSet = false;

	/// <summary>
	/// Same pattern as the other Boolean columns: the first assignment of either true or false is
	/// recorded as a change. After that, only a flip between true and false is recorded.
	/// </summary>
	[DbField("UdTypAktivni")]
	public System.Boolean UdTypAktivni
	{
		get { return _udTypAktivni; }
		set
		{
			if (_udTypAktivni != value || !_isUdTypAktivniSet)
			{
				_isUdTypAktivniSet = true;
				_isUdTypAktivniChanged = true;
				_isUdTypAktivniNull = false;
				_udTypAktivni = value;
			}
		}
	}

	public void SetUdTypAktivniNoChange()
	{
		_isUdTypAktivniChanged = false;
	}

	private bool _udTypAktivni;
	private bool _isUdTypAktivniNull = true;
	private bool _isUdTypAktivniChanged = false;
	private bool _isUdTypAktivniSet = false;

	[DbField("UdTypHotAktivni")]
	public System.Boolean UdTypHotAktivni
	{
		get { return _udTypHotAktivni; }
		set
		{
			if (_udTypHotAktivni != value || !_isUdTypHotAktivniSet)
			{
				_isUdTypHotAktivniSet = true;
				_isUdTypHotAktivniChanged = true;
				_isUdTypHotAktivniNull = false;
				_udTypHotAktivni = value;
			}
		}
	}

	public void SetUdTypHotAktivniNoChange()
	{
		_isUdTypHotAktivniChanged = false;
	}

	private bool _udTypHotAktivni;
	private bool _isUdTypHotAktivniNull = true;
	private bool _isUdTypHotAktivniChanged = false;
	private bool _isUdTypHotAktivniSet = false;

	/// <summary>
	/// Nullable string column with a length of 50 in the attribute. It is one of the columns that
	/// pair an IsXNull getter with a SetXNull method.
	/// </summary>
	[DbField("UdTypHotObrazek", IsNullable = true, Length = 50)]
	public System.String UdTypHotObrazek
	{
		get { return _udTypHotObrazek; }
		set
		{
			// Assigning null as the first assignment passes the set-flag test, so the column
			// becomes set and changed with its null flag false while the value is null.
			if (_udTypHotObrazek != value || !_isUdTypHotObrazekSet)
			{
				_isUdTypHotObrazekSet = true;
				_isUdTypHotObrazekChanged = true;
				_isUdTypHotObrazekNull = false;
				_udTypHotObrazek = value;
			}
		}
	}

	public bool IsUdTypHotObrazekNull
	{
		get { return _isUdTypHotObrazekNull; }
	}

	/// <summary>
	/// Clears through SetValue first and then flags the column. Calling it twice in a row leaves
	/// the same state as calling it once.
	/// </summary>
	public void SetUdTypHotObrazekNull()
	{
		SetValue("UdTypHotObrazek", null);
		_isUdTypHotObrazekNull = true;
		_isUdTypHotObrazekChanged = true;
	}

	public void SetUdTypHotObrazekNoChange()
	{
		_isUdTypHotObrazekChanged = false;
	}

	private string _udTypHotObrazek;
	private bool _isUdTypHotObrazekNull = true;
	private bool _isUdTypHotObrazekChanged = false;
	private bool _isUdTypHotObrazekSet = false;

	/// <summary>
	/// Plain int column starting at 0. The setter accepts any int, including negative values, with
	/// no range check.
	/// </summary>
	[DbField("UdTypHotTrvani")]
	public System.Int32 UdTypHotTrvani
	{
		get { return _udTypHotTrvani; }
		set
		{
			if (_udTypHotTrvani != value || !_isUdTypHotTrvaniSet)
			{
				_isUdTypHotTrvaniSet = true;
				_isUdTypHotTrvaniChanged = true;
				_isUdTypHotTrvaniNull = false;
				_udTypHotTrvani = value;
			}
		}
	}

	public void SetUdTypHotTrvaniNoChange()
	{
		_isUdTypHotTrvaniChanged = false;
	}

	private int _udTypHotTrvani;
	private bool _isUdTypHotTrvaniNull = true;
	private bool _isUdTypHotTrvaniChanged = false;
	private bool _isUdTypHotTrvaniSet = false;

	/// <summary>
	/// Required Guid column. The property type is Guid, not Guid?, so it cannot hold null and has
	/// no null accessor.
	/// </summary>
	[DbField("SysKey", IsRequired = true)]
	public System.Guid SysKey
	{
		get { return _sysKey; }
		set
		{
			// Guid != compares the full value, so assigning a freshly parsed copy of the stored
			// Guid counts as no change once the column has been set.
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

	private Guid _sysKey;
	private bool _isSysKeyNull = true;
	private bool _isSysKeyChanged = false;
	private bool _isSysKeySet = false;

	/// <summary>
	/// This Boolean and the next one are independent columns. Setting one does not touch the other,
	/// so both can be true at once.
	/// </summary>
	[DbField("UdTypUvazekCely")]
	public System.Boolean UdTypUvazekCely
	{
		get { return _udTypUvazekCely; }
		set
		{
			if (_udTypUvazekCely != value || !_isUdTypUvazekCelySet)
			{
				_isUdTypUvazekCelySet = true;
				_isUdTypUvazekCelyChanged = true;
				_isUdTypUvazekCelyNull = false;
				_udTypUvazekCely = value;
			}
		}
	}

	public void SetUdTypUvazekCelyNoChange()
	{
		_isUdTypUvazekCelyChanged = false;
	}

	private bool _udTypUvazekCely;
	private bool _isUdTypUvazekCelyNull = true;
	private bool _isUdTypUvazekCelyChanged = false;
	private bool _isUdTypUvazekCelySet = false;

	[DbField("UdTypUvazekPul")]
	public System.Boolean UdTypUvazekPul
	{
		get { return _udTypUvazekPul; }
		set
		{
			if (_udTypUvazekPul != value || !_isUdTypUvazekPulSet)
			{
				_isUdTypUvazekPulSet = true;
				_isUdTypUvazekPulChanged = true;
				_isUdTypUvazekPulNull = false;
				_udTypUvazekPul = value;
			}
		}
	}

	public void SetUdTypUvazekPulNoChange()
	{
		_isUdTypUvazekPulChanged = false;
	}

	private bool _udTypUvazekPul;
	private bool _isUdTypUvazekPulNull = true;
	private bool _isUdTypUvazekPulChanged = false;
	private bool _isUdTypUvazekPulSet = false;

	/// <summary>
	/// Nullable string column with a length of 20. Both direct assignment of null and
	/// SetUdTypKodNull are possible, but only the latter raises IsUdTypKodNull.
	/// </summary>
	[DbField("UdTypKod", IsNullable = true, Length = 20)]
	public System.String UdTypKod
	{
		get { return _udTypKod; }
		set
		{
			if (_udTypKod != value || !_isUdTypKodSet)
			{
				_isUdTypKodSet = true;
				_isUdTypKodChanged = true;
				_isUdTypKodNull = false;
				_udTypKod = value;
			}
		}
	}

	public bool IsUdTypKodNull
	{
		get { return _isUdTypKodNull; }
	}

	/// <summary>
	/// Raises the changed flag even if the column was already null, so a save that looks at the
	/// changed flag would see it again after a NoChange call.
	/// </summary>
	public void SetUdTypKodNull()
	{
		SetValue("UdTypKod", null);
		_isUdTypKodNull = true;
		_isUdTypKodChanged = true;
	}

	public void SetUdTypKodNoChange()
	{
		_isUdTypKodChanged = false;
	}

	private string _udTypKod;
	private bool _isUdTypKodNull = true;
	private bool _isUdTypKodChanged = false;
	private bool _isUdTypKodSet = false;

	[DbField("UdTypJeHelpdesk")]
	public System.Boolean UdTypJeHelpdesk
	{
		get { return _udTypJeHelpdesk; }
		set
		{
			if (_udTypJeHelpdesk != value || !_isUdTypJeHelpdeskSet)
			{
				_isUdTypJeHelpdeskSet = true;
				_isUdTypJeHelpdeskChanged = true;
				_isUdTypJeHelpdeskNull = false;
				_udTypJeHelpdesk = value;
			}
		}
	}

	public void SetUdTypJeHelpdeskNoChange()
	{
		_isUdTypJeHelpdeskChanged = false;
	}

	private bool _udTypJeHelpdesk;
	private bool _isUdTypJeHelpdeskNull = true;
	private bool _isUdTypJeHelpdeskChanged = false;
	private bool _isUdTypJeHelpdeskSet = false;

	[DbField("UdTypJeNepritomnost")]
	public System.Boolean UdTypJeNepritomnost
	{
		get { return _udTypJeNepritomnost; }
		set
		{
			if (_udTypJeNepritomnost != value || !_isUdTypJeNepritomnostSet)
			{
				_isUdTypJeNepritomnostSet = true;
				_isUdTypJeNepritomnostChanged = true;
				_isUdTypJeNepritomnostNull = false;
				_udTypJeNepritomnost = value;
			}
		}
	}

	public void SetUdTypJeNepritomnostNoChange()
	{
		_isUdTypJeNepritomnostChanged = false;
	}

	private bool _udTypJeNepritomnost;
	private bool _isUdTypJeNepritomnostNull = true;
	private bool _isUdTypJeNepritomnostChanged = false;
	private bool _isUdTypJeNepritomnostSet = false;

	/// <summary>
	/// Another Boolean column with the common first-assignment rule. Only its Boolean value and its
	/// private flags are kept.
	/// </summary>
	[DbField("UdTypNotification")]
	public System.Boolean UdTypNotification
	{
		get { return _udTypNotification; }
		set
		{
			if (_udTypNotification != value || !_isUdTypNotificationSet)
			{
				_isUdTypNotificationSet = true;
				_isUdTypNotificationChanged = true;
				_isUdTypNotificationNull = false;
				_udTypNotification = value;
			}
		}
	}

	public void SetUdTypNotificationNoChange()
	{
		_isUdTypNotificationChanged = false;
	}

	private bool _udTypNotification;
	private bool _isUdTypNotificationNull = true;
	private bool _isUdTypNotificationChanged = false;
	private bool _isUdTypNotificationSet = false;

	[DbField("UdTypWorkScheduler")]
	public System.Boolean UdTypWorkScheduler
	{
		get { return _udTypWorkScheduler; }
		set
		{
			if (_udTypWorkScheduler != value || !_isUdTypWorkSchedulerSet)
			{
				_isUdTypWorkSchedulerSet = true;
				_isUdTypWorkSchedulerChanged = true;
				_isUdTypWorkSchedulerNull = false;
				_udTypWorkScheduler = value;
			}
		}
	}

	public void SetUdTypWorkSchedulerNoChange()
	{
		_isUdTypWorkSchedulerChanged = false;
	}

	private bool _udTypWorkScheduler;
	private bool _isUdTypWorkSchedulerNull = true;
	private bool _isUdTypWorkSchedulerChanged = false;
	private bool _isUdTypWorkSchedulerSet = false;

	[DbField("UdTypVypocetDni")]
	public System.Boolean UdTypVypocetDni
	{
		get { return _udTypVypocetDni; }
		set
		{
			if (_udTypVypocetDni != value || !_isUdTypVypocetDniSet)
			{
				_isUdTypVypocetDniSet = true;
				_isUdTypVypocetDniChanged = true;
				_isUdTypVypocetDniNull = false;
				_udTypVypocetDni = value;
			}
		}
	}

	public void SetUdTypVypocetDniNoChange()
	{
		_isUdTypVypocetDniChanged = false;
	}

	private bool _udTypVypocetDni;
	private bool _isUdTypVypocetDniNull = true;
	private bool _isUdTypVypocetDniChanged = false;
	private bool _isUdTypVypocetDniSet = false;

	[DbField("UdTypShowPartner")]
	public System.Boolean UdTypShowPartner
	{
		get { return _udTypShowPartner; }
		set
		{
			if (_udTypShowPartner != value || !_isUdTypShowPartnerSet)
			{
				_isUdTypShowPartnerSet = true;
				_isUdTypShowPartnerChanged = true;
				_isUdTypShowPartnerNull = false;
				_udTypShowPartner = value;
			}
		}
	}

	public void SetUdTypShowPartnerNoChange()
	{
		_isUdTypShowPartnerChanged = false;
	}

	private bool _udTypShowPartner;
	private bool _isUdTypShowPartnerNull = true;
	private bool _isUdTypShowPartnerChanged = false;
	private bool _isUdTypShowPartnerSet = false;

	[DbField("UdTypAllowDocuments")]
	public System.Boolean UdTypAllowDocuments
	{
		get { return _udTypAllowDocuments; }
		set
		{
			if (_udTypAllowDocuments != value || !_isUdTypAllowDocumentsSet)
			{
				_isUdTypAllowDocumentsSet = true;
				_isUdTypAllowDocumentsChanged = true;
				_isUdTypAllowDocumentsNull = false;
				_udTypAllowDocuments = value;
			}
		}
	}

	public void SetUdTypAllowDocumentsNoChange()
	{
		_isUdTypAllowDocumentsChanged = false;
	}

	private bool _udTypAllowDocuments;
	private bool _isUdTypAllowDocumentsNull = true;
	private bool _isUdTypAllowDocumentsChanged = false;
	private bool _isUdTypAllowDocumentsSet = false;

	/// <summary>
	/// The attribute marks this column nullable, but the property type is Guid, so the getter can
	/// never return null. A null can be recorded only through SetRecIdNull and read back through
	/// IsRecIdNull.
	/// </summary>
	[DbField("RecId", IsNullable = true)]
	public System.Guid RecId
	{
		get { return _recId; }
		set
		{
			// Any assignment lowers the null flag. After SetRecIdNull, assigning a Guid that
			// differs from the backing field brings the column back to not null.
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
		get { return _isRecIdNull; }
	}

	/// <summary>
	/// Uses the same order as the other SetXNull methods: SetValue with the column name, then the
	/// null flag, then the changed flag.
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

	/// <summary>
	/// Not nullable at the field level. The null state of this column lives only in _isRecIdNull.
	/// </summary>
	private Guid _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

	[DbField("UdTypShowDeputy")]
	public System.Boolean UdTypShowDeputy
	{
		get { return _udTypShowDeputy; }
		set
		{
			if (_udTypShowDeputy != value || !_isUdTypShowDeputySet)
			{
				_isUdTypShowDeputySet = true;
				_isUdTypShowDeputyChanged = true;
				_isUdTypShowDeputyNull = false;
				_udTypShowDeputy = value;
			}
		}
	}

	public void SetUdTypShowDeputyNoChange()
	{
		_isUdTypShowDeputyChanged = false;
	}

	private bool _udTypShowDeputy;
	private bool _isUdTypShowDeputyNull = true;
	private bool _isUdTypShowDeputyChanged = false;
	private bool _isUdTypShowDeputySet = false;

	/// <summary>
	/// Nullable int column marked as a constraint, like DokRadaId, and following the same int?
	/// comparison rules in its setter.
	/// </summary>
	[DbField("UdTypGroupIdAutoApprove", IsNullable = true, IsConstraint = true)]
	public System.Int32? UdTypGroupIdAutoApprove
	{
		get { return _udTypGroupIdAutoApprove; }
		set
		{
			// With the set flag already true and the field null, assigning null is skipped.
			// Assigning 7 is accepted and lowers the null flag.
			if (_udTypGroupIdAutoApprove != value || !_isUdTypGroupIdAutoApproveSet)
			{
				_isUdTypGroupIdAutoApproveSet = true;
				_isUdTypGroupIdAutoApproveChanged = true;
				_isUdTypGroupIdAutoApproveNull = false;
				_udTypGroupIdAutoApprove = value;
			}
		}
	}

	public bool IsUdTypGroupIdAutoApproveNull
	{
		get { return _isUdTypGroupIdAutoApproveNull; }
	}

	/// <summary>
	/// After this call, IsUdTypGroupIdAutoApproveNull answers true regardless of what the getter
	/// returns, because the flag is the only thing written here after SetValue.
	/// </summary>
	public void SetUdTypGroupIdAutoApproveNull()
	{
		SetValue("UdTypGroupIdAutoApprove", null);
		_isUdTypGroupIdAutoApproveNull = true;
		_isUdTypGroupIdAutoApproveChanged = true;
	}

	public void SetUdTypGroupIdAutoApproveNoChange()
	{
		_isUdTypGroupIdAutoApproveChanged = false;
	}

	/// <summary>
	/// Starts null with its null flag true, matching DokRadaId's initial state.
	/// </summary>
	private int? _udTypGroupIdAutoApprove;
	private bool _isUdTypGroupIdAutoApproveNull = true;
	private bool _isUdTypGroupIdAutoApproveChanged = false;
	private bool _isUdTypGroupIdAutoApproveSet = false;

	[DbField("UdTypShowObject")]
	public System.Boolean UdTypShowObject
	{
		get { return _udTypShowObject; }
		set
		{
			if (_udTypShowObject != value || !_isUdTypShowObjectSet)
			{
				_isUdTypShowObjectSet = true;
				_isUdTypShowObjectChanged = true;
				_isUdTypShowObjectNull = false;
				_udTypShowObject = value;
			}
		}
	}

	public void SetUdTypShowObjectNoChange()
	{
		_isUdTypShowObjectChanged = false;
	}

	private bool _udTypShowObject;
	private bool _isUdTypShowObjectNull = true;
	private bool _isUdTypShowObjectChanged = false;
	private bool _isUdTypShowObjectSet = false;

	[DbField("UdTypShowDevice")]
	public System.Boolean UdTypShowDevice
	{
		get { return _udTypShowDevice; }
		set
		{
			if (_udTypShowDevice != value || !_isUdTypShowDeviceSet)
			{
				_isUdTypShowDeviceSet = true;
				_isUdTypShowDeviceChanged = true;
				_isUdTypShowDeviceNull = false;
				_udTypShowDevice = value;
			}
		}
	}

	public void SetUdTypShowDeviceNoChange()
	{
		_isUdTypShowDeviceChanged = false;
	}

	private bool _udTypShowDevice;
	private bool _isUdTypShowDeviceNull = true;
	private bool _isUdTypShowDeviceChanged = false;
	private bool _isUdTypShowDeviceSet = false;

	[DbField("UdTypShowCenter")]
	public System.Boolean UdTypShowCenter
	{
		get { return _udTypShowCenter; }
		set
		{
			if (_udTypShowCenter != value || !_isUdTypShowCenterSet)
			{
				_isUdTypShowCenterSet = true;
				_isUdTypShowCenterChanged = true;
				_isUdTypShowCenterNull = false;
				_udTypShowCenter = value;
			}
		}
	}

	public void SetUdTypShowCenterNoChange()
	{
		_isUdTypShowCenterChanged = false;
	}

	private bool _udTypShowCenter;
	private bool _isUdTypShowCenterNull = true;
	private bool _isUdTypShowCenterChanged = false;
	private bool _isUdTypShowCenterSet = false;

	[DbField("UdTypShowProject")]
	public System.Boolean UdTypShowProject
	{
		get { return _udTypShowProject; }
		set
		{
			if (_udTypShowProject != value || !_isUdTypShowProjectSet)
			{
				_isUdTypShowProjectSet = true;
				_isUdTypShowProjectChanged = true;
				_isUdTypShowProjectNull = false;
				_udTypShowProject = value;
			}
		}
	}

	public void SetUdTypShowProjectNoChange()
	{
		_isUdTypShowProjectChanged = false;
	}

	private bool _udTypShowProject;
	private bool _isUdTypShowProjectNull = true;
	private bool _isUdTypShowProjectChanged = false;
	private bool _isUdTypShowProjectSet = false;

	[DbField("UdTypShowProduct")]
	public System.Boolean UdTypShowProduct
	{
		get { return _udTypShowProduct; }
		set
		{
			if (_udTypShowProduct != value || !_isUdTypShowProductSet)
			{
				_isUdTypShowProductSet = true;
				_isUdTypShowProductChanged = true;
				_isUdTypShowProductNull = false;
				_udTypShowProduct = value;
			}
		}
	}

	public void SetUdTypShowProductNoChange()
	{
		_isUdTypShowProductChanged = false;
	}

	private bool _udTypShowProduct;
	private bool _isUdTypShowProductNull = true;
	private bool _isUdTypShowProductChanged = false;
	private bool _isUdTypShowProductSet = false;

	[DbField("UdTypShowActivity")]
	public System.Boolean UdTypShowActivity
	{
		get { return _udTypShowActivity; }
		set
		{
			if (_udTypShowActivity != value || !_isUdTypShowActivitySet)
			{
				_isUdTypShowActivitySet = true;
				_isUdTypShowActivityChanged = true;
				_isUdTypShowActivityNull = false;
				_udTypShowActivity = value;
			}
		}
	}

	public void SetUdTypShowActivityNoChange()
	{
		_isUdTypShowActivityChanged = false;
	}

	private bool _udTypShowActivity;
	private bool _isUdTypShowActivityNull = true;
	private bool _isUdTypShowActivityChanged = false;
	private bool _isUdTypShowActivitySet = false;

	/// <summary>
	/// Boolean column. Like all the Boolean columns, it cannot be marked null and stays false until
	/// assigned.
	/// </summary>
	[DbField("UdTypStandbyDuty")]
	public System.Boolean UdTypStandbyDuty
	{
		get { return _udTypStandbyDuty; }
		set
		{
			if (_udTypStandbyDuty != value || !_isUdTypStandbyDutySet)
			{
				_isUdTypStandbyDutySet = true;
				_isUdTypStandbyDutyChanged = true;
				_isUdTypStandbyDutyNull = false;
				_udTypStandbyDuty = value;
			}
		}
	}

	public void SetUdTypStandbyDutyNoChange()
	{
		_isUdTypStandbyDutyChanged = false;
	}

	private bool _udTypStandbyDuty;
	private bool _isUdTypStandbyDutyNull = true;
	private bool _isUdTypStandbyDutyChanged = false;
	private bool _isUdTypStandbyDutySet = false;

	[DbField("UdTypTariff")]
	public System.Boolean UdTypTariff
	{
		get { return _udTypTariff; }
		set
		{
			if (_udTypTariff != value || !_isUdTypTariffSet)
			{
				_isUdTypTariffSet = true;
				_isUdTypTariffChanged = true;
				_isUdTypTariffNull = false;
				_udTypTariff = value;
			}
		}
	}

	public void SetUdTypTariffNoChange()
	{
		_isUdTypTariffChanged = false;
	}

	private bool _udTypTariff;
	private bool _isUdTypTariffNull = true;
	private bool _isUdTypTariffChanged = false;
	private bool _isUdTypTariffSet = false;

	/// <summary>
	/// Boolean column separate from UdTypGroupIdAutoApprove above. Assigning one does not change
	/// the other.
	/// </summary>
	[DbField("UdTypAutoApprove")]
	public System.Boolean UdTypAutoApprove
	{
		get { return _udTypAutoApprove; }
		set
		{
			if (_udTypAutoApprove != value || !_isUdTypAutoApproveSet)
			{
				_isUdTypAutoApproveSet = true;
				_isUdTypAutoApproveChanged = true;
				_isUdTypAutoApproveNull = false;
				_udTypAutoApprove = value;
			}
		}
	}

	public void SetUdTypAutoApproveNoChange()
	{
		_isUdTypAutoApproveChanged = false;
	}

	private bool _udTypAutoApprove;
	private bool _isUdTypAutoApproveNull = true;
	private bool _isUdTypAutoApproveChanged = false;
	private bool _isUdTypAutoApproveSet = false;

	[DbField("UdTypWorksheet")]
	public System.Boolean UdTypWorksheet
	{
		get { return _udTypWorksheet; }
		set
		{
			if (_udTypWorksheet != value || !_isUdTypWorksheetSet)
			{
				_isUdTypWorksheetSet = true;
				_isUdTypWorksheetChanged = true;
				_isUdTypWorksheetNull = false;
				_udTypWorksheet = value;
			}
		}
	}

	public void SetUdTypWorksheetNoChange()
	{
		_isUdTypWorksheetChanged = false;
	}

	private bool _udTypWorksheet;
	private bool _isUdTypWorksheetNull = true;
	private bool _isUdTypWorksheetChanged = false;
	private bool _isUdTypWorksheetSet = false;

	[DbField("UdTypAllowAddress")]
	public System.Boolean UdTypAllowAddress
	{
		get { return _udTypAllowAddress; }
		set
		{
			if (_udTypAllowAddress != value || !_isUdTypAllowAddressSet)
			{
				_isUdTypAllowAddressSet = true;
				_isUdTypAllowAddressChanged = true;
				_isUdTypAllowAddressNull = false;
				_udTypAllowAddress = value;
			}
		}
	}

	public void SetUdTypAllowAddressNoChange()
	{
		_isUdTypAllowAddressChanged = false;
	}

	private bool _udTypAllowAddress;
	private bool _isUdTypAllowAddressNull = true;
	private bool _isUdTypAllowAddressChanged = false;
	private bool _isUdTypAllowAddressSet = false;

	[DbField("UdTypRequiredAddress")]
	public System.Boolean UdTypRequiredAddress
	{
		get { return _udTypRequiredAddress; }
		set
		{
			if (_udTypRequiredAddress != value || !_isUdTypRequiredAddressSet)
			{
				_isUdTypRequiredAddressSet = true;
				_isUdTypRequiredAddressChanged = true;
				_isUdTypRequiredAddressNull = false;
				_udTypRequiredAddress = value;
			}
		}
	}

	public void SetUdTypRequiredAddressNoChange()
	{
		_isUdTypRequiredAddressChanged = false;
	}

	private bool _udTypRequiredAddress;
	private bool _isUdTypRequiredAddressNull = true;
	private bool _isUdTypRequiredAddressChanged = false;
	private bool _isUdTypRequiredAddressSet = false;

	[DbField("UdTypLongTermAbsence")]
	public System.Boolean UdTypLongTermAbsence
	{
		get { return _udTypLongTermAbsence; }
		set
		{
			if (_udTypLongTermAbsence != value || !_isUdTypLongTermAbsenceSet)
			{
				_isUdTypLongTermAbsenceSet = true;
				_isUdTypLongTermAbsenceChanged = true;
				_isUdTypLongTermAbsenceNull = false;
				_udTypLongTermAbsence = value;
			}
		}
	}

	public void SetUdTypLongTermAbsenceNoChange()
	{
		_isUdTypLongTermAbsenceChanged = false;
	}

	private bool _udTypLongTermAbsence;
	private bool _isUdTypLongTermAbsenceNull = true;
	private bool _isUdTypLongTermAbsenceChanged = false;
	private bool _isUdTypLongTermAbsenceSet = false;

	[DbField("UdTypShowPlace")]
	public System.Boolean UdTypShowPlace
	{
		get { return _udTypShowPlace; }
		set
		{
			if (_udTypShowPlace != value || !_isUdTypShowPlaceSet)
			{
				_isUdTypShowPlaceSet = true;
				_isUdTypShowPlaceChanged = true;
				_isUdTypShowPlaceNull = false;
				_udTypShowPlace = value;
			}
		}
	}

	public void SetUdTypShowPlaceNoChange()
	{
		_isUdTypShowPlaceChanged = false;
	}

	private bool _udTypShowPlace;
	private bool _isUdTypShowPlaceNull = true;
	private bool _isUdTypShowPlaceChanged = false;
	private bool _isUdTypShowPlaceSet = false;

	[DbField("UdTypOvertimeSelected")]
	public System.Boolean UdTypOvertimeSelected
	{
		get { return _udTypOvertimeSelected; }
		set
		{
			if (_udTypOvertimeSelected != value || !_isUdTypOvertimeSelectedSet)
			{
				_isUdTypOvertimeSelectedSet = true;
				_isUdTypOvertimeSelectedChanged = true;
				_isUdTypOvertimeSelectedNull = false;
				_udTypOvertimeSelected = value;
			}
		}
	}

	public void SetUdTypOvertimeSelectedNoChange()
	{
		_isUdTypOvertimeSelectedChanged = false;
	}

	private bool _udTypOvertimeSelected;
	private bool _isUdTypOvertimeSelectedNull = true;
	private bool _isUdTypOvertimeSelectedChanged = false;
	private bool _isUdTypOvertimeSelectedSet = false;

	/// <summary>
	/// Nullable int column without the constraint option. Unlike the other two int? columns, it is
	/// declared with IsNullable only.
	/// </summary>
	[DbField("UdTypMinimalMinutes", IsNullable = true)]
	public System.Int32? UdTypMinimalMinutes
	{
		get { return _udTypMinimalMinutes; }
		set
		{
			// Assigning 0 to a column that holds null is accepted, because null != 0 is true. The
			// null flag then drops and the getter returns 0.
			if (_udTypMinimalMinutes != value || !_isUdTypMinimalMinutesSet)
			{
				_isUdTypMinimalMinutesSet = true;
				_isUdTypMinimalMinutesChanged = true;
				_isUdTypMinimalMinutesNull = false;
				_udTypMinimalMinutes = value;
			}
		}
	}

	public bool IsUdTypMinimalMinutesNull
	{
		get { return _isUdTypMinimalMinutesNull; }
	}

	/// <summary>
	/// Raises IsUdTypMinimalMinutesNull even when the column had never been assigned, and also
	/// marks it changed.
	/// </summary>
	public void SetUdTypMinimalMinutesNull()
	{
		SetValue("UdTypMinimalMinutes", null);
		_isUdTypMinimalMinutesNull = true;
		_isUdTypMinimalMinutesChanged = true;
	}

	public void SetUdTypMinimalMinutesNoChange()
	{
		_isUdTypMinimalMinutesChanged = false;
	}

	/// <summary>
	/// Starts null, so the getter returns null rather than 0 before any assignment.
	/// </summary>
	private int? _udTypMinimalMinutes;
	private bool _isUdTypMinimalMinutesNull = true;
	private bool _isUdTypMinimalMinutesChanged = false;
	private bool _isUdTypMinimalMinutesSet = false;

	[DbField("UdTypEnableTravelTime")]
	public System.Boolean UdTypEnableTravelTime
	{
		get { return _udTypEnableTravelTime; }
		set
		{
			if (_udTypEnableTravelTime != value || !_isUdTypEnableTravelTimeSet)
			{
				_isUdTypEnableTravelTimeSet = true;
				_isUdTypEnableTravelTimeChanged = true;
				_isUdTypEnableTravelTimeNull = false;
				_udTypEnableTravelTime = value;
			}
		}
	}

	public void SetUdTypEnableTravelTimeNoChange()
	{
		_isUdTypEnableTravelTimeChanged = false;
	}

	private bool _udTypEnableTravelTime;
	private bool _isUdTypEnableTravelTimeNull = true;
	private bool _isUdTypEnableTravelTimeChanged = false;
	private bool _isUdTypEnableTravelTimeSet = false;

	[DbField("UdTypEnableWorkingBreaks")]
	public System.Boolean UdTypEnableWorkingBreaks
	{
		get { return _udTypEnableWorkingBreaks; }
		set
		{
			if (_udTypEnableWorkingBreaks != value || !_isUdTypEnableWorkingBreaksSet)
			{
				_isUdTypEnableWorkingBreaksSet = true;
				_isUdTypEnableWorkingBreaksChanged = true;
				_isUdTypEnableWorkingBreaksNull = false;
				_udTypEnableWorkingBreaks = value;
			}
		}
	}

	public void SetUdTypEnableWorkingBreaksNoChange()
	{
		_isUdTypEnableWorkingBreaksChanged = false;
	}

	private bool _udTypEnableWorkingBreaks;
	private bool _isUdTypEnableWorkingBreaksNull = true;
	private bool _isUdTypEnableWorkingBreaksChanged = false;
	private bool _isUdTypEnableWorkingBreaksSet = false;

	[DbField("UdTypPropagateToAttendanceStatement")]
	public System.Boolean UdTypPropagateToAttendanceStatement
	{
		get { return _udTypPropagateToAttendanceStatement; }
		set
		{
			if (_udTypPropagateToAttendanceStatement != value || !_isUdTypPropagateToAttendanceStatementSet)
			{
				_isUdTypPropagateToAttendanceStatementSet = true;
				_isUdTypPropagateToAttendanceStatementChanged = true;
				_isUdTypPropagateToAttendanceStatementNull = false;
				_udTypPropagateToAttendanceStatement = value;
			}
		}
	}

	public void SetUdTypPropagateToAttendanceStatementNoChange()
	{
		_isUdTypPropagateToAttendanceStatementChanged = false;
	}

	private bool _udTypPropagateToAttendanceStatement;
	private bool _isUdTypPropagateToAttendanceStatementNull = true;
	private bool _isUdTypPropagateToAttendanceStatementChanged = false;
	private bool _isUdTypPropagateToAttendanceStatementSet = false;

	[DbField("UdTypEnableRepeating")]
	public System.Boolean UdTypEnableRepeating
	{
		get { return _udTypEnableRepeating; }
		set
		{
			if (_udTypEnableRepeating != value || !_isUdTypEnableRepeatingSet)
			{
				_isUdTypEnableRepeatingSet = true;
				_isUdTypEnableRepeatingChanged = true;
				_isUdTypEnableRepeatingNull = false;
				_udTypEnableRepeating = value;
			}
		}
	}

	public void SetUdTypEnableRepeatingNoChange()
	{
		_isUdTypEnableRepeatingChanged = false;
	}

	private bool _udTypEnableRepeating;
	private bool _isUdTypEnableRepeatingNull = true;
	private bool _isUdTypEnableRepeatingChanged = false;
	private bool _isUdTypEnableRepeatingSet = false;

	[DbField("UdTypWorkLeave")]
	public System.Boolean UdTypWorkLeave
	{
		get { return _udTypWorkLeave; }
		set
		{
			if (_udTypWorkLeave != value || !_isUdTypWorkLeaveSet)
			{
				_isUdTypWorkLeaveSet = true;
				_isUdTypWorkLeaveChanged = true;
				_isUdTypWorkLeaveNull = false;
				_udTypWorkLeave = value;
			}
		}
	}

	public void SetUdTypWorkLeaveNoChange()
	{
		_isUdTypWorkLeaveChanged = false;
	}

	private bool _udTypWorkLeave;
	private bool _isUdTypWorkLeaveNull = true;
	private bool _isUdTypWorkLeaveChanged = false;
	private bool _isUdTypWorkLeaveSet = false;

	[DbField("UdTypBusinessActivity")]
	public System.Boolean UdTypBusinessActivity
	{
		get { return _udTypBusinessActivity; }
		set
		{
			if (_udTypBusinessActivity != value || !_isUdTypBusinessActivitySet)
			{
				_isUdTypBusinessActivitySet = true;
				_isUdTypBusinessActivityChanged = true;
				_isUdTypBusinessActivityNull = false;
				_udTypBusinessActivity = value;
			}
		}
	}

	public void SetUdTypBusinessActivityNoChange()
	{
		_isUdTypBusinessActivityChanged = false;
	}

	private bool _udTypBusinessActivity;
	private bool _isUdTypBusinessActivityNull = true;
	private bool _isUdTypBusinessActivityChanged = false;
	private bool _isUdTypBusinessActivitySet = false;

	[DbField("UdTypEmployeeInfo")]
	public System.Boolean UdTypEmployeeInfo
	{
		get { return _udTypEmployeeInfo; }
		set
		{
			if (_udTypEmployeeInfo != value || !_isUdTypEmployeeInfoSet)
			{
				_isUdTypEmployeeInfoSet = true;
				_isUdTypEmployeeInfoChanged = true;
				_isUdTypEmployeeInfoNull = false;
				_udTypEmployeeInfo = value;
			}
		}
	}

	public void SetUdTypEmployeeInfoNoChange()
	{
		_isUdTypEmployeeInfoChanged = false;
	}

	private bool _udTypEmployeeInfo;
	private bool _isUdTypEmployeeInfoNull = true;
	private bool _isUdTypEmployeeInfoChanged = false;
	private bool _isUdTypEmployeeInfoSet = false;

	/// <summary>
	/// Nullable string with a length of 50. The setter stores any string without parsing or
	/// checking it.
	/// </summary>
	[DbField("UdTypDateTimeFormat", IsNullable = true, Length = 50)]
	public System.String UdTypDateTimeFormat
	{
		get { return _udTypDateTimeFormat; }
		set
		{
			// Follows the ordinal string comparison described for UdTypNazev, so a value differing
			// only in letter case is recorded as a change.
			if (_udTypDateTimeFormat != value || !_isUdTypDateTimeFormatSet)
			{
				_isUdTypDateTimeFormatSet = true;
				_isUdTypDateTimeFormatChanged = true;
				_isUdTypDateTimeFormatNull = false;
				_udTypDateTimeFormat = value;
			}
		}
	}

	public bool IsUdTypDateTimeFormatNull
	{
		get { return _isUdTypDateTimeFormatNull; }
	}

	/// <summary>
	/// Same sequence as the other string null setter: SetValue with the column name, then the null
	/// and changed flags. The set flag stays untouched.
	/// </summary>
	public void SetUdTypDateTimeFormatNull()
	{
		SetValue("UdTypDateTimeFormat", null);
		_isUdTypDateTimeFormatNull = true;
		_isUdTypDateTimeFormatChanged = true;
	}

	public void SetUdTypDateTimeFormatNoChange()
	{
		_isUdTypDateTimeFormatChanged = false;
	}

	private string _udTypDateTimeFormat;
	private bool _isUdTypDateTimeFormatNull = true;
	private bool _isUdTypDateTimeFormatChanged = false;
	private bool _isUdTypDateTimeFormatSet = false;

	[DbField("UdTypAutomaticWorkingBreaks")]
	public System.Boolean UdTypAutomaticWorkingBreaks
	{
		get { return _udTypAutomaticWorkingBreaks; }
		set
		{
			if (_udTypAutomaticWorkingBreaks != value || !_isUdTypAutomaticWorkingBreaksSet)
			{
				_isUdTypAutomaticWorkingBreaksSet = true;
				_isUdTypAutomaticWorkingBreaksChanged = true;
				_isUdTypAutomaticWorkingBreaksNull = false;
				_udTypAutomaticWorkingBreaks = value;
			}
		}
	}

	public void SetUdTypAutomaticWorkingBreaksNoChange()
	{
		_isUdTypAutomaticWorkingBreaksChanged = false;
	}

	private bool _udTypAutomaticWorkingBreaks;
	private bool _isUdTypAutomaticWorkingBreaksNull = true;
	private bool _isUdTypAutomaticWorkingBreaksChanged = false;
	private bool _isUdTypAutomaticWorkingBreaksSet = false;

	[DbField("UdTypAbsence")]
	public System.Boolean UdTypAbsence
	{
		get { return _udTypAbsence; }
		set
		{
			if (_udTypAbsence != value || !_isUdTypAbsenceSet)
			{
				_isUdTypAbsenceSet = true;
				_isUdTypAbsenceChanged = true;
				_isUdTypAbsenceNull = false;
				_udTypAbsence = value;
			}
		}
	}

	public void SetUdTypAbsenceNoChange()
	{
		_isUdTypAbsenceChanged = false;
	}

	private bool _udTypAbsence;
	private bool _isUdTypAbsenceNull = true;
	private bool _isUdTypAbsenceChanged = false;
	private bool _isUdTypAbsenceSet = false;

	/// <summary>
	/// Plain int column starting at 0. Any int is stored, with no check against a list of allowed
	/// values.
	/// </summary>
	[DbField("UdTypOvertimeMethod")]
	public System.Int32 UdTypOvertimeMethod
	{
		get { return _udTypOvertimeMethod; }
		set
		{
			// With the set flag already true, assigning the value the field already holds is
			// skipped. For example, 2 over 2 changes nothing, while 2 over 0 marks the column
			// changed.
			if (_udTypOvertimeMethod != value || !_isUdTypOvertimeMethodSet)
			{
				_isUdTypOvertimeMethodSet = true;
				_isUdTypOvertimeMethodChanged = true;
				_isUdTypOvertimeMethodNull = false;
				_udTypOvertimeMethod = value;
			}
		}
	}

	public void SetUdTypOvertimeMethodNoChange()
	{
		_isUdTypOvertimeMethodChanged = false;
	}

	private int _udTypOvertimeMethod;
	private bool _isUdTypOvertimeMethodNull = true;
	private bool _isUdTypOvertimeMethodChanged = false;
	private bool _isUdTypOvertimeMethodSet = false;

	/// <summary>
	/// Last Boolean column. It follows the same four-field layout and first-assignment rule as
	/// every other column.
	/// </summary>
	[DbField("UdTypNfc")]
	public System.Boolean UdTypNfc
	{
		get { return _udTypNfc; }
		set
		{
			if (_udTypNfc != value || !_isUdTypNfcSet)
			{
				_isUdTypNfcSet = true;
				_isUdTypNfcChanged = true;
				_isUdTypNfcNull = false;
				_udTypNfc = value;
			}
		}
	}

	/// <summary>
	/// Lowers only this column's changed flag. Each column has its own NoChange method, and none of
	/// them clears the others.
	/// </summary>
	public void SetUdTypNfcNoChange()
	{
		_isUdTypNfcChanged = false;
	}

	private bool _udTypNfc;
	private bool _isUdTypNfcNull = true;
	private bool _isUdTypNfcChanged = false;
	private bool _isUdTypNfcSet = false;
}
