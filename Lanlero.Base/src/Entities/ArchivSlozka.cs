/*
 * Holds one archive-folder record in memory as typed properties, each tied by a DbField attribute
 * to a column name and flags such as nullability, declared length, key or constraint. Every column
 * has a backing field and three bool flags: Set records that the setter has run at least once,
 * Changed records a pending modification, and Null records that the value counts as absent. A
 * setter raises all three states together. The SetXNull methods pass the column name and null to
 * the inherited SetValue and then mark the column null and changed, while the SetXNoChange methods
 * clear only the Changed flag, so an untouched column, one given a value and one explicitly nulled
 * stay distinguishable.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Marked serializable, so a formatter that honours this attribute writes every private field,
	/// the tracking flags included; a deserialized object keeps the Set, Changed and Null state it
	/// had.
	/// </summary>
	[Serializable]
	public class ArchivSlozka: EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0 while its Null flag starts true. The first assignment of any
		/// value, even -1, still marks the column set, changed and not null, because the setter
		/// also runs its body whenever _isArchSlIdSet is false.
		/// </summary>
		private int _archSlId = -1;
		/// <summary>
		/// Each column repeats this group of four fields: the value, Null (true on construction),
		/// Changed and Set (both false on construction). A new column needs all four plus the
		/// matching setter and helper methods to behave like the rest.
		/// </summary>
		private bool _isArchSlIdNull = true;
		private bool _isArchSlIdChanged = false;
		private bool _isArchSlIdSet = false;
		private string _archSlKod;
		private bool _isArchSlKodNull = true;
		private bool _isArchSlKodChanged = false;
		private bool _isArchSlKodSet = false;
		private string _archSlNazev;
		private bool _isArchSlNazevNull = true;
		private bool _isArchSlNazevChanged = false;
		private bool _isArchSlNazevSet = false;
		/// <summary>
		/// For int? and DateTime? columns the backing value is null both before any assignment and
		/// after null is assigned; IsDokRadaIdNull reports the separate flag, not the backing
		/// value.
		/// </summary>
		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		/// <summary>
		/// Required int with no IsNull getter and no SetNull method, so this class offers no way to
		/// mark the column absent; its Null flag is only ever cleared, by the setter.
		/// </summary>
		private int _archSkupId;
		private bool _isArchSkupIdNull = true;
		private bool _isArchSkupIdChanged = false;
		private bool _isArchSkupIdSet = false;
		private DateTime? _archSlUlozeni;
		private bool _isArchSlUlozeniNull = true;
		private bool _isArchSlUlozeniChanged = false;
		private bool _isArchSlUlozeniSet = false;
		private DateTime? _archSlVyrazeni;
		private bool _isArchSlVyrazeniNull = true;
		private bool _isArchSlVyrazeniChanged = false;
		private bool _isArchSlVyrazeniSet = false;
		/// <summary>
		/// Non-nullable DateTime: until assigned it holds default(DateTime), which is
		/// DateTime.MinValue, so the flags are the only sign that nothing was set yet.
		/// </summary>
		private DateTime _archSlDatZapsani;
		private bool _isArchSlDatZapsaniNull = true;
		private bool _isArchSlDatZapsaniChanged = false;
		private bool _isArchSlDatZapsaniSet = false;
		private DateTime _archSlAktivniOd;
		private bool _isArchSlAktivniOdNull = true;
		private bool _isArchSlAktivniOdChanged = false;
		private bool _isArchSlAktivniOdSet = false;
		private DateTime? _archSlAktivniDo;
		private bool _isArchSlAktivniDoNull = true;
		private bool _isArchSlAktivniDoChanged = false;
		private bool _isArchSlAktivniDoSet = false;
		private int? _liOddeleniId;
		private bool _isLiOddeleniIdNull = true;
		private bool _isLiOddeleniIdChanged = false;
		private bool _isLiOddeleniIdSet = false;
		private int? _liBudovaId;
		private bool _isLiBudovaIdNull = true;
		private bool _isLiBudovaIdChanged = false;
		private bool _isLiBudovaIdSet = false;
		private string _archSlUmPatro;
		private bool _isArchSlUmPatroNull = true;
		private bool _isArchSlUmPatroChanged = false;
		private bool _isArchSlUmPatroSet = false;
		private string _archSlUmMistnost;
		private bool _isArchSlUmMistnostNull = true;
		private bool _isArchSlUmMistnostChanged = false;
		private bool _isArchSlUmMistnostSet = false;
		private string _archSlUmRada;
		private bool _isArchSlUmRadaNull = true;
		private bool _isArchSlUmRadaChanged = false;
		private bool _isArchSlUmRadaSet = false;
		private string _archSlUmSloup;
		private bool _isArchSlUmSloupNull = true;
		private bool _isArchSlUmSloupChanged = false;
		private bool _isArchSlUmSloupSet = false;
		private string _archSlUmKrab;
		private bool _isArchSlUmKrabNull = true;
		private bool _isArchSlUmKrabChanged = false;
		private bool _isArchSlUmKrabSet = false;
		private string _archSlUmJedn;
		private bool _isArchSlUmJednNull = true;
		private bool _isArchSlUmJednChanged = false;
		private bool _isArchSlUmJednSet = false;
		private string _archSlPoznamka;
		private bool _isArchSlPoznamkaNull = true;
		private bool _isArchSlPoznamkaChanged = false;
		private bool _isArchSlPoznamkaSet = false;
		private string _archSlSkartZnak;
		private bool _isArchSlSkartZnakNull = true;
		private bool _isArchSlSkartZnakChanged = false;
		private bool _isArchSlSkartZnakSet = false;
		/// <summary>
		/// Guid starts as Guid.Empty; under the first-assignment rule, assigning Guid.Empty to a
		/// fresh object still marks the column set and changed.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private int? _archSlCasArchivace;
		private bool _isArchSlCasArchivaceNull = true;
		private bool _isArchSlCasArchivaceChanged = false;
		private bool _isArchSlCasArchivaceSet = false;
		private string _archSlSkupUtajeni;
		private bool _isArchSlSkupUtajeniNull = true;
		private bool _isArchSlSkupUtajeniChanged = false;
		private bool _isArchSlSkupUtajeniSet = false;
		private DateTime _created;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		private int _createdBy;
		private bool _isCreatedByNull = true;
		private bool _isCreatedByChanged = false;
		private bool _isCreatedBySet = false;
		private DateTime? _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		private int? _archSlUmId;
		private bool _isArchSlUmIdNull = true;
		private bool _isArchSlUmIdChanged = false;
		private bool _isArchSlUmIdSet = false;
		private DateTime? _archSlKeSkartaci;
		private bool _isArchSlKeSkartaciNull = true;
		private bool _isArchSlKeSkartaciChanged = false;
		private bool _isArchSlKeSkartaciSet = false;
		private int? _archSlKeSkartaciBy;
		private bool _isArchSlKeSkartaciByNull = true;
		private bool _isArchSlKeSkartaciByChanged = false;
		private bool _isArchSlKeSkartaciBySet = false;
		private DateTime? _archSlSkartovano;
		private bool _isArchSlSkartovanoNull = true;
		private bool _isArchSlSkartovanoChanged = false;
		private bool _isArchSlSkartovanoSet = false;
		private int? _archSkartovanoBy;
		private bool _isArchSkartovanoByNull = true;
		private bool _isArchSkartovanoByChanged = false;
		private bool _isArchSkartovanoBySet = false;
		private DateTime? _archSlProverenoDatum;
		private bool _isArchSlProverenoDatumNull = true;
		private bool _isArchSlProverenoDatumChanged = false;
		private bool _isArchSlProverenoDatumSet = false;
		private int? _usrIdProveril;
		private bool _isUsrIdProverilNull = true;
		private bool _isUsrIdProverilChanged = false;
		private bool _isUsrIdProverilSet = false;
		private string _archSlProverenoPoznamka;
		private bool _isArchSlProverenoPoznamkaNull = true;
		private bool _isArchSlProverenoPoznamkaChanged = false;
		private bool _isArchSlProverenoPoznamkaSet = false;
		private string _archSlPredavajici;
		private bool _isArchSlPredavajiciNull = true;
		private bool _isArchSlPredavajiciChanged = false;
		private bool _isArchSlPredavajiciSet = false;

		/// <summary>
		/// Passes the string "ArchivSlozka", equal to the class name, to the EntityItem
		/// constructor. No field is assigned in the body, so every column begins unset, unchanged
		/// and null as the initializers define.
		/// </summary>
		public ArchivSlozka() : base("ArchivSlozka")
		{
		}

		/// <summary>
		/// The attribute declares primary key, identity and required, but the setter checks none of
		/// these and accepts any int, negative values included.
		/// </summary>
		[DbField("ArchSlId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchSlId
		{
			get { return _archSlId; }
			set {
				// The body runs when the value differs or on the first assignment. Once set,
				// repeating the same value is ignored and leaves Changed as it was: set 5, call
				// SetArchSlIdNoChange, set 5 again, and Changed stays false.
				if (_archSlId != value || !_isArchSlIdSet)
				{
					_isArchSlIdSet = true;
					_isArchSlIdChanged = true;
					_isArchSlIdNull = false;
					_archSlId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the Changed flag; the value and its Set and Null flags stay, so the current
		/// value remains but no longer counts as modified.
		/// </summary>
		public void SetArchSlIdNoChange()
		{
			_isArchSlIdChanged = false;
		}

		/// <summary>
		/// The declared Length of 20 is not checked by the setter; a 25-character string is stored
		/// exactly as given.
		/// </summary>
		[DbField("ArchSlKod", IsNullable = true, Length = 20)]
		public string ArchSlKod
		{
			get { return _archSlKod; }
			set {
				// String != compares contents ordinally, so once the column is set, an equal
				// string held by a different instance counts as no change, while a change of
				// letter case counts as one.
				if (_archSlKod != value || !_isArchSlKodSet)
				{
					_isArchSlKodSet = true;
					_isArchSlKodChanged = true;
					_isArchSlKodNull = false;
					_archSlKod = value;
				}
			}
		}

		/// <summary>
		/// Reports the flag only; it turns true solely through SetArchSlKodNull, and any setter
		/// call that passes the comparison turns it false.
		/// </summary>
		public bool IsArchSlKodNull {
			get { return _isArchSlKodNull; }
		}

		/// <summary>
		/// Calls the inherited SetValue with the column name and null first and writes the flags
		/// afterwards, so Null and Changed are both true on return whatever that call did to them.
		/// The backing field and _isArchSlKodSet are not assigned in these lines.
		/// </summary>
		public void SetArchSlKodNull()
		{
			SetValue("ArchSlKod", null);
			_isArchSlKodNull = true;
			_isArchSlKodChanged = true;
		}

		/// <summary>
		/// Leaves IsArchSlKodNull untouched, so a column nulled by SetArchSlKodNull and then passed
		/// here stays null but unchanged.
		/// </summary>
		public void SetArchSlKodNoChange()
		{
			_isArchSlKodChanged = false;
		}

		[DbField("ArchSlNazev", IsNullable = true, Length = 200)]
		public string ArchSlNazev
		{
			get { return _archSlNazev; }
			set {
				if (_archSlNazev != value || !_isArchSlNazevSet)
				{
					_isArchSlNazevSet = true;
					_isArchSlNazevChanged = true;
					_isArchSlNazevNull = false;
					_archSlNazev = value;
				}
			}
		}

		public bool IsArchSlNazevNull {
			get { return _isArchSlNazevNull; }
		}

		public void SetArchSlNazevNull()
		{
			SetValue("ArchSlNazev", null);
			_isArchSlNazevNull = true;
			_isArchSlNazevChanged = true;
		}

		public void SetArchSlNazevNoChange()
		{
			_isArchSlNazevChanged = false;
		}

		/// <summary>
		/// One of several nullable ids whose attribute carries IsConstraint; the setter does not
		/// check the value against anything.
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
			get { return _dokRadaId; }
			set {
				// Lifted comparison on int?: null != null is false, so assigning null to a column
				// that is already set and holds null does nothing, while 3 against null counts as
				// a change.
				if ((_dokRadaId != value || !_isDokRadaIdSet))
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		public bool IsDokRadaIdNull {
			get { return _isDokRadaIdNull; }
		}

		/// <summary>
		/// Same order as the other SetXNull methods: SetValue first, then Null and Changed set
		/// true, so both flags are true when it returns.
		/// </summary>
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}

		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}

		/// <summary>
		/// Required and constrained, with no SetNull; the backing int starts at 0 and the Null flag
		/// is the only sign it was never assigned.
		/// </summary>
		[DbField("ArchSkupId", IsRequired = true, IsConstraint = true)]
		public int ArchSkupId
		{
			get { return _archSkupId; }
			set {
				if (_archSkupId != value || !_isArchSkupIdSet)
				{
					_isArchSkupIdSet = true;
					_isArchSkupIdChanged = true;
					_isArchSkupIdNull = false;
					_archSkupId = value;
				}
			}
		}

		public void SetArchSkupIdNoChange()
		{
			_isArchSkupIdChanged = false;
		}

		[DbField("ArchSlUlozeni", IsNullable = true)]
		public DateTime? ArchSlUlozeni
		{
			get { return _archSlUlozeni; }
			set {
				// DateTime equality compares ticks only, so once the column is set, the same
				// instant given with a different DateTimeKind is treated as no change and the
				// stored Kind stays.
				if ((_archSlUlozeni != value || !_isArchSlUlozeniSet))
				{
					_isArchSlUlozeniSet = true;
					_isArchSlUlozeniChanged = true;
					_isArchSlUlozeniNull = false;
					_archSlUlozeni = value;
				}
			}
		}

		public bool IsArchSlUlozeniNull {
			get { return _isArchSlUlozeniNull; }
		}

		/// <summary>
		/// Nulls the storage date through SetValue and the flags; it does not touch ArchSlVyrazeni
		/// or any other date column.
		/// </summary>
		public void SetArchSlUlozeniNull()
		{
			SetValue("ArchSlUlozeni", null);
			_isArchSlUlozeniNull = true;
			_isArchSlUlozeniChanged = true;
		}

		public void SetArchSlUlozeniNoChange()
		{
			_isArchSlUlozeniChanged = false;
		}

		[DbField("ArchSlVyrazeni", IsNullable = true)]
		public DateTime? ArchSlVyrazeni
		{
			get { return _archSlVyrazeni; }
			set {
				if ((_archSlVyrazeni != value || !_isArchSlVyrazeniSet))
				{
					_isArchSlVyrazeniSet = true;
					_isArchSlVyrazeniChanged = true;
					_isArchSlVyrazeniNull = false;
					_archSlVyrazeni = value;
				}
			}
		}

		public bool IsArchSlVyrazeniNull {
			get { return _isArchSlVyrazeniNull; }
		}

		public void SetArchSlVyrazeniNull()
		{
			SetValue("ArchSlVyrazeni", null);
			_isArchSlVyrazeniNull = true;
			_isArchSlVyrazeniChanged = true;
		}

		public void SetArchSlVyrazeniNoChange()
		{
			_isArchSlVyrazeniChanged = false;
		}

		/// <summary>
		/// The attribute sets neither IsNullable nor IsRequired, and the class gives this column no
		/// IsNull getter or SetNull method.
		/// </summary>
		[DbField("ArchSlDatZapsani")]
		public DateTime ArchSlDatZapsani
		{
			get { return _archSlDatZapsani; }
			set {
				if (_archSlDatZapsani != value || !_isArchSlDatZapsaniSet)
				{
					_isArchSlDatZapsaniSet = true;
					_isArchSlDatZapsaniChanged = true;
					_isArchSlDatZapsaniNull = false;
					_archSlDatZapsani = value;
				}
			}
		}

		public void SetArchSlDatZapsaniNoChange()
		{
			_isArchSlDatZapsaniChanged = false;
		}

		/// <summary>
		/// Same shape as ArchSlDatZapsani: non-nullable, no SetNull, starts at DateTime.MinValue
		/// until the setter runs.
		/// </summary>
		[DbField("ArchSlAktivniOd")]
		public DateTime ArchSlAktivniOd
		{
			get { return _archSlAktivniOd; }
			set {
				if (_archSlAktivniOd != value || !_isArchSlAktivniOdSet)
				{
					_isArchSlAktivniOdSet = true;
					_isArchSlAktivniOdChanged = true;
					_isArchSlAktivniOdNull = false;
					_archSlAktivniOd = value;
				}
			}
		}

		public void SetArchSlAktivniOdNoChange()
		{
			_isArchSlAktivniOdChanged = false;
		}

		/// <summary>
		/// Nullable end date; nothing here compares it with ArchSlAktivniOd, so an end date earlier
		/// than the start is stored as given.
		/// </summary>
		[DbField("ArchSlAktivniDo", IsNullable = true)]
		public DateTime? ArchSlAktivniDo
		{
			get { return _archSlAktivniDo; }
			set {
				if ((_archSlAktivniDo != value || !_isArchSlAktivniDoSet))
				{
					_isArchSlAktivniDoSet = true;
					_isArchSlAktivniDoChanged = true;
					_isArchSlAktivniDoNull = false;
					_archSlAktivniDo = value;
				}
			}
		}

		public bool IsArchSlAktivniDoNull {
			get { return _isArchSlAktivniDoNull; }
		}

		public void SetArchSlAktivniDoNull()
		{
			SetValue("ArchSlAktivniDo", null);
			_isArchSlAktivniDoNull = true;
			_isArchSlAktivniDoChanged = true;
		}

		public void SetArchSlAktivniDoNoChange()
		{
			_isArchSlAktivniDoChanged = false;
		}

		/// <summary>
		/// Nullable constrained id, set and nulled on its own; LiBudovaId below is not changed
		/// along with it.
		/// </summary>
		[DbField("LiOddeleniId", IsNullable = true, IsConstraint = true)]
		public int? LiOddeleniId
		{
			get { return _liOddeleniId; }
			set {
				if ((_liOddeleniId != value || !_isLiOddeleniIdSet))
				{
					_isLiOddeleniIdSet = true;
					_isLiOddeleniIdChanged = true;
					_isLiOddeleniIdNull = false;
					_liOddeleniId = value;
				}
			}
		}

		public bool IsLiOddeleniIdNull {
			get { return _isLiOddeleniIdNull; }
		}

		public void SetLiOddeleniIdNull()
		{
			SetValue("LiOddeleniId", null);
			_isLiOddeleniIdNull = true;
			_isLiOddeleniIdChanged = true;
		}

		public void SetLiOddeleniIdNoChange()
		{
			_isLiOddeleniIdChanged = false;
		}

		/// <summary>
		/// Independent of LiOddeleniId: setting one leaves the other's value and flags as they
		/// were.
		/// </summary>
		[DbField("LiBudovaId", IsNullable = true, IsConstraint = true)]
		public int? LiBudovaId
		{
			get { return _liBudovaId; }
			set {
				if ((_liBudovaId != value || !_isLiBudovaIdSet))
				{
					_isLiBudovaIdSet = true;
					_isLiBudovaIdChanged = true;
					_isLiBudovaIdNull = false;
					_liBudovaId = value;
				}
			}
		}

		public bool IsLiBudovaIdNull {
			get { return _isLiBudovaIdNull; }
		}

		public void SetLiBudovaIdNull()
		{
			SetValue("LiBudovaId", null);
			_isLiBudovaIdNull = true;
			_isLiBudovaIdChanged = true;
		}

		public void SetLiBudovaIdNoChange()
		{
			_isLiBudovaIdChanged = false;
		}

		/// <summary>
		/// This and the five string columns after it share a declared length of 20 and identical
		/// set, null and no-change logic; none of them is checked against the others or against
		/// ArchSlUmId.
		/// </summary>
		[DbField("ArchSlUmPatro", IsNullable = true, Length = 20)]
		public string ArchSlUmPatro
		{
			get { return _archSlUmPatro; }
			set {
				if (_archSlUmPatro != value || !_isArchSlUmPatroSet)
				{
					_isArchSlUmPatroSet = true;
					_isArchSlUmPatroChanged = true;
					_isArchSlUmPatroNull = false;
					_archSlUmPatro = value;
				}
			}
		}

		public bool IsArchSlUmPatroNull {
			get { return _isArchSlUmPatroNull; }
		}

		public void SetArchSlUmPatroNull()
		{
			SetValue("ArchSlUmPatro", null);
			_isArchSlUmPatroNull = true;
			_isArchSlUmPatroChanged = true;
		}

		public void SetArchSlUmPatroNoChange()
		{
			_isArchSlUmPatroChanged = false;
		}

		/// <summary>
		/// Same rules as ArchSlUmPatro: ordinal comparison, first assignment always marks changed,
		/// no length check in the setter.
		/// </summary>
		[DbField("ArchSlUmMistnost", IsNullable = true, Length = 20)]
		public string ArchSlUmMistnost
		{
			get { return _archSlUmMistnost; }
			set {
				if (_archSlUmMistnost != value || !_isArchSlUmMistnostSet)
				{
					_isArchSlUmMistnostSet = true;
					_isArchSlUmMistnostChanged = true;
					_isArchSlUmMistnostNull = false;
					_archSlUmMistnost = value;
				}
			}
		}

		public bool IsArchSlUmMistnostNull {
			get { return _isArchSlUmMistnostNull; }
		}

		public void SetArchSlUmMistnostNull()
		{
			SetValue("ArchSlUmMistnost", null);
			_isArchSlUmMistnostNull = true;
			_isArchSlUmMistnostChanged = true;
		}

		public void SetArchSlUmMistnostNoChange()
		{
			_isArchSlUmMistnostChanged = false;
		}

		/// <summary>
		/// Same pattern again; assigning null here marks the column set and not null, while
		/// SetArchSlUmRadaNull is what raises the Null flag.
		/// </summary>
		[DbField("ArchSlUmRada", IsNullable = true, Length = 20)]
		public string ArchSlUmRada
		{
			get { return _archSlUmRada; }
			set {
				if (_archSlUmRada != value || !_isArchSlUmRadaSet)
				{
					_isArchSlUmRadaSet = true;
					_isArchSlUmRadaChanged = true;
					_isArchSlUmRadaNull = false;
					_archSlUmRada = value;
				}
			}
		}

		public bool IsArchSlUmRadaNull {
			get { return _isArchSlUmRadaNull; }
		}

		public void SetArchSlUmRadaNull()
		{
			SetValue("ArchSlUmRada", null);
			_isArchSlUmRadaNull = true;
			_isArchSlUmRadaChanged = true;
		}

		public void SetArchSlUmRadaNoChange()
		{
			_isArchSlUmRadaChanged = false;
		}

		/// <summary>
		/// Same pattern as the neighbouring location columns.
		/// </summary>
		[DbField("ArchSlUmSloup", IsNullable = true, Length = 20)]
		public string ArchSlUmSloup
		{
			get { return _archSlUmSloup; }
			set {
				if (_archSlUmSloup != value || !_isArchSlUmSloupSet)
				{
					_isArchSlUmSloupSet = true;
					_isArchSlUmSloupChanged = true;
					_isArchSlUmSloupNull = false;
					_archSlUmSloup = value;
				}
			}
		}

		public bool IsArchSlUmSloupNull {
			get { return _isArchSlUmSloupNull; }
		}

		public void SetArchSlUmSloupNull()
		{
			SetValue("ArchSlUmSloup", null);
			_isArchSlUmSloupNull = true;
			_isArchSlUmSloupChanged = true;
		}

		public void SetArchSlUmSloupNoChange()
		{
			_isArchSlUmSloupChanged = false;
		}

		/// <summary>
		/// Same pattern as the neighbouring location columns.
		/// </summary>
		[DbField("ArchSlUmKrab", IsNullable = true, Length = 20)]
		public string ArchSlUmKrab
		{
			get { return _archSlUmKrab; }
			set {
				if (_archSlUmKrab != value || !_isArchSlUmKrabSet)
				{
					_isArchSlUmKrabSet = true;
					_isArchSlUmKrabChanged = true;
					_isArchSlUmKrabNull = false;
					_archSlUmKrab = value;
				}
			}
		}

		public bool IsArchSlUmKrabNull {
			get { return _isArchSlUmKrabNull; }
		}

		public void SetArchSlUmKrabNull()
		{
			SetValue("ArchSlUmKrab", null);
			_isArchSlUmKrabNull = true;
			_isArchSlUmKrabChanged = true;
		}

		public void SetArchSlUmKrabNoChange()
		{
			_isArchSlUmKrabChanged = false;
		}

		/// <summary>
		/// Last of the location strings with a declared length of 20.
		/// </summary>
		[DbField("ArchSlUmJedn", IsNullable = true, Length = 20)]
		public string ArchSlUmJedn
		{
			get { return _archSlUmJedn; }
			set {
				if (_archSlUmJedn != value || !_isArchSlUmJednSet)
				{
					_isArchSlUmJednSet = true;
					_isArchSlUmJednChanged = true;
					_isArchSlUmJednNull = false;
					_archSlUmJedn = value;
				}
			}
		}

		public bool IsArchSlUmJednNull {
			get { return _isArchSlUmJednNull; }
		}

		public void SetArchSlUmJednNull()
		{
			SetValue("ArchSlUmJedn", null);
			_isArchSlUmJednNull = true;
			_isArchSlUmJednChanged = true;
		}

		public void SetArchSlUmJednNoChange()
		{
			_isArchSlUmJednChanged = false;
		}

		/// <summary>
		/// Declared length 500, the longest of the string columns here; the setter still stores any
		/// length given.
		/// </summary>
		[DbField("ArchSlPoznamka", IsNullable = true, Length = 500)]
		public string ArchSlPoznamka
		{
			get { return _archSlPoznamka; }
			set {
				if (_archSlPoznamka != value || !_isArchSlPoznamkaSet)
				{
					_isArchSlPoznamkaSet = true;
					_isArchSlPoznamkaChanged = true;
					_isArchSlPoznamkaNull = false;
					_archSlPoznamka = value;
				}
			}
		}

		public bool IsArchSlPoznamkaNull {
			get { return _isArchSlPoznamkaNull; }
		}

		public void SetArchSlPoznamkaNull()
		{
			SetValue("ArchSlPoznamka", null);
			_isArchSlPoznamkaNull = true;
			_isArchSlPoznamkaChanged = true;
		}

		public void SetArchSlPoznamkaNoChange()
		{
			_isArchSlPoznamkaChanged = false;
		}

		/// <summary>
		/// Declared length 10, shorter than most columns; the setter does not trim or reject longer
		/// values.
		/// </summary>
		[DbField("ArchSlSkartZnak", IsNullable = true, Length = 10)]
		public string ArchSlSkartZnak
		{
			get { return _archSlSkartZnak; }
			set {
				if (_archSlSkartZnak != value || !_isArchSlSkartZnakSet)
				{
					_isArchSlSkartZnakSet = true;
					_isArchSlSkartZnakChanged = true;
					_isArchSlSkartZnakNull = false;
					_archSlSkartZnak = value;
				}
			}
		}

		public bool IsArchSlSkartZnakNull {
			get { return _isArchSlSkartZnakNull; }
		}

		public void SetArchSlSkartZnakNull()
		{
			SetValue("ArchSlSkartZnak", null);
			_isArchSlSkartZnakNull = true;
			_isArchSlSkartZnakChanged = true;
		}

		public void SetArchSlSkartZnakNoChange()
		{
			_isArchSlSkartZnakChanged = false;
		}

		/// <summary>
		/// Non-nullable Guid without IsRequired in its attribute and without a SetNull method; it
		/// stays Guid.Empty until assigned.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey; }
			set {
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
		/// Nullable int without IsConstraint; the setter takes any value, zero and negatives
		/// included.
		/// </summary>
		[DbField("ArchSlCasArchivace", IsNullable = true)]
		public int? ArchSlCasArchivace
		{
			get { return _archSlCasArchivace; }
			set {
				if ((_archSlCasArchivace != value || !_isArchSlCasArchivaceSet))
				{
					_isArchSlCasArchivaceSet = true;
					_isArchSlCasArchivaceChanged = true;
					_isArchSlCasArchivaceNull = false;
					_archSlCasArchivace = value;
				}
			}
		}

		public bool IsArchSlCasArchivaceNull {
			get { return _isArchSlCasArchivaceNull; }
		}

		public void SetArchSlCasArchivaceNull()
		{
			SetValue("ArchSlCasArchivace", null);
			_isArchSlCasArchivaceNull = true;
			_isArchSlCasArchivaceChanged = true;
		}

		public void SetArchSlCasArchivaceNoChange()
		{
			_isArchSlCasArchivaceChanged = false;
		}

		/// <summary>
		/// Declared length 20; nulling goes through SetArchSlSkupUtajeniNull like the other
		/// optional strings.
		/// </summary>
		[DbField("ArchSlSkupUtajeni", IsNullable = true, Length = 20)]
		public string ArchSlSkupUtajeni
		{
			get { return _archSlSkupUtajeni; }
			set {
				if (_archSlSkupUtajeni != value || !_isArchSlSkupUtajeniSet)
				{
					_isArchSlSkupUtajeniSet = true;
					_isArchSlSkupUtajeniChanged = true;
					_isArchSlSkupUtajeniNull = false;
					_archSlSkupUtajeni = value;
				}
			}
		}

		public bool IsArchSlSkupUtajeniNull {
			get { return _isArchSlSkupUtajeniNull; }
		}

		public void SetArchSlSkupUtajeniNull()
		{
			SetValue("ArchSlSkupUtajeni", null);
			_isArchSlSkupUtajeniNull = true;
			_isArchSlSkupUtajeniChanged = true;
		}

		public void SetArchSlSkupUtajeniNoChange()
		{
			_isArchSlSkupUtajeniChanged = false;
		}

		/// <summary>
		/// Non-nullable like the key, with no SetNull; Updated and UpdatedBy below are nullable and
		/// can be cleared.
		/// </summary>
		[DbField("Created")]
		public DateTime Created
		{
			get { return _created; }
			set {
				if (_created != value || !_isCreatedSet)
				{
					_isCreatedSet = true;
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value;
				}
			}
		}

		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}

		/// <summary>
		/// Required and constrained; starts at 0 with the Null flag true until the setter runs.
		/// </summary>
		[DbField("CreatedBy", IsRequired = true, IsConstraint = true)]
		public int CreatedBy
		{
			get { return _createdBy; }
			set {
				if (_createdBy != value || !_isCreatedBySet)
				{
					_isCreatedBySet = true;
					_isCreatedByChanged = true;
					_isCreatedByNull = false;
					_createdBy = value;
				}
			}
		}

		public void SetCreatedByNoChange()
		{
			_isCreatedByChanged = false;
		}

		/// <summary>
		/// Nullable timestamp, set independently of UpdatedBy; nothing here updates it
		/// automatically when another column changes.
		/// </summary>
		[DbField("Updated", IsNullable = true)]
		public DateTime? Updated
		{
			get { return _updated; }
			set {
				if ((_updated != value || !_isUpdatedSet))
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}

		public bool IsUpdatedNull {
			get { return _isUpdatedNull; }
		}

		public void SetUpdatedNull()
		{
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}

		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}

		/// <summary>
		/// Constrained nullable id paired in name with Updated, but each has its own flags and is
		/// set or nulled on its own.
		/// </summary>
		[DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
		public int? UpdatedBy
		{
			get { return _updatedBy; }
			set {
				if ((_updatedBy != value || !_isUpdatedBySet))
				{
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				}
			}
		}

		public bool IsUpdatedByNull {
			get { return _isUpdatedByNull; }
		}

		public void SetUpdatedByNull()
		{
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}

		/// <summary>
		/// Unlike DokRadaId, LiOddeleniId and LiBudovaId, this nullable id has no IsConstraint flag
		/// in its attribute.
		/// </summary>
		[DbField("ArchSlUmId", IsNullable = true)]
		public int? ArchSlUmId
		{
			get { return _archSlUmId; }
			set {
				if ((_archSlUmId != value || !_isArchSlUmIdSet))
				{
					_isArchSlUmIdSet = true;
					_isArchSlUmIdChanged = true;
					_isArchSlUmIdNull = false;
					_archSlUmId = value;
				}
			}
		}

		public bool IsArchSlUmIdNull {
			get { return _isArchSlUmIdNull; }
		}

		public void SetArchSlUmIdNull()
		{
			SetValue("ArchSlUmId", null);
			_isArchSlUmIdNull = true;
			_isArchSlUmIdChanged = true;
		}

		public void SetArchSlUmIdNoChange()
		{
			_isArchSlUmIdChanged = false;
		}

		/// <summary>
		/// Paired with ArchSlKeSkartaciBy below; the two are set and nulled independently, so
		/// nothing here keeps the date and the id in step.
		/// </summary>
		[DbField("ArchSlKeSkartaci", IsNullable = true)]
		public DateTime? ArchSlKeSkartaci
		{
			get { return _archSlKeSkartaci; }
			set {
				if ((_archSlKeSkartaci != value || !_isArchSlKeSkartaciSet))
				{
					_isArchSlKeSkartaciSet = true;
					_isArchSlKeSkartaciChanged = true;
					_isArchSlKeSkartaciNull = false;
					_archSlKeSkartaci = value;
				}
			}
		}

		public bool IsArchSlKeSkartaciNull {
			get { return _isArchSlKeSkartaciNull; }
		}

		public void SetArchSlKeSkartaciNull()
		{
			SetValue("ArchSlKeSkartaci", null);
			_isArchSlKeSkartaciNull = true;
			_isArchSlKeSkartaciChanged = true;
		}

		public void SetArchSlKeSkartaciNoChange()
		{
			_isArchSlKeSkartaciChanged = false;
		}

		/// <summary>
		/// Constrained nullable id; clearing ArchSlKeSkartaci does not clear this column.
		/// </summary>
		[DbField("ArchSlKeSkartaciBy", IsNullable = true, IsConstraint = true)]
		public int? ArchSlKeSkartaciBy
		{
			get { return _archSlKeSkartaciBy; }
			set {
				if ((_archSlKeSkartaciBy != value || !_isArchSlKeSkartaciBySet))
				{
					_isArchSlKeSkartaciBySet = true;
					_isArchSlKeSkartaciByChanged = true;
					_isArchSlKeSkartaciByNull = false;
					_archSlKeSkartaciBy = value;
				}
			}
		}

		public bool IsArchSlKeSkartaciByNull {
			get { return _isArchSlKeSkartaciByNull; }
		}

		public void SetArchSlKeSkartaciByNull()
		{
			SetValue("ArchSlKeSkartaciBy", null);
			_isArchSlKeSkartaciByNull = true;
			_isArchSlKeSkartaciByChanged = true;
		}

		public void SetArchSlKeSkartaciByNoChange()
		{
			_isArchSlKeSkartaciByChanged = false;
		}

		/// <summary>
		/// Independent of ArchSlKeSkartaci; setting this date leaves the other's value and flags
		/// untouched.
		/// </summary>
		[DbField("ArchSlSkartovano", IsNullable = true)]
		public DateTime? ArchSlSkartovano
		{
			get { return _archSlSkartovano; }
			set {
				if ((_archSlSkartovano != value || !_isArchSlSkartovanoSet))
				{
					_isArchSlSkartovanoSet = true;
					_isArchSlSkartovanoChanged = true;
					_isArchSlSkartovanoNull = false;
					_archSlSkartovano = value;
				}
			}
		}

		public bool IsArchSlSkartovanoNull {
			get { return _isArchSlSkartovanoNull; }
		}

		public void SetArchSlSkartovanoNull()
		{
			SetValue("ArchSlSkartovano", null);
			_isArchSlSkartovanoNull = true;
			_isArchSlSkartovanoChanged = true;
		}

		public void SetArchSlSkartovanoNoChange()
		{
			_isArchSlSkartovanoChanged = false;
		}

		/// <summary>
		/// Constrained nullable id; its flags change only through its own setter and helper
		/// methods.
		/// </summary>
		[DbField("ArchSkartovanoBy", IsNullable = true, IsConstraint = true)]
		public int? ArchSkartovanoBy
		{
			get { return _archSkartovanoBy; }
			set {
				if ((_archSkartovanoBy != value || !_isArchSkartovanoBySet))
				{
					_isArchSkartovanoBySet = true;
					_isArchSkartovanoByChanged = true;
					_isArchSkartovanoByNull = false;
					_archSkartovanoBy = value;
				}
			}
		}

		public bool IsArchSkartovanoByNull {
			get { return _isArchSkartovanoByNull; }
		}

		public void SetArchSkartovanoByNull()
		{
			SetValue("ArchSkartovanoBy", null);
			_isArchSkartovanoByNull = true;
			_isArchSkartovanoByChanged = true;
		}

		public void SetArchSkartovanoByNoChange()
		{
			_isArchSkartovanoByChanged = false;
		}

		/// <summary>
		/// First of three related columns, with UsrIdProveril and ArchSlProverenoPoznamka; each
		/// keeps separate flags and none updates another.
		/// </summary>
		[DbField("ArchSlProverenoDatum", IsNullable = true)]
		public DateTime? ArchSlProverenoDatum
		{
			get { return _archSlProverenoDatum; }
			set {
				if ((_archSlProverenoDatum != value || !_isArchSlProverenoDatumSet))
				{
					_isArchSlProverenoDatumSet = true;
					_isArchSlProverenoDatumChanged = true;
					_isArchSlProverenoDatumNull = false;
					_archSlProverenoDatum = value;
				}
			}
		}

		public bool IsArchSlProverenoDatumNull {
			get { return _isArchSlProverenoDatumNull; }
		}

		public void SetArchSlProverenoDatumNull()
		{
			SetValue("ArchSlProverenoDatum", null);
			_isArchSlProverenoDatumNull = true;
			_isArchSlProverenoDatumChanged = true;
		}

		public void SetArchSlProverenoDatumNoChange()
		{
			_isArchSlProverenoDatumChanged = false;
		}

		/// <summary>
		/// Constrained nullable id; assigning it does not set ArchSlProverenoDatum.
		/// </summary>
		[DbField("UsrIdProveril", IsNullable = true, IsConstraint = true)]
		public int? UsrIdProveril
		{
			get { return _usrIdProveril; }
			set {
				if ((_usrIdProveril != value || !_isUsrIdProverilSet))
				{
					_isUsrIdProverilSet = true;
					_isUsrIdProverilChanged = true;
					_isUsrIdProverilNull = false;
					_usrIdProveril = value;
				}
			}
		}

		public bool IsUsrIdProverilNull {
			get { return _isUsrIdProverilNull; }
		}

		public void SetUsrIdProverilNull()
		{
			SetValue("UsrIdProveril", null);
			_isUsrIdProverilNull = true;
			_isUsrIdProverilChanged = true;
		}

		public void SetUsrIdProverilNoChange()
		{
			_isUsrIdProverilChanged = false;
		}

		/// <summary>
		/// Declared length 100, not checked by the setter.
		/// </summary>
		[DbField("ArchSlProverenoPoznamka", IsNullable = true, Length = 100)]
		public string ArchSlProverenoPoznamka
		{
			get { return _archSlProverenoPoznamka; }
			set {
				if (_archSlProverenoPoznamka != value || !_isArchSlProverenoPoznamkaSet)
				{
					_isArchSlProverenoPoznamkaSet = true;
					_isArchSlProverenoPoznamkaChanged = true;
					_isArchSlProverenoPoznamkaNull = false;
					_archSlProverenoPoznamka = value;
				}
			}
		}

		public bool IsArchSlProverenoPoznamkaNull {
			get { return _isArchSlProverenoPoznamkaNull; }
		}

		public void SetArchSlProverenoPoznamkaNull()
		{
			SetValue("ArchSlProverenoPoznamka", null);
			_isArchSlProverenoPoznamkaNull = true;
			_isArchSlProverenoPoznamkaChanged = true;
		}

		public void SetArchSlProverenoPoznamkaNoChange()
		{
			_isArchSlProverenoPoznamkaChanged = false;
		}

		/// <summary>
		/// Declared length 100; ordinal string comparison decides whether an assignment counts as a
		/// change.
		/// </summary>
		[DbField("ArchSlPredavajici", IsNullable = true, Length = 100)]
		public string ArchSlPredavajici
		{
			get { return _archSlPredavajici; }
			set {
				if (_archSlPredavajici != value || !_isArchSlPredavajiciSet)
				{
					_isArchSlPredavajiciSet = true;
					_isArchSlPredavajiciChanged = true;
					_isArchSlPredavajiciNull = false;
					_archSlPredavajici = value;
				}
			}
		}

		public bool IsArchSlPredavajiciNull {
			get { return _isArchSlPredavajiciNull; }
		}

		/// <summary>
		/// SetValue first, then Null and Changed set true, as in every other SetXNull method here.
		/// </summary>
		public void SetArchSlPredavajiciNull()
		{
			SetValue("ArchSlPredavajici", null);
			_isArchSlPredavajiciNull = true;
			_isArchSlPredavajiciChanged = true;
		}

		/// <summary>
		/// Like every SetXNoChange method, clears only Changed, leaving value, Set and Null flags
		/// as they were.
		/// </summary>
		public void SetArchSlPredavajiciNoChange()
		{
			_isArchSlPredavajiciChanged = false;
		}

	}
}
