/*
 * Holds one row of the Pracovnici table as typed properties and tracks, for each column, whether a
 * value was ever assigned, whether it changed since the last reset, and whether it is flagged
 * null. Every column pairs a backing field with three flags: Set and Changed start false, and Null
 * starts true. A property setter writes the field and raises Set and Changed while clearing Null,
 * but only when the new value differs or the column was never set. SetXNull hands null to the base
 * class's SetValue and raises Null and Changed, and SetXNoChange clears only Changed. Column
 * names, lengths and key markers are declared in DbField attributes; nothing in this class reads
 * them.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
/// <summary>
/// Typed class for the 'Pracovnici' table.
/// </summary>
[Serializable]
public class Pracovnici : EntityItem
{

	#region Member Variables

	/// <summary>
	/// PracId starts at -1 instead of the int default, so a fresh instance reads -1 until the
	/// setter runs; the column's Null flag stays true and its Set flag false until then.
	/// </summary>
	private int _pracId = -1;
	/// <summary>
	/// Every column below repeats this trio of flags. Null starts true and only a setter clears it.
	/// Changed marks an assignment or null-marking since the last SetXNoChange call. Set records
	/// that the setter has run at least once.
	/// </summary>
	private bool _isPracIdNull = true;
	private bool _isPracIdChanged = false;
	/// <summary>
	/// Set exists so the very first assignment always counts as a change, even when the value
	/// equals the field's starting value.
	/// </summary>
	private bool _isPracIdSet = false;

	/// <summary>
	/// PracPrijmeni and PracJmeno are declared required in their attributes and get no IsNull or
	/// SetNull members; their fields start as null strings.
	/// </summary>
	private string _pracPrijmeni;
	private bool _isPracPrijmeniNull = true;
	private bool _isPracPrijmeniChanged = false;
	private bool _isPracPrijmeniSet = false;

	private string _pracJmeno;
	private bool _isPracJmenoNull = true;
	private bool _isPracJmenoChanged = false;
	private bool _isPracJmenoSet = false;

	/// <summary>
	/// From here on, most string columns also get an IsXNull property and a SetXNull method, so for
	/// them the Null flag can be raised again after a value was assigned.
	/// </summary>
	private string _pracTitul;
	private bool _isPracTitulNull = true;
	private bool _isPracTitulChanged = false;
	private bool _isPracTitulSet = false;

	/// <summary>
	/// For this DateTime? column, whether the value has a date and whether the Null flag is raised
	/// are tracked separately. HasValue false with the flag false happens when null goes through
	/// the setter.
	/// </summary>
	private DateTime? _pracDatNarozeni;
	private bool _isPracDatNarozeniNull = true;
	private bool _isPracDatNarozeniChanged = false;
	private bool _isPracDatNarozeniSet = false;

	private string _pracMistoNarozeni;
	private bool _isPracMistoNarozeniNull = true;
	private bool _isPracMistoNarozeniChanged = false;
	private bool _isPracMistoNarozeniSet = false;

	/// <summary>
	/// A plain bool with no null helpers: it reads false until assigned, and its Null flag can only
	/// go from true to false.
	/// </summary>
	private bool _pracAktivni;
	private bool _isPracAktivniNull = true;
	private bool _isPracAktivniChanged = false;
	private bool _isPracAktivniSet = false;

	private string _pracFoto;
	private bool _isPracFotoNull = true;
	private bool _isPracFotoChanged = false;
	private bool _isPracFotoSet = false;

	private string _pracRC;
	private bool _isPracRCNull = true;
	private bool _isPracRCChanged = false;
	private bool _isPracRCSet = false;

	/// <summary>
	/// Nothing in this class generates a SysKey; it keeps the Guid type's default until the setter
	/// runs.
	/// </summary>
	private Guid _sysKey;
	private bool _isSysKeyNull = true;
	private bool _isSysKeyChanged = false;
	private bool _isSysKeySet = false;

	private string _pracEmail;
	private bool _isPracEmailNull = true;
	private bool _isPracEmailChanged = false;
	private bool _isPracEmailSet = false;

	private string _pracTelefon;
	private bool _isPracTelefonNull = true;
	private bool _isPracTelefonChanged = false;
	private bool _isPracTelefonSet = false;

	private string _pracFax;
	private bool _isPracFaxNull = true;
	private bool _isPracFaxChanged = false;
	private bool _isPracFaxSet = false;

	private string _pracMobil;
	private bool _isPracMobilNull = true;
	private bool _isPracMobilChanged = false;
	private bool _isPracMobilSet = false;

	private string _pracKod;
	private bool _isPracKodNull = true;
	private bool _isPracKodChanged = false;
	private bool _isPracKodSet = false;

	private string _pracMesto;
	private bool _isPracMestoNull = true;
	private bool _isPracMestoChanged = false;
	private bool _isPracMestoSet = false;

	private string _pracPSC;
	private bool _isPracPSCNull = true;
	private bool _isPracPSCChanged = false;
	private bool _isPracPSCSet = false;

	private string _pracAdresa;
	private bool _isPracAdresaNull = true;
	private bool _isPracAdresaChanged = false;
	private bool _isPracAdresaSet = false;

	private string _pracSpolecnost;
	private bool _isPracSpolecnostNull = true;
	private bool _isPracSpolecnostChanged = false;
	private bool _isPracSpolecnostSet = false;

	private string _pracOddeleni;
	private bool _isPracOddeleniNull = true;
	private bool _isPracOddeleniChanged = false;
	private bool _isPracOddeleniSet = false;

	private string _pracPoznamka;
	private bool _isPracPoznamkaNull = true;
	private bool _isPracPoznamkaChanged = false;
	private bool _isPracPoznamkaSet = false;

	private string _pracKancelar;
	private bool _isPracKancelarNull = true;
	private bool _isPracKancelarChanged = false;
	private bool _isPracKancelarSet = false;

	private string _pracPozice;
	private bool _isPracPoziceNull = true;
	private bool _isPracPoziceChanged = false;
	private bool _isPracPoziceSet = false;

	private string _pracOkres;
	private bool _isPracOkresNull = true;
	private bool _isPracOkresChanged = false;
	private bool _isPracOkresSet = false;

	/// <summary>
	/// PracDatZapsani and PracInserted are non-nullable DateTime columns without null helpers, so
	/// before assignment they read DateTime.MinValue.
	/// </summary>
	private DateTime _pracDatZapsani;
	private bool _isPracDatZapsaniNull = true;
	private bool _isPracDatZapsaniChanged = false;
	private bool _isPracDatZapsaniSet = false;

	/// <summary>
	/// ObjId, LiTeamId and LiSubTeamId are int? columns marked IsConstraint in their attributes;
	/// each also has its own null helpers.
	/// </summary>
	private int? _objId;
	private bool _isObjIdNull = true;
	private bool _isObjIdChanged = false;
	private bool _isObjIdSet = false;

	private string _pracKodEx;
	private bool _isPracKodExNull = true;
	private bool _isPracKodExChanged = false;
	private bool _isPracKodExSet = false;

	private DateTime _pracInserted;
	private bool _isPracInsertedNull = true;
	private bool _isPracInsertedChanged = false;
	private bool _isPracInsertedSet = false;

	private int? _pracRefId;
	private bool _isPracRefIdNull = true;
	private bool _isPracRefIdChanged = false;
	private bool _isPracRefIdSet = false;

	private int? _liTeamId;
	private bool _isLiTeamIdNull = true;
	private bool _isLiTeamIdChanged = false;
	private bool _isLiTeamIdSet = false;

	private int? _liSubTeamId;
	private bool _isLiSubTeamIdNull = true;
	private bool _isLiSubTeamIdChanged = false;
	private bool _isLiSubTeamIdSet = false;

	private string _pracParam1;
	private bool _isPracParam1Null = true;
	private bool _isPracParam1Changed = false;
	private bool _isPracParam1Set = false;

	private string _pracParam2;
	private bool _isPracParam2Null = true;
	private bool _isPracParam2Changed = false;
	private bool _isPracParam2Set = false;

	private string _pracZdroj;
	private bool _isPracZdrojNull = true;
	private bool _isPracZdrojChanged = false;
	private bool _isPracZdrojSet = false;

	private string _pracTitulZa;
	private bool _isPracTitulZaNull = true;
	private bool _isPracTitulZaChanged = false;
	private bool _isPracTitulZaSet = false;

	private string _pracMobilSoukr;
	private bool _isPracMobilSoukrNull = true;
	private bool _isPracMobilSoukrChanged = false;
	private bool _isPracMobilSoukrSet = false;

	private bool _isUpdatedFromUserOrPerson;
	private bool _isIsUpdatedFromUserOrPersonNull = true;
	private bool _isIsUpdatedFromUserOrPersonChanged = false;
	private bool _isIsUpdatedFromUserOrPersonSet = false;

	/// <summary>
	/// PerId is a required non-nullable int with no null helpers. It reads 0 until assigned, and
	/// assigning 0 first still marks it changed because Set is false.
	/// </summary>
	private int _perId;
	private bool _isPerIdNull = true;
	private bool _isPerIdChanged = false;
	private bool _isPerIdSet = false;

	private string _pracEmailSoukr;
	private bool _isPracEmailSoukrNull = true;
	private bool _isPracEmailSoukrChanged = false;
	private bool _isPracEmailSoukrSet = false;

	private string _pracIdentificationCode;
	private bool _isPracIdentificationCodeNull = true;
	private bool _isPracIdentificationCodeChanged = false;
	private bool _isPracIdentificationCodeSet = false;

	private string _pracIdentificationType;
	private bool _isPracIdentificationTypeNull = true;
	private bool _isPracIdentificationTypeChanged = false;
	private bool _isPracIdentificationTypeSet = false;

	private string _pracPrijmeniRodne;
	private bool _isPracPrijmeniRodneNull = true;
	private bool _isPracPrijmeniRodneChanged = false;
	private bool _isPracPrijmeniRodneSet = false;

	/// <summary>
	/// The last column in this class; it follows the same four-field layout as all the others.
	/// </summary>
	private string _pracNumExternal;
	private bool _isPracNumExternalNull = true;
	private bool _isPracNumExternalChanged = false;
	private bool _isPracNumExternalSet = false;

	#endregion


	#region Constructors

	/// <summary>
	/// Only passes the table name to EntityItem. Every column's state comes from the field
	/// initializers above, so a new instance has all columns unset, unchanged and flagged null.
	/// </summary>
	public Pracovnici() : base("Pracovnici")
	{
	}

	#endregion


	#region Public Properties


	/// <summary>
	/// DbField PracId.
	/// </summary>
	[DbField("PracId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public int PracId
	{
		// Returns the backing field as is without consulting any of the three flags, so a column
		// flagged null still returns whatever value was last assigned.
		get
		{
			return this._pracId;
		}

		// Assignments are filtered: after the first assignment, an equal value is ignored and
		// leaves all flags as they were.
		set
		{
			// Trace: on a new instance, PracId = -1 matches the field but Set is false, so the
			// block runs and Changed becomes true. A second PracId = -1 skips the block, and if
			// SetPracIdNoChange ran in between, Changed stays false.
			if (this._pracId != value || !this._isPracIdSet)
			{
				// Set, Changed and Null are updated together, so after any accepted assignment the
				// column reads as assigned, pending and not null.
				this._isPracIdSet = true;
				this._isPracIdChanged = true;
				this._isPracIdNull = false;

				this._pracId = value;
			}
		}
	}

	/// <summary>
	/// Clears only the pending-change mark; the value, Set and Null stay. A later assignment of a
	/// different value raises Changed again, while reassigning the same value does not.
	/// </summary>
	public void SetPracIdNoChange()
	{
		this._isPracIdChanged = false;
	}

	/// <summary>
	/// DbField PracPrijmeni.
	/// </summary>
	[DbField("PracPrijmeni", Length = 50, IsRequired = true)]
	public string PracPrijmeni
	{
		get
		{
			return this._pracPrijmeni;
		}

		set
		{
			// String != compares contents ordinally. Changing "abc" to "ABC" counts as a change,
			// while assigning a different string instance with the same characters does not.
			if (this._pracPrijmeni != value || !this._isPracPrijmeniSet)
			{
				this._isPracPrijmeniSet = true;
				this._isPracPrijmeniChanged = true;
				this._isPracPrijmeniNull = false;

				// No length check happens here: the attribute declares 50, but a longer string is
				// stored unchanged.
				this._pracPrijmeni = value;
			}
		}
	}

	/// <summary>
	/// Affects only this column; clearing PracPrijmeni's changed mark leaves PracJmeno's and every
	/// other column's flags untouched.
	/// </summary>
	public void SetPracPrijmeniNoChange()
	{
		this._isPracPrijmeniChanged = false;
	}

	/// <summary>
	/// DbField PracJmeno.
	/// </summary>
	[DbField("PracJmeno", Length = 50, IsRequired = true)]
	public string PracJmeno
	{
		get
		{
			return this._pracJmeno;
		}

		set
		{
			// Assigning null through the setter still runs this block when the column was never
			// set. That leaves the field null but the Null flag false; only SetXNull members raise
			// that flag, and this column has none.
			if (this._pracJmeno != value || !this._isPracJmenoSet)
			{
				this._isPracJmenoSet = true;
				this._isPracJmenoChanged = true;
				this._isPracJmenoNull = false;

				this._pracJmeno = value;
			}
		}
	}

	public void SetPracJmenoNoChange()
	{
		this._isPracJmenoChanged = false;
	}

	/// <summary>
	/// DbField PracTitul.
	/// </summary>
	[DbField("PracTitul", IsNullable = true, Length = 15)]
	public string PracTitul
	{
		get
		{
			return this._pracTitul;
		}

		set
		{
			// Trace: PracTitul = "X" sets the field and clears Null, then SetPracTitulNull raises
			// Null but leaves the field at "X". Assigning "X" again is skipped because the field
			// matches and Set is true, so Null stays raised until a different value is assigned.
			if (this._pracTitul != value || !this._isPracTitulSet)
			{
				this._isPracTitulSet = true;
				this._isPracTitulChanged = true;
				this._isPracTitulNull = false;

				this._pracTitul = value;
			}
		}
	}

	/// <summary>
	/// Reports the flag, not the value. After PracTitul = null it returns false, and after
	/// SetPracTitulNull it returns true even if the getter still yields an earlier string.
	/// </summary>
	public bool IsPracTitulNull
	{
		get
		{
			return this._isPracTitulNull;
		}
	}

	/// <summary>
	/// Calls the base SetValue with the column name and null first, then raises Null and Changed;
	/// the backing field and the Set flag keep their previous contents.
	/// </summary>
	public void SetPracTitulNull()
	{
		SetValue("PracTitul", null);
		this._isPracTitulNull = true;

		// Raising Changed makes the null a pending change just like an ordinary assignment;
		// SetPracTitulNoChange can clear it again.
		this._isPracTitulChanged = true;
	}

	public void SetPracTitulNoChange()
	{
		this._isPracTitulChanged = false;
	}

	/// <summary>
	/// DbField PracDatNarozeni.
	/// </summary>
	[DbField("PracDatNarozeni", IsNullable = true)]
	public DateTime? PracDatNarozeni
	{
		get
		{
			return this._pracDatNarozeni;
		}

		set
		{
			// Lifted comparison on DateTime?: two nulls are equal, and null against a date is
			// unequal. Two dates compare by Ticks and ignore DateTimeKind, so the same clock time
			// marked Local and then Utc counts as equal and the second assignment is skipped.
			if (this._pracDatNarozeni != value || !this._isPracDatNarozeniSet)
			{
				this._isPracDatNarozeniSet = true;
				this._isPracDatNarozeniChanged = true;
				this._isPracDatNarozeniNull = false;

				this._pracDatNarozeni = value;
			}
		}
	}

	/// <summary>
	/// Can be true while PracDatNarozeni still has a value, since SetPracDatNarozeniNull does not
	/// clear the backing field.
	/// </summary>
	public bool IsPracDatNarozeniNull
	{
		get
		{
			return this._isPracDatNarozeniNull;
		}
	}

	public void SetPracDatNarozeniNull()
	{
		SetValue("PracDatNarozeni", null);
		this._isPracDatNarozeniNull = true;

		this._isPracDatNarozeniChanged = true;
	}

	public void SetPracDatNarozeniNoChange()
	{
		this._isPracDatNarozeniChanged = false;
	}

	/// <summary>
	/// DbField PracMistoNarozeni.
	/// </summary>
	[DbField("PracMistoNarozeni", IsNullable = true, Length = 50)]
	public string PracMistoNarozeni
	{
		get
		{
			return this._pracMistoNarozeni;
		}

		set
		{
			// The attribute declares length 50; like every string column here, only the attribute
			// carries that limit and the setter accepts any length.
			if (this._pracMistoNarozeni != value || !this._isPracMistoNarozeniSet)
			{
				this._isPracMistoNarozeniSet = true;
				this._isPracMistoNarozeniChanged = true;
				this._isPracMistoNarozeniNull = false;

				this._pracMistoNarozeni = value;
			}
		}
	}

	public bool IsPracMistoNarozeniNull
	{
		get
		{
			return this._isPracMistoNarozeniNull;
		}
	}

	public void SetPracMistoNarozeniNull()
	{
		SetValue("PracMistoNarozeni", null);
		this._isPracMistoNarozeniNull = true;

		this._isPracMistoNarozeniChanged = true;
	}

	public void SetPracMistoNarozeniNoChange()
	{
		this._isPracMistoNarozeniChanged = false;
	}

	/// <summary>
	/// DbField PracAktivni.
	/// </summary>
	[DbField("PracAktivni")]
	public bool PracAktivni
	{
		get
		{
			return this._pracAktivni;
		}

		set
		{
			// For a bool, the first assignment always runs. PracAktivni = false on a new instance
			// marks the column changed even though the field already holds false.
			if (this._pracAktivni != value || !this._isPracAktivniSet)
			{
				this._isPracAktivniSet = true;
				this._isPracAktivniChanged = true;
				this._isPracAktivniNull = false;

				this._pracAktivni = value;
			}
		}
	}

	/// <summary>
	/// There is no SetPracAktivniNull, so after this the column can only become changed again
	/// through an assignment of the opposite value.
	/// </summary>
	public void SetPracAktivniNoChange()
	{
		this._isPracAktivniChanged = false;
	}

	/// <summary>
	/// DbField PracFoto.
	/// </summary>
	[DbField("PracFoto", IsNullable = true, Length = 200)]
	public string PracFoto
	{
		get
		{
			return this._pracFoto;
		}

		set
		{
			if (this._pracFoto != value || !this._isPracFotoSet)
			{
				this._isPracFotoSet = true;
				this._isPracFotoChanged = true;
				this._isPracFotoNull = false;

				this._pracFoto = value;
			}
		}
	}

	public bool IsPracFotoNull
	{
		get
		{
			return this._isPracFotoNull;
		}
	}

	public void SetPracFotoNull()
	{
		SetValue("PracFoto", null);
		this._isPracFotoNull = true;

		this._isPracFotoChanged = true;
	}

	public void SetPracFotoNoChange()
	{
		this._isPracFotoChanged = false;
	}

	/// <summary>
	/// DbField PracRC.
	/// </summary>
	[DbField("PracRC", IsNullable = true, Length = 11)]
	public string PracRC
	{
		get
		{
			return this._pracRC;
		}

		set
		{
			// The attribute declares 11 characters for PracRC; a 12-character string passes
			// through this setter untouched.
			if (this._pracRC != value || !this._isPracRCSet)
			{
				this._isPracRCSet = true;
				this._isPracRCChanged = true;
				this._isPracRCNull = false;

				this._pracRC = value;
			}
		}
	}

	public bool IsPracRCNull
	{
		get
		{
			return this._isPracRCNull;
		}
	}

	public void SetPracRCNull()
	{
		SetValue("PracRC", null);
		this._isPracRCNull = true;

		this._isPracRCChanged = true;
	}

	public void SetPracRCNoChange()
	{
		this._isPracRCChanged = false;
	}

	/// <summary>
	/// DbField SysKey.
	/// </summary>
	[DbField("SysKey")]
	public Guid SysKey
	{
		get
		{
			return this._sysKey;
		}

		set
		{
			// Guid != compares the full value, so a separately created Guid with the same contents
			// as the current one is treated as no change once Set is true.
			if (this._sysKey != value || !this._isSysKeySet)
			{
				this._isSysKeySet = true;
				this._isSysKeyChanged = true;
				this._isSysKeyNull = false;

				this._sysKey = value;
			}
		}
	}

	/// <summary>
	/// Clears only SysKey's changed mark; nothing here can flag SysKey as null.
	/// </summary>
	public void SetSysKeyNoChange()
	{
		this._isSysKeyChanged = false;
	}

	/// <summary>
	/// DbField PracEmail.
	/// </summary>
	[DbField("PracEmail", IsNullable = true, Length = 50)]
	public string PracEmail
	{
		get
		{
			return this._pracEmail;
		}

		set
		{
			if (this._pracEmail != value || !this._isPracEmailSet)
			{
				this._isPracEmailSet = true;
				this._isPracEmailChanged = true;
				this._isPracEmailNull = false;

				this._pracEmail = value;
			}
		}
	}

	public bool IsPracEmailNull
	{
		get
		{
			return this._isPracEmailNull;
		}
	}

	/// <summary>
	/// Has no equality filter like the setter's: calling it twice in a row calls SetValue twice and
	/// raises the same flags both times.
	/// </summary>
	public void SetPracEmailNull()
	{
		SetValue("PracEmail", null);
		this._isPracEmailNull = true;

		this._isPracEmailChanged = true;
	}

	public void SetPracEmailNoChange()
	{
		this._isPracEmailChanged = false;
	}

	/// <summary>
	/// DbField PracTelefon.
	/// </summary>
	[DbField("PracTelefon", IsNullable = true, Length = 50)]
	public string PracTelefon
	{
		get
		{
			return this._pracTelefon;
		}

		set
		{
			if (this._pracTelefon != value || !this._isPracTelefonSet)
			{
				this._isPracTelefonSet = true;
				this._isPracTelefonChanged = true;
				this._isPracTelefonNull = false;

				this._pracTelefon = value;
			}
		}
	}

	public bool IsPracTelefonNull
	{
		get
		{
			return this._isPracTelefonNull;
		}
	}

	public void SetPracTelefonNull()
	{
		SetValue("PracTelefon", null);
		this._isPracTelefonNull = true;

		this._isPracTelefonChanged = true;
	}

	public void SetPracTelefonNoChange()
	{
		this._isPracTelefonChanged = false;
	}

	/// <summary>
	/// DbField PracFax.
	/// </summary>
	[DbField("PracFax", IsNullable = true, Length = 50)]
	public string PracFax
	{
		get
		{
			return this._pracFax;
		}

		set
		{
			if (this._pracFax != value || !this._isPracFaxSet)
			{
				this._isPracFaxSet = true;
				this._isPracFaxChanged = true;
				this._isPracFaxNull = false;

				this._pracFax = value;
			}
		}
	}

	public bool IsPracFaxNull
	{
		get
		{
			return this._isPracFaxNull;
		}
	}

	public void SetPracFaxNull()
	{
		SetValue("PracFax", null);
		this._isPracFaxNull = true;

		this._isPracFaxChanged = true;
	}

	public void SetPracFaxNoChange()
	{
		this._isPracFaxChanged = false;
	}

	/// <summary>
	/// DbField PracMobil.
	/// </summary>
	[DbField("PracMobil", IsNullable = true, Length = 50)]
	public string PracMobil
	{
		get
		{
			return this._pracMobil;
		}

		set
		{
			if (this._pracMobil != value || !this._isPracMobilSet)
			{
				this._isPracMobilSet = true;
				this._isPracMobilChanged = true;
				this._isPracMobilNull = false;

				this._pracMobil = value;
			}
		}
	}

	public bool IsPracMobilNull
	{
		get
		{
			return this._isPracMobilNull;
		}
	}

	public void SetPracMobilNull()
	{
		SetValue("PracMobil", null);
		this._isPracMobilNull = true;

		this._isPracMobilChanged = true;
	}

	public void SetPracMobilNoChange()
	{
		this._isPracMobilChanged = false;
	}

	/// <summary>
	/// DbField PracKod.
	/// </summary>
	[DbField("PracKod", IsNullable = true, Length = 10)]
	public string PracKod
	{
		get
		{
			return this._pracKod;
		}

		set
		{
			// PracKod declares length 10, but the comparison and the assignment work on the full
			// string with no trimming.
			if (this._pracKod != value || !this._isPracKodSet)
			{
				this._isPracKodSet = true;
				this._isPracKodChanged = true;
				this._isPracKodNull = false;

				this._pracKod = value;
			}
		}
	}

	public bool IsPracKodNull
	{
		get
		{
			return this._isPracKodNull;
		}
	}

	public void SetPracKodNull()
	{
		SetValue("PracKod", null);
		this._isPracKodNull = true;

		this._isPracKodChanged = true;
	}

	public void SetPracKodNoChange()
	{
		this._isPracKodChanged = false;
	}

	/// <summary>
	/// DbField PracMesto.
	/// </summary>
	[DbField("PracMesto", IsNullable = true, Length = 200)]
	public string PracMesto
	{
		get
		{
			return this._pracMesto;
		}

		set
		{
			// PracMesto declares length 200; the setter neither trims nor truncates.
			if (this._pracMesto != value || !this._isPracMestoSet)
			{
				this._isPracMestoSet = true;
				this._isPracMestoChanged = true;
				this._isPracMestoNull = false;

				this._pracMesto = value;
			}
		}
	}

	public bool IsPracMestoNull
	{
		get
		{
			return this._isPracMestoNull;
		}
	}

	public void SetPracMestoNull()
	{
		SetValue("PracMesto", null);
		this._isPracMestoNull = true;

		this._isPracMestoChanged = true;
	}

	public void SetPracMestoNoChange()
	{
		this._isPracMestoChanged = false;
	}

	/// <summary>
	/// DbField PracPSC.
	/// </summary>
	[DbField("PracPSC", IsNullable = true, Length = 10)]
	public string PracPSC
	{
		get
		{
			return this._pracPSC;
		}

		set
		{
			if (this._pracPSC != value || !this._isPracPSCSet)
			{
				this._isPracPSCSet = true;
				this._isPracPSCChanged = true;
				this._isPracPSCNull = false;

				this._pracPSC = value;
			}
		}
	}

	public bool IsPracPSCNull
	{
		get
		{
			return this._isPracPSCNull;
		}
	}

	public void SetPracPSCNull()
	{
		SetValue("PracPSC", null);
		this._isPracPSCNull = true;

		this._isPracPSCChanged = true;
	}

	public void SetPracPSCNoChange()
	{
		this._isPracPSCChanged = false;
	}

	/// <summary>
	/// DbField PracAdresa.
	/// </summary>
	[DbField("PracAdresa", IsNullable = true, Length = 50)]
	public string PracAdresa
	{
		get
		{
			return this._pracAdresa;
		}

		set
		{
			if (this._pracAdresa != value || !this._isPracAdresaSet)
			{
				this._isPracAdresaSet = true;
				this._isPracAdresaChanged = true;
				this._isPracAdresaNull = false;

				this._pracAdresa = value;
			}
		}
	}

	public bool IsPracAdresaNull
	{
		get
		{
			return this._isPracAdresaNull;
		}
	}

	public void SetPracAdresaNull()
	{
		SetValue("PracAdresa", null);
		this._isPracAdresaNull = true;

		this._isPracAdresaChanged = true;
	}

	public void SetPracAdresaNoChange()
	{
		this._isPracAdresaChanged = false;
	}

	/// <summary>
	/// DbField PracSpolecnost.
	/// </summary>
	[DbField("PracSpolecnost", IsNullable = true, Length = 50)]
	public string PracSpolecnost
	{
		get
		{
			return this._pracSpolecnost;
		}

		set
		{
			if (this._pracSpolecnost != value || !this._isPracSpolecnostSet)
			{
				this._isPracSpolecnostSet = true;
				this._isPracSpolecnostChanged = true;
				this._isPracSpolecnostNull = false;

				this._pracSpolecnost = value;
			}
		}
	}

	public bool IsPracSpolecnostNull
	{
		get
		{
			return this._isPracSpolecnostNull;
		}
	}

	public void SetPracSpolecnostNull()
	{
		SetValue("PracSpolecnost", null);
		this._isPracSpolecnostNull = true;

		this._isPracSpolecnostChanged = true;
	}

	public void SetPracSpolecnostNoChange()
	{
		this._isPracSpolecnostChanged = false;
	}

	/// <summary>
	/// DbField PracOddeleni.
	/// </summary>
	[DbField("PracOddeleni", IsNullable = true, Length = 300)]
	public string PracOddeleni
	{
		get
		{
			return this._pracOddeleni;
		}

		set
		{
			// PracOddeleni declares length 300; values are stored exactly as given.
			if (this._pracOddeleni != value || !this._isPracOddeleniSet)
			{
				this._isPracOddeleniSet = true;
				this._isPracOddeleniChanged = true;
				this._isPracOddeleniNull = false;

				this._pracOddeleni = value;
			}
		}
	}

	public bool IsPracOddeleniNull
	{
		get
		{
			return this._isPracOddeleniNull;
		}
	}

	public void SetPracOddeleniNull()
	{
		SetValue("PracOddeleni", null);
		this._isPracOddeleniNull = true;

		this._isPracOddeleniChanged = true;
	}

	public void SetPracOddeleniNoChange()
	{
		this._isPracOddeleniChanged = false;
	}

	/// <summary>
	/// DbField PracPoznamka.
	/// </summary>
	[DbField("PracPoznamka", IsNullable = true, Length = 500)]
	public string PracPoznamka
	{
		get
		{
			return this._pracPoznamka;
		}

		set
		{
			// PracPoznamka declares 500, the largest length among the columns here, and is still
			// not checked by the setter.
			if (this._pracPoznamka != value || !this._isPracPoznamkaSet)
			{
				this._isPracPoznamkaSet = true;
				this._isPracPoznamkaChanged = true;
				this._isPracPoznamkaNull = false;

				this._pracPoznamka = value;
			}
		}
	}

	public bool IsPracPoznamkaNull
	{
		get
		{
			return this._isPracPoznamkaNull;
		}
	}

	public void SetPracPoznamkaNull()
	{
		SetValue("PracPoznamka", null);
		this._isPracPoznamkaNull = true;

		this._isPracPoznamkaChanged = true;
	}

	public void SetPracPoznamkaNoChange()
	{
		this._isPracPoznamkaChanged = false;
	}

	/// <summary>
	/// DbField PracKancelar.
	/// </summary>
	[DbField("PracKancelar", IsNullable = true, Length = 50)]
	public string PracKancelar
	{
		get
		{
			return this._pracKancelar;
		}

		set
		{
			if (this._pracKancelar != value || !this._isPracKancelarSet)
			{
				this._isPracKancelarSet = true;
				this._isPracKancelarChanged = true;
				this._isPracKancelarNull = false;

				this._pracKancelar = value;
			}
		}
	}

	public bool IsPracKancelarNull
	{
		get
		{
			return this._isPracKancelarNull;
		}
	}

	public void SetPracKancelarNull()
	{
		SetValue("PracKancelar", null);
		this._isPracKancelarNull = true;

		this._isPracKancelarChanged = true;
	}

	public void SetPracKancelarNoChange()
	{
		this._isPracKancelarChanged = false;
	}

	/// <summary>
	/// DbField PracPozice.
	/// </summary>
	[DbField("PracPozice", IsNullable = true, Length = 300)]
	public string PracPozice
	{
		get
		{
			return this._pracPozice;
		}

		set
		{
			if (this._pracPozice != value || !this._isPracPoziceSet)
			{
				this._isPracPoziceSet = true;
				this._isPracPoziceChanged = true;
				this._isPracPoziceNull = false;

				this._pracPozice = value;
			}
		}
	}

	public bool IsPracPoziceNull
	{
		get
		{
			return this._isPracPoziceNull;
		}
	}

	public void SetPracPoziceNull()
	{
		SetValue("PracPozice", null);
		this._isPracPoziceNull = true;

		this._isPracPoziceChanged = true;
	}

	public void SetPracPoziceNoChange()
	{
		this._isPracPoziceChanged = false;
	}

	/// <summary>
	/// DbField PracOkres.
	/// </summary>
	[DbField("PracOkres", IsNullable = true, Length = 50)]
	public string PracOkres
	{
		get
		{
			return this._pracOkres;
		}

		set
		{
			if (this._pracOkres != value || !this._isPracOkresSet)
			{
				this._isPracOkresSet = true;
				this._isPracOkresChanged = true;
				this._isPracOkresNull = false;

				this._pracOkres = value;
			}
		}
	}

	public bool IsPracOkresNull
	{
		get
		{
			return this._isPracOkresNull;
		}
	}

	public void SetPracOkresNull()
	{
		SetValue("PracOkres", null);
		this._isPracOkresNull = true;

		this._isPracOkresChanged = true;
	}

	public void SetPracOkresNoChange()
	{
		this._isPracOkresChanged = false;
	}

	/// <summary>
	/// DbField PracDatZapsani.
	/// </summary>
	[DbField("PracDatZapsani")]
	public DateTime PracDatZapsani
	{
		get
		{
			return this._pracDatZapsani;
		}

		set
		{
			// Non-nullable DateTime compares by Ticks; assigning DateTime.MinValue first still
			// marks the column changed because Set is false.
			if (this._pracDatZapsani != value || !this._isPracDatZapsaniSet)
			{
				this._isPracDatZapsaniSet = true;
				this._isPracDatZapsaniChanged = true;
				this._isPracDatZapsaniNull = false;

				this._pracDatZapsani = value;
			}
		}
	}


	/// <summary>
	/// With no SetPracDatZapsaniNull, the only transitions for this column are an accepted
	/// assignment and clearing Changed here.
	/// </summary>
	public void SetPracDatZapsaniNoChange()
	{
		this._isPracDatZapsaniChanged = false;
	}

	/// <summary>
	/// DbField ObjId.
	/// </summary>
	[DbField("ObjId", IsNullable = true, IsConstraint = true)]
	public int? ObjId
	{
		get
		{
			return this._objId;
		}

		set
		{
			// Lifted int? comparison: ObjId = null on a new instance runs the block because Set is
			// false, leaving HasValue false but IsObjIdNull false.
			if (this._objId != value || !this._isObjIdSet)
			{
				this._isObjIdSet = true;
				this._isObjIdChanged = true;
				this._isObjIdNull = false;

				this._objId = value;
			}
		}
	}

	/// <summary>
	/// Example: after ObjId = 5 and then SetObjIdNull(), this returns true while the ObjId getter
	/// still returns 5.
	/// </summary>
	public bool IsObjIdNull
	{
		get
		{
			return this._isObjIdNull;
		}
	}

	/// <summary>
	/// Keeps _objId. A later ObjId = 5 with the old value 5 is skipped by the setter and the Null
	/// flag stays raised; only a different value clears it.
	/// </summary>
	public void SetObjIdNull()
	{
		SetValue("ObjId", null);
		this._isObjIdNull = true;

		this._isObjIdChanged = true;
	}

	public void SetObjIdNoChange()
	{
		this._isObjIdChanged = false;
	}

	/// <summary>
	/// DbField PracKodEx.
	/// </summary>
	[DbField("PracKodEx", IsNullable = true, Length = 20)]
	public string PracKodEx
	{
		get
		{
			return this._pracKodEx;
		}

		set
		{
			if (this._pracKodEx != value || !this._isPracKodExSet)
			{
				this._isPracKodExSet = true;
				this._isPracKodExChanged = true;
				this._isPracKodExNull = false;

				this._pracKodEx = value;
			}
		}
	}

	public bool IsPracKodExNull
	{
		get
		{
			return this._isPracKodExNull;
		}
	}

	public void SetPracKodExNull()
	{
		SetValue("PracKodEx", null);
		this._isPracKodExNull = true;

		this._isPracKodExChanged = true;
	}

	public void SetPracKodExNoChange()
	{
		this._isPracKodExChanged = false;
	}

	/// <summary>
	/// DbField PracInserted.
	/// </summary>
	[DbField("PracInserted")]
	public DateTime PracInserted
	{
		get
		{
			return this._pracInserted;
		}

		set
		{
			// Nothing in this class stamps PracInserted with the current time; it changes only
			// through this setter.
			if (this._pracInserted != value || !this._isPracInsertedSet)
			{
				this._isPracInsertedSet = true;
				this._isPracInsertedChanged = true;
				this._isPracInsertedNull = false;

				this._pracInserted = value;
			}
		}
	}


	public void SetPracInsertedNoChange()
	{
		this._isPracInsertedChanged = false;
	}

	/// <summary>
	/// DbField PracRefId.
	/// </summary>
	[DbField("PracRefId", IsNullable = true)]
	public int? PracRefId
	{
		get
		{
			return this._pracRefId;
		}

		set
		{
			if (this._pracRefId != value || !this._isPracRefIdSet)
			{
				this._isPracRefIdSet = true;
				this._isPracRefIdChanged = true;
				this._isPracRefIdNull = false;

				this._pracRefId = value;
			}
		}
	}

	public bool IsPracRefIdNull
	{
		get
		{
			return this._isPracRefIdNull;
		}
	}

	public void SetPracRefIdNull()
	{
		SetValue("PracRefId", null);
		this._isPracRefIdNull = true;

		this._isPracRefIdChanged = true;
	}

	public void SetPracRefIdNoChange()
	{
		this._isPracRefIdChanged = false;
	}

	/// <summary>
	/// DbField LiTeamId.
	/// </summary>
	[DbField("LiTeamId", IsNullable = true, IsConstraint = true)]
	public int? LiTeamId
	{
		get
		{
			return this._liTeamId;
		}

		set
		{
			// LiTeamId and LiSubTeamId are tracked independently; setting or nulling one does not
			// touch the other's value or flags.
			if (this._liTeamId != value || !this._isLiTeamIdSet)
			{
				this._isLiTeamIdSet = true;
				this._isLiTeamIdChanged = true;
				this._isLiTeamIdNull = false;

				this._liTeamId = value;
			}
		}
	}

	public bool IsLiTeamIdNull
	{
		get
		{
			return this._isLiTeamIdNull;
		}
	}

	public void SetLiTeamIdNull()
	{
		SetValue("LiTeamId", null);
		this._isLiTeamIdNull = true;

		this._isLiTeamIdChanged = true;
	}

	public void SetLiTeamIdNoChange()
	{
		this._isLiTeamIdChanged = false;
	}

	/// <summary>
	/// DbField LiSubTeamId.
	/// </summary>
	[DbField("LiSubTeamId", IsNullable = true, IsConstraint = true)]
	public int? LiSubTeamId
	{
		get
		{
			return this._liSubTeamId;
		}

		set
		{
			if (this._liSubTeamId != value || !this._isLiSubTeamIdSet)
			{
				this._isLiSubTeamIdSet = true;
				this._isLiSubTeamIdChanged = true;
				this._isLiSubTeamIdNull = false;

				this._liSubTeamId = value;
			}
		}
	}

	public bool IsLiSubTeamIdNull
	{
		get
		{
			return this._isLiSubTeamIdNull;
		}
	}

	public void SetLiSubTeamIdNull()
	{
		// SetValue receives the literal column name; it matches the name in this property's
		// DbField attribute, and both need changing together if the column is renamed.
		SetValue("LiSubTeamId", null);
		this._isLiSubTeamIdNull = true;

		this._isLiSubTeamIdChanged = true;
	}

	public void SetLiSubTeamIdNoChange()
	{
		this._isLiSubTeamIdChanged = false;
	}

	/// <summary>
	/// DbField PracParam1.
	/// </summary>
	[DbField("PracParam1", IsNullable = true, Length = 50)]
	public string PracParam1
	{
		get
		{
			return this._pracParam1;
		}

		set
		{
			if (this._pracParam1 != value || !this._isPracParam1Set)
			{
				this._isPracParam1Set = true;
				this._isPracParam1Changed = true;
				this._isPracParam1Null = false;

				this._pracParam1 = value;
			}
		}
	}

	public bool IsPracParam1Null
	{
		get
		{
			return this._isPracParam1Null;
		}
	}

	public void SetPracParam1Null()
	{
		SetValue("PracParam1", null);
		this._isPracParam1Null = true;

		this._isPracParam1Changed = true;
	}

	public void SetPracParam1NoChange()
	{
		this._isPracParam1Changed = false;
	}

	/// <summary>
	/// DbField PracParam2.
	/// </summary>
	[DbField("PracParam2", IsNullable = true, Length = 50)]
	public string PracParam2
	{
		get
		{
			return this._pracParam2;
		}

		set
		{
			if (this._pracParam2 != value || !this._isPracParam2Set)
			{
				this._isPracParam2Set = true;
				this._isPracParam2Changed = true;
				this._isPracParam2Null = false;

				this._pracParam2 = value;
			}
		}
	}

	public bool IsPracParam2Null
	{
		get
		{
			return this._isPracParam2Null;
		}
	}

	public void SetPracParam2Null()
	{
		SetValue("PracParam2", null);
		this._isPracParam2Null = true;

		this._isPracParam2Changed = true;
	}

	public void SetPracParam2NoChange()
	{
		this._isPracParam2Changed = false;
	}

	/// <summary>
	/// DbField PracZdroj.
	/// </summary>
	[DbField("PracZdroj", IsNullable = true, Length = 50)]
	public string PracZdroj
	{
		get
		{
			return this._pracZdroj;
		}

		set
		{
			if (this._pracZdroj != value || !this._isPracZdrojSet)
			{
				this._isPracZdrojSet = true;
				this._isPracZdrojChanged = true;
				this._isPracZdrojNull = false;

				this._pracZdroj = value;
			}
		}
	}

	public bool IsPracZdrojNull
	{
		get
		{
			return this._isPracZdrojNull;
		}
	}

	public void SetPracZdrojNull()
	{
		SetValue("PracZdroj", null);
		this._isPracZdrojNull = true;

		this._isPracZdrojChanged = true;
	}

	public void SetPracZdrojNoChange()
	{
		this._isPracZdrojChanged = false;
	}

	/// <summary>
	/// DbField PracTitulZa.
	/// </summary>
	[DbField("PracTitulZa", IsNullable = true, Length = 15)]
	public string PracTitulZa
	{
		get
		{
			return this._pracTitulZa;
		}

		set
		{
			if (this._pracTitulZa != value || !this._isPracTitulZaSet)
			{
				this._isPracTitulZaSet = true;
				this._isPracTitulZaChanged = true;
				this._isPracTitulZaNull = false;

				this._pracTitulZa = value;
			}
		}
	}

	public bool IsPracTitulZaNull
	{
		get
		{
			return this._isPracTitulZaNull;
		}
	}

	public void SetPracTitulZaNull()
	{
		SetValue("PracTitulZa", null);
		this._isPracTitulZaNull = true;

		this._isPracTitulZaChanged = true;
	}

	public void SetPracTitulZaNoChange()
	{
		this._isPracTitulZaChanged = false;
	}

	/// <summary>
	/// DbField PracMobilSoukr.
	/// </summary>
	[DbField("PracMobilSoukr", IsNullable = true, Length = 50)]
	public string PracMobilSoukr
	{
		get
		{
			return this._pracMobilSoukr;
		}

		set
		{
			if (this._pracMobilSoukr != value || !this._isPracMobilSoukrSet)
			{
				this._isPracMobilSoukrSet = true;
				this._isPracMobilSoukrChanged = true;
				this._isPracMobilSoukrNull = false;

				this._pracMobilSoukr = value;
			}
		}
	}

	public bool IsPracMobilSoukrNull
	{
		get
		{
			return this._isPracMobilSoukrNull;
		}
	}

	public void SetPracMobilSoukrNull()
	{
		SetValue("PracMobilSoukr", null);
		this._isPracMobilSoukrNull = true;

		this._isPracMobilSoukrChanged = true;
	}

	public void SetPracMobilSoukrNoChange()
	{
		this._isPracMobilSoukrChanged = false;
	}

	/// <summary>
	/// DbField IsUpdatedFromUserOrPerson.
	/// </summary>
	[DbField("IsUpdatedFromUserOrPerson")]
	public bool IsUpdatedFromUserOrPerson
	{
		get
		{
			return this._isUpdatedFromUserOrPerson;
		}

		set
		{
			// Same filter as the other bool column: the first assignment, even of false, counts as
			// a change, and later equal ones do not.
			if (this._isUpdatedFromUserOrPerson != value || !this._isIsUpdatedFromUserOrPersonSet)
			{
				this._isIsUpdatedFromUserOrPersonSet = true;
				this._isIsUpdatedFromUserOrPersonChanged = true;
				this._isIsUpdatedFromUserOrPersonNull = false;

				this._isUpdatedFromUserOrPerson = value;
			}
		}
	}


	/// <summary>
	/// Clears only the changed mark; the stored bool and the Set flag keep their values.
	/// </summary>
	public void SetIsUpdatedFromUserOrPersonNoChange()
	{
		this._isIsUpdatedFromUserOrPersonChanged = false;
	}

	/// <summary>
	/// DbField PerId.
	/// </summary>
	[DbField("PerId", IsRequired = true, IsConstraint = true)]
	public int PerId
	{
		get
		{
			return this._perId;
		}

		set
		{
			// A required int: the comparison is plain int equality, so assigning the current PerId
			// after the first time leaves Changed as it is.
			if (this._perId != value || !this._isPerIdSet)
			{
				this._isPerIdSet = true;
				this._isPerIdChanged = true;
				this._isPerIdNull = false;

				this._perId = value;
			}
		}
	}

	public void SetPerIdNoChange()
	{
		this._isPerIdChanged = false;
	}

	/// <summary>
	/// DbField PracEmailSoukr.
	/// </summary>
	[DbField("PracEmailSoukr", IsNullable = true, Length = 50)]
	public string PracEmailSoukr
	{
		get
		{
			return this._pracEmailSoukr;
		}

		set
		{
			if (this._pracEmailSoukr != value || !this._isPracEmailSoukrSet)
			{
				this._isPracEmailSoukrSet = true;
				this._isPracEmailSoukrChanged = true;
				this._isPracEmailSoukrNull = false;

				this._pracEmailSoukr = value;
			}
		}
	}

	public bool IsPracEmailSoukrNull
	{
		get
		{
			return this._isPracEmailSoukrNull;
		}
	}

	public void SetPracEmailSoukrNull()
	{
		SetValue("PracEmailSoukr", null);
		this._isPracEmailSoukrNull = true;

		this._isPracEmailSoukrChanged = true;
	}

	public void SetPracEmailSoukrNoChange()
	{
		this._isPracEmailSoukrChanged = false;
	}

	/// <summary>
	/// DbField PracIdentificationCode.
	/// </summary>
	[DbField("PracIdentificationCode", IsNullable = true, Length = 100)]
	public string PracIdentificationCode
	{
		get
		{
			return this._pracIdentificationCode;
		}

		set
		{
			// PracIdentificationCode declares length 100; the setter stores the string as given.
			if (this._pracIdentificationCode != value || !this._isPracIdentificationCodeSet)
			{
				this._isPracIdentificationCodeSet = true;
				this._isPracIdentificationCodeChanged = true;
				this._isPracIdentificationCodeNull = false;

				this._pracIdentificationCode = value;
			}
		}
	}

	public bool IsPracIdentificationCodeNull
	{
		get
		{
			return this._isPracIdentificationCodeNull;
		}
	}

	public void SetPracIdentificationCodeNull()
	{
		SetValue("PracIdentificationCode", null);
		this._isPracIdentificationCodeNull = true;

		this._isPracIdentificationCodeChanged = true;
	}

	public void SetPracIdentificationCodeNoChange()
	{
		this._isPracIdentificationCodeChanged = false;
	}

	/// <summary>
	/// DbField PracIdentificationType.
	/// </summary>
	[DbField("PracIdentificationType", IsNullable = true, Length = 10)]
	public string PracIdentificationType
	{
		get
		{
			return this._pracIdentificationType;
		}

		set
		{
			// PracIdentificationType declares length 10; as elsewhere, the attribute alone holds
			// that limit.
			if (this._pracIdentificationType != value || !this._isPracIdentificationTypeSet)
			{
				this._isPracIdentificationTypeSet = true;
				this._isPracIdentificationTypeChanged = true;
				this._isPracIdentificationTypeNull = false;

				this._pracIdentificationType = value;
			}
		}
	}

	public bool IsPracIdentificationTypeNull
	{
		get
		{
			return this._isPracIdentificationTypeNull;
		}
	}

	public void SetPracIdentificationTypeNull()
	{
		SetValue("PracIdentificationType", null);
		this._isPracIdentificationTypeNull = true;

		this._isPracIdentificationTypeChanged = true;
	}

	public void SetPracIdentificationTypeNoChange()
	{
		this._isPracIdentificationTypeChanged = false;
	}

	/// <summary>
	/// DbField PracPrijmeniRodne.
	/// </summary>
	[DbField("PracPrijmeniRodne", IsNullable = true, Length = 50)]
	public string PracPrijmeniRodne
	{
		get
		{
			return this._pracPrijmeniRodne;
		}

		set
		{
			if (this._pracPrijmeniRodne != value || !this._isPracPrijmeniRodneSet)
			{
				this._isPracPrijmeniRodneSet = true;
				this._isPracPrijmeniRodneChanged = true;
				this._isPracPrijmeniRodneNull = false;

				this._pracPrijmeniRodne = value;
			}
		}
	}

	public bool IsPracPrijmeniRodneNull
	{
		get
		{
			return this._isPracPrijmeniRodneNull;
		}
	}

	public void SetPracPrijmeniRodneNull()
	{
		SetValue("PracPrijmeniRodne", null);
		this._isPracPrijmeniRodneNull = true;

		this._isPracPrijmeniRodneChanged = true;
	}

	public void SetPracPrijmeniRodneNoChange()
	{
		this._isPracPrijmeniRodneChanged = false;
	}

	/// <summary>
	/// DbField PracNumExternal.
	/// </summary>
	[DbField("PracNumExternal", IsNullable = true, Length = 200)]
	public string PracNumExternal
	{
		get
		{
			return this._pracNumExternal;
		}

		set
		{
			// The last setter in the class. Like the others it only compares and assigns, so it
			// never throws and accepts any string, including null or one longer than the declared
			// 200.
			if (this._pracNumExternal != value || !this._isPracNumExternalSet)
			{
				this._isPracNumExternalSet = true;
				this._isPracNumExternalChanged = true;
				this._isPracNumExternalNull = false;

				this._pracNumExternal = value;
			}
		}
	}

	public bool IsPracNumExternalNull
	{
		get
		{
			return this._isPracNumExternalNull;
		}
	}

	/// <summary>
	/// The SetXNull methods are the only members here that call into the base class after
	/// construction; setters and NoChange methods touch only this object's fields.
	/// </summary>
	public void SetPracNumExternalNull()
	{
		SetValue("PracNumExternal", null);
		this._isPracNumExternalNull = true;

		this._isPracNumExternalChanged = true;
	}

	/// <summary>
	/// Clears the last column's changed mark. Nothing here resets every column's Changed at once,
	/// so each column needs its own call.
	/// </summary>
	public void SetPracNumExternalNoChange()
	{
		this._isPracNumExternalChanged = false;
	}

	#endregion

}
}
