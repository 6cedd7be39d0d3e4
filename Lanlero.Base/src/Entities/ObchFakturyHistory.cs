/*
 * Holds one record as a serializable EntityItem subclass, built by passing the fixed name
 * "ObchFakturyHistory" to the base constructor. Each public property is mapped to a column by a
 * DbField attribute and keeps its value next to three private flags: null starts true, changed and
 * set start false. A setter writes only when the new value differs or the property has never been
 * set, and then marks it set, changed and not null. Nullable columns add an IsXNull reader and a
 * SetXNull method, which hands the column name and null to the base SetValue before raising the
 * null and changed flags. Every column has a SetXNoChange that lowers only its changed flag.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Field-based serializers that honour this attribute copy private instance fields, so each
	/// property's value travels together with its null, changed and set flags in a serialized copy.
	/// </summary>
	[Serializable]
	public class ObchFakturyHistory: EntityItem
	{
		/// <summary>
		/// No property is assigned here. Right after construction every value holds its field
		/// initializer or type default, every null flag is true, and every changed and set flag is
		/// false.
		/// </summary>
		public ObchFakturyHistory()
			: base("ObchFakturyHistory")
		{
		}

		/// <summary>
		/// Backing value for FaktCislo. Every column below uses the same group of four fields,
		/// declared in this order just above its attribute: the value, a null flag, a changed flag
		/// and a set flag.
		/// </summary>
		private string _faktCislo;
		/// <summary>
		/// True until the first write the setter accepts. After that only SetFaktCisloNull makes it
		/// true again, so it can disagree with the value when null is written through the setter.
		/// </summary>
		private bool _isFaktCisloNull = true;
		/// <summary>
		/// Raised by every write the setter accepts and by SetFaktCisloNull. Only
		/// SetFaktCisloNoChange lowers it.
		/// </summary>
		private bool _isFaktCisloChanged = false;
		/// <summary>
		/// Nothing in this class lowers this flag once it is true. After the first write, the
		/// setter therefore falls back to plain value comparison.
		/// </summary>
		private bool _isFaktCisloSet = false;
		/// <summary>
		/// The attribute records the column name, nullability and a length of 50. The setter does
		/// not check the length, so a 60-character string is stored as given.
		/// </summary>
		[DbField("FaktCislo", IsNullable=true, Length=50)]
		public string FaktCislo
		{
			get { return _faktCislo; }
			set
			{
				// The second clause forces the very first write through even when the value is
				// equal. On a fresh instance, FaktCislo = null compares null with null, which is
				// equal, yet the not-set test runs the block. String != compares characters, so a
				// different instance holding the same text is not a change.
				if (_faktCislo != value || ! _isFaktCisloSet)
				{
					_isFaktCisloSet = true;
					_isFaktCisloChanged = true;
					// Lowered on every accepted write, whatever the value. After FaktCislo = null
					// the property holds null while IsFaktCisloNull reports false.
					_isFaktCisloNull = false;
					_faktCislo = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not a test of the value. The setter comment shows the case where the
		/// two differ.
		/// </summary>
		public bool IsFaktCisloNull
		{
			get { return _isFaktCisloNull; }
		}
		public void SetFaktCisloNull()
		{
			// Passes the column name and null to the base SetValue; the name matches the DbField
			// name above, so keep the two strings in step when renaming. This method itself
			// assigns no backing field.
			SetValue("FaktCislo", null);
			// Both flags are raised only after SetValue returns. If SetValue throws, the flags
			// keep their earlier state.
			_isFaktCisloNull = true;
			_isFaktCisloChanged = true;
		}
		/// <summary>
		/// Lowers only the changed flag and leaves the value, null flag and set flag as they are. A
		/// later write of the same value is therefore still skipped and does not raise the flag
		/// again.
		/// </summary>
		public void SetFaktCisloNoChange()
		{
			_isFaktCisloChanged = false;
		}

		/// <summary>
		/// FaktCastka is a required decimal and reads 0m until written. It has no IsFaktCastkaNull
		/// reader and no SetFaktCastkaNull method, so its null flag is kept but never exposed, and
		/// nothing raises it again after the first write.
		/// </summary>
		private decimal _faktCastka;
		private bool _isFaktCastkaNull = true;
		private bool _isFaktCastkaChanged = false;
		private bool _isFaktCastkaSet = false;
		[DbField("FaktCastka", IsRequired=true)]
		public decimal FaktCastka
		{
			get { return _faktCastka; }
			set
			{
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
				// equal, so no change is recorded and the stored value keeps its single decimal
				// place.
				if (_faktCastka != value || ! _isFaktCastkaSet)
				{
					_isFaktCastkaSet = true;
					_isFaktCastkaChanged = true;
					_isFaktCastkaNull = false;
					_faktCastka = value;
				}
			}
		}
		/// <summary>
		/// Lets the caller treat the current amount as unmodified without writing it; the next
		/// differing write raises the flag again.
		/// </summary>
		public void SetFaktCastkaNoChange()
		{
			_isFaktCastkaChanged = false;
		}

		/// <summary>
		/// Nullable date column. The lifted != treats null against null as equal and null against
		/// any date as different, so after the first write, every switch between null and a date
		/// records a change.
		/// </summary>
		private DateTime? _faktDatVystaveni;
		private bool _isFaktDatVystaveniNull = true;
		private bool _isFaktDatVystaveniChanged = false;
		private bool _isFaktDatVystaveniSet = false;
		[DbField("FaktDatVystaveni", IsNullable=true)]
		public DateTime? FaktDatVystaveni
		{
			get { return _faktDatVystaveni; }
			set
			{
				// DateTime equality compares ticks and ignores Kind. A stored local-kind value and
				// a UTC-kind value with the same ticks compare equal, so the write is skipped and
				// the old Kind is kept.
				if (_faktDatVystaveni != value || ! _isFaktDatVystaveniSet)
				{
					_isFaktDatVystaveniSet = true;
					_isFaktDatVystaveniChanged = true;
					_isFaktDatVystaveniNull = false;
					_faktDatVystaveni = value;
				}
			}
		}
		/// <summary>
		/// Before any write, this returns true while the value is also null; after a write through
		/// the setter it is false, even if the value written was null.
		/// </summary>
		public bool IsFaktDatVystaveniNull
		{
			get { return _isFaktDatVystaveniNull; }
		}
		public void SetFaktDatVystaveniNull()
		{
			// Hands null for FaktDatVystaveni to SetValue first; the nullable backing field is not
			// assigned in this method.
			SetValue("FaktDatVystaveni", null);
			_isFaktDatVystaveniNull = true;
			_isFaktDatVystaveniChanged = true;
		}
		public void SetFaktDatVystaveniNoChange()
		{
			_isFaktDatVystaveniChanged = false;
		}

		/// <summary>
		/// Trace for FaktDatPlneni on a new instance. Assigning null runs the block because the
		/// property is not yet set, so the null flag becomes false and the value stays null.
		/// Assigning null again is equal and already set, so it is skipped. SetFaktDatPlneniNull
		/// then raises the null flag again.
		/// </summary>
		private DateTime? _faktDatPlneni;
		private bool _isFaktDatPlneniNull = true;
		private bool _isFaktDatPlneniChanged = false;
		private bool _isFaktDatPlneniSet = false;
		[DbField("FaktDatPlneni", IsNullable=true)]
		public DateTime? FaktDatPlneni
		{
			get { return _faktDatPlneni; }
			set
			{
				if (_faktDatPlneni != value || ! _isFaktDatPlneniSet)
				{
					_isFaktDatPlneniSet = true;
					_isFaktDatPlneniChanged = true;
					_isFaktDatPlneniNull = false;
					_faktDatPlneni = value;
				}
			}
		}
		public bool IsFaktDatPlneniNull
		{
			get { return _isFaktDatPlneniNull; }
		}
		/// <summary>
		/// Raises the changed flag even when the column already counts as null. Calling it twice
		/// leaves the property marked changed both times, unlike a repeated equal write through the
		/// setter.
		/// </summary>
		public void SetFaktDatPlneniNull()
		{
			SetValue("FaktDatPlneni", null);
			_isFaktDatPlneniNull = true;
			_isFaktDatPlneniChanged = true;
		}
		public void SetFaktDatPlneniNoChange()
		{
			_isFaktDatPlneniChanged = false;
		}

		/// <summary>
		/// Before any write it reads null and IsFaktDatSplatnostNull is true. The first write of a
		/// date lowers the null flag and raises both the changed and set flags.
		/// </summary>
		private DateTime? _faktDatSplatnost;
		private bool _isFaktDatSplatnostNull = true;
		private bool _isFaktDatSplatnostChanged = false;
		private bool _isFaktDatSplatnostSet = false;
		[DbField("FaktDatSplatnost", IsNullable=true)]
		public DateTime? FaktDatSplatnost
		{
			get { return _faktDatSplatnost; }
			set
			{
				if (_faktDatSplatnost != value || ! _isFaktDatSplatnostSet)
				{
					_isFaktDatSplatnostSet = true;
					_isFaktDatSplatnostChanged = true;
					_isFaktDatSplatnostNull = false;
					_faktDatSplatnost = value;
				}
			}
		}
		public bool IsFaktDatSplatnostNull
		{
			get { return _isFaktDatSplatnostNull; }
		}
		public void SetFaktDatSplatnostNull()
		{
			SetValue("FaktDatSplatnost", null);
			_isFaktDatSplatnostNull = true;
			_isFaktDatSplatnostChanged = true;
		}
		/// <summary>
		/// Affects only FaktDatSplatnost; every other property's changed flag stays as it was,
		/// because no flag is shared between columns.
		/// </summary>
		public void SetFaktDatSplatnostNoChange()
		{
			_isFaktDatSplatnostChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 2000, the largest positive length in this class,
		/// shared with FaktTextPata. Nothing here trims or rejects longer text.
		/// </summary>
		private string _faktPoznamka;
		private bool _isFaktPoznamkaNull = true;
		private bool _isFaktPoznamkaChanged = false;
		private bool _isFaktPoznamkaSet = false;
		[DbField("FaktPoznamka", IsNullable=true, Length=2000)]
		public string FaktPoznamka
		{
			get { return _faktPoznamka; }
			set
			{
				// Once the property is set, writing identical text skips the block, so neither the
				// changed flag nor the null flag moves. To mark the property changed, a caller has
				// to write a different value or call SetFaktPoznamkaNull.
				if (_faktPoznamka != value || ! _isFaktPoznamkaSet)
				{
					_isFaktPoznamkaSet = true;
					_isFaktPoznamkaChanged = true;
					_isFaktPoznamkaNull = false;
					_faktPoznamka = value;
				}
			}
		}
		public bool IsFaktPoznamkaNull
		{
			get { return _isFaktPoznamkaNull; }
		}
		public void SetFaktPoznamkaNull()
		{
			SetValue("FaktPoznamka", null);
			_isFaktPoznamkaNull = true;
			_isFaktPoznamkaChanged = true;
		}
		public void SetFaktPoznamkaNoChange()
		{
			_isFaktPoznamkaChanged = false;
		}

		/// <summary>
		/// Required, non-nullable date. Until written it reads default(DateTime), which is
		/// DateTime.MinValue, and there is no null reader or null setter for it.
		/// </summary>
		private DateTime _faktDatZapsani;
		private bool _isFaktDatZapsaniNull = true;
		private bool _isFaktDatZapsaniChanged = false;
		private bool _isFaktDatZapsaniSet = false;
		[DbField("FaktDatZapsani", IsRequired=true)]
		public DateTime FaktDatZapsani
		{
			get { return _faktDatZapsani; }
			set
			{
				// A first write of DateTime.MinValue still runs the block because the set flag is
				// false. This is how an explicit minimum date is told apart from an unwritten one:
				// by the flags, not by the value.
				if (_faktDatZapsani != value || ! _isFaktDatZapsaniSet)
				{
					_isFaktDatZapsaniSet = true;
					_isFaktDatZapsaniChanged = true;
					_isFaktDatZapsaniNull = false;
					_faktDatZapsani = value;
				}
			}
		}
		public void SetFaktDatZapsaniNoChange()
		{
			_isFaktDatZapsaniChanged = false;
		}

		/// <summary>
		/// Required bool that defaults to false. Writing false as the first value still marks it
		/// set and changed, so the changed flag, not the value, shows whether it was supplied.
		/// </summary>
		private bool _faktBlokovana;
		private bool _isFaktBlokovanaNull = true;
		private bool _isFaktBlokovanaChanged = false;
		private bool _isFaktBlokovanaSet = false;
		[DbField("FaktBlokovana", IsRequired=true)]
		public bool FaktBlokovana
		{
			get { return _faktBlokovana; }
			set
			{
				if (_faktBlokovana != value || ! _isFaktBlokovanaSet)
				{
					_isFaktBlokovanaSet = true;
					_isFaktBlokovanaChanged = true;
					_isFaktBlokovanaNull = false;
					_faktBlokovana = value;
				}
			}
		}
		public void SetFaktBlokovanaNoChange()
		{
			_isFaktBlokovanaChanged = false;
		}

		/// <summary>
		/// Independent of FaktBlokovana: neither setter touches the other. This class does not
		/// prevent a true FaktBlokovana with a null FaktDatBlokace, or the reverse.
		/// </summary>
		private DateTime? _faktDatBlokace;
		private bool _isFaktDatBlokaceNull = true;
		private bool _isFaktDatBlokaceChanged = false;
		private bool _isFaktDatBlokaceSet = false;
		[DbField("FaktDatBlokace", IsNullable=true)]
		public DateTime? FaktDatBlokace
		{
			get { return _faktDatBlokace; }
			set
			{
				if (_faktDatBlokace != value || ! _isFaktDatBlokaceSet)
				{
					_isFaktDatBlokaceSet = true;
					_isFaktDatBlokaceChanged = true;
					_isFaktDatBlokaceNull = false;
					_faktDatBlokace = value;
				}
			}
		}
		public bool IsFaktDatBlokaceNull
		{
			get { return _isFaktDatBlokaceNull; }
		}
		public void SetFaktDatBlokaceNull()
		{
			// The column name passed here must stay identical to the DbField name "FaktDatBlokace"
			// for the two to refer to the same column.
			SetValue("FaktDatBlokace", null);
			_isFaktDatBlokaceNull = true;
			_isFaktDatBlokaceChanged = true;
		}
		public void SetFaktDatBlokaceNoChange()
		{
			_isFaktDatBlokaceChanged = false;
		}

		/// <summary>
		/// Required bool. After the first write, writing the same value again is ignored: true
		/// followed by true leaves the changed flag as the first write, or a later
		/// SetFaktSchvalenaNoChange, left it.
		/// </summary>
		private bool _faktSchvalena;
		private bool _isFaktSchvalenaNull = true;
		private bool _isFaktSchvalenaChanged = false;
		private bool _isFaktSchvalenaSet = false;
		[DbField("FaktSchvalena", IsRequired=true)]
		public bool FaktSchvalena
		{
			get { return _faktSchvalena; }
			set
			{
				if (_faktSchvalena != value || ! _isFaktSchvalenaSet)
				{
					_isFaktSchvalenaSet = true;
					_isFaktSchvalenaChanged = true;
					_isFaktSchvalenaNull = false;
					_faktSchvalena = value;
				}
			}
		}
		public void SetFaktSchvalenaNoChange()
		{
			_isFaktSchvalenaChanged = false;
		}

		/// <summary>
		/// Nullable date, not tied to FaktSchvalena by any code here. Each keeps its own flags, and
		/// writing one never touches the other.
		/// </summary>
		private DateTime? _faktDatSchvaleni;
		private bool _isFaktDatSchvaleniNull = true;
		private bool _isFaktDatSchvaleniChanged = false;
		private bool _isFaktDatSchvaleniSet = false;
		[DbField("FaktDatSchvaleni", IsNullable=true)]
		public DateTime? FaktDatSchvaleni
		{
			get { return _faktDatSchvaleni; }
			set
			{
				if (_faktDatSchvaleni != value || ! _isFaktDatSchvaleniSet)
				{
					_isFaktDatSchvaleniSet = true;
					_isFaktDatSchvaleniChanged = true;
					_isFaktDatSchvaleniNull = false;
					_faktDatSchvaleni = value;
				}
			}
		}
		public bool IsFaktDatSchvaleniNull
		{
			get { return _isFaktDatSchvaleniNull; }
		}
		public void SetFaktDatSchvaleniNull()
		{
			SetValue("FaktDatSchvaleni", null);
			_isFaktDatSchvaleniNull = true;
			_isFaktDatSchvaleniChanged = true;
		}
		/// <summary>
		/// Clears the change mark on the date only; IsFaktDatSchvaleniNull keeps reporting whatever
		/// the last setter write or SetFaktDatSchvaleniNull left.
		/// </summary>
		public void SetFaktDatSchvaleniNoChange()
		{
			_isFaktDatSchvaleniChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 200. As with the other strings, the setter
		/// compares by text and does not enforce the length.
		/// </summary>
		private string _faktTextSchvaleni;
		private bool _isFaktTextSchvaleniNull = true;
		private bool _isFaktTextSchvaleniChanged = false;
		private bool _isFaktTextSchvaleniSet = false;
		[DbField("FaktTextSchvaleni", IsNullable=true, Length=200)]
		public string FaktTextSchvaleni
		{
			get { return _faktTextSchvaleni; }
			set
			{
				if (_faktTextSchvaleni != value || ! _isFaktTextSchvaleniSet)
				{
					_isFaktTextSchvaleniSet = true;
					_isFaktTextSchvaleniChanged = true;
					_isFaktTextSchvaleniNull = false;
					_faktTextSchvaleni = value;
				}
			}
		}
		public bool IsFaktTextSchvaleniNull
		{
			get { return _isFaktTextSchvaleniNull; }
		}
		public void SetFaktTextSchvaleniNull()
		{
			SetValue("FaktTextSchvaleni", null);
			_isFaktTextSchvaleniNull = true;
			_isFaktTextSchvaleniChanged = true;
		}
		public void SetFaktTextSchvaleniNoChange()
		{
			_isFaktTextSchvaleniChanged = false;
		}

		/// <summary>
		/// CancelDate further down is a separate column with its own four fields. No code in this
		/// class keeps FaktDatZruseni and CancelDate in step.
		/// </summary>
		private DateTime? _faktDatZruseni;
		private bool _isFaktDatZruseniNull = true;
		private bool _isFaktDatZruseniChanged = false;
		private bool _isFaktDatZruseniSet = false;
		[DbField("FaktDatZruseni", IsNullable=true)]
		public DateTime? FaktDatZruseni
		{
			get { return _faktDatZruseni; }
			set
			{
				if (_faktDatZruseni != value || ! _isFaktDatZruseniSet)
				{
					_isFaktDatZruseniSet = true;
					_isFaktDatZruseniChanged = true;
					_isFaktDatZruseniNull = false;
					_faktDatZruseni = value;
				}
			}
		}
		public bool IsFaktDatZruseniNull
		{
			get { return _isFaktDatZruseniNull; }
		}
		public void SetFaktDatZruseniNull()
		{
			SetValue("FaktDatZruseni", null);
			_isFaktDatZruseniNull = true;
			_isFaktDatZruseniChanged = true;
		}
		public void SetFaktDatZruseniNoChange()
		{
			_isFaktDatZruseniChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 50. A first write of any value, null included,
		/// marks it set and changed and lowers its null flag.
		/// </summary>
		private string _faktImportKod;
		private bool _isFaktImportKodNull = true;
		private bool _isFaktImportKodChanged = false;
		private bool _isFaktImportKodSet = false;
		[DbField("FaktImportKod", IsNullable=true, Length=50)]
		public string FaktImportKod
		{
			get { return _faktImportKod; }
			set
			{
				if (_faktImportKod != value || ! _isFaktImportKodSet)
				{
					_isFaktImportKodSet = true;
					_isFaktImportKodChanged = true;
					_isFaktImportKodNull = false;
					_faktImportKod = value;
				}
			}
		}
		public bool IsFaktImportKodNull
		{
			get { return _isFaktImportKodNull; }
		}
		public void SetFaktImportKodNull()
		{
			SetValue("FaktImportKod", null);
			_isFaktImportKodNull = true;
			_isFaktImportKodChanged = true;
		}
		public void SetFaktImportKodNoChange()
		{
			_isFaktImportKodChanged = false;
		}

		/// <summary>
		/// Recorded length 10. An 11-character value passes through the setter unchanged; only its
		/// inequality with the stored text matters here.
		/// </summary>
		private string _faktKlic;
		private bool _isFaktKlicNull = true;
		private bool _isFaktKlicChanged = false;
		private bool _isFaktKlicSet = false;
		[DbField("FaktKlic", IsNullable=true, Length=10)]
		public string FaktKlic
		{
			get { return _faktKlic; }
			set
			{
				if (_faktKlic != value || ! _isFaktKlicSet)
				{
					_isFaktKlicSet = true;
					_isFaktKlicChanged = true;
					_isFaktKlicNull = false;
					_faktKlic = value;
				}
			}
		}
		public bool IsFaktKlicNull
		{
			get { return _isFaktKlicNull; }
		}
		public void SetFaktKlicNull()
		{
			SetValue("FaktKlic", null);
			_isFaktKlicNull = true;
			_isFaktKlicChanged = true;
		}
		public void SetFaktKlicNoChange()
		{
			_isFaktKlicChanged = false;
		}

		/// <summary>
		/// Nullable date. With a value stored, a write of the same instant is skipped, even if the
		/// new value carries a different Kind.
		/// </summary>
		private DateTime? _faktDatExUct;
		private bool _isFaktDatExUctNull = true;
		private bool _isFaktDatExUctChanged = false;
		private bool _isFaktDatExUctSet = false;
		[DbField("FaktDatExUct", IsNullable=true)]
		public DateTime? FaktDatExUct
		{
			get { return _faktDatExUct; }
			set
			{
				if (_faktDatExUct != value || ! _isFaktDatExUctSet)
				{
					_isFaktDatExUctSet = true;
					_isFaktDatExUctChanged = true;
					_isFaktDatExUctNull = false;
					_faktDatExUct = value;
				}
			}
		}
		public bool IsFaktDatExUctNull
		{
			get { return _isFaktDatExUctNull; }
		}
		public void SetFaktDatExUctNull()
		{
			SetValue("FaktDatExUct", null);
			_isFaktDatExUctNull = true;
			_isFaktDatExUctChanged = true;
		}
		public void SetFaktDatExUctNoChange()
		{
			_isFaktDatExUctChanged = false;
		}

		/// <summary>
		/// Required string with a recorded length of 36. Being a reference type, it can still be
		/// set to null through the setter, which lowers its null flag. There is no IsSysKeyNull or
		/// SetSysKeyNull, so this class offers no way to mark it null.
		/// </summary>
		private string _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		[DbField("SysKey", Length=36, IsRequired=true)]
		public string SysKey
		{
			get { return _sysKey; }
			set
			{
				// Ordinary setter: no format check, no trimming and no length check are applied to
				// the key text.
				if (_sysKey != value || ! _isSysKeySet)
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
		/// String column with a recorded length of 50, written and compared by text like the
		/// others.
		/// </summary>
		private string _faktVarSymbol;
		private bool _isFaktVarSymbolNull = true;
		private bool _isFaktVarSymbolChanged = false;
		private bool _isFaktVarSymbolSet = false;
		[DbField("FaktVarSymbol", IsNullable=true, Length=50)]
		public string FaktVarSymbol
		{
			get { return _faktVarSymbol; }
			set
			{
				if (_faktVarSymbol != value || ! _isFaktVarSymbolSet)
				{
					_isFaktVarSymbolSet = true;
					_isFaktVarSymbolChanged = true;
					_isFaktVarSymbolNull = false;
					_faktVarSymbol = value;
				}
			}
		}
		public bool IsFaktVarSymbolNull
		{
			get { return _isFaktVarSymbolNull; }
		}
		public void SetFaktVarSymbolNull()
		{
			SetValue("FaktVarSymbol", null);
			_isFaktVarSymbolNull = true;
			_isFaktVarSymbolChanged = true;
		}
		public void SetFaktVarSymbolNoChange()
		{
			_isFaktVarSymbolChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 50. SetFaktUctKodNull is the only path in this
		/// class that raises its null flag.
		/// </summary>
		private string _faktUctKod;
		private bool _isFaktUctKodNull = true;
		private bool _isFaktUctKodChanged = false;
		private bool _isFaktUctKodSet = false;
		[DbField("FaktUctKod", IsNullable=true, Length=50)]
		public string FaktUctKod
		{
			get { return _faktUctKod; }
			set
			{
				if (_faktUctKod != value || ! _isFaktUctKodSet)
				{
					_isFaktUctKodSet = true;
					_isFaktUctKodChanged = true;
					_isFaktUctKodNull = false;
					_faktUctKod = value;
				}
			}
		}
		public bool IsFaktUctKodNull
		{
			get { return _isFaktUctKodNull; }
		}
		public void SetFaktUctKodNull()
		{
			SetValue("FaktUctKod", null);
			_isFaktUctKodNull = true;
			_isFaktUctKodChanged = true;
		}
		public void SetFaktUctKodNoChange()
		{
			_isFaktUctKodChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 20. It is separate from PartDICOdb below, and
		/// neither setter writes the other.
		/// </summary>
		private string _partDICDod;
		private bool _isPartDICDodNull = true;
		private bool _isPartDICDodChanged = false;
		private bool _isPartDICDodSet = false;
		[DbField("PartDICDod", IsNullable=true, Length=20)]
		public string PartDICDod
		{
			get { return _partDICDod; }
			set
			{
				if (_partDICDod != value || ! _isPartDICDodSet)
				{
					_isPartDICDodSet = true;
					_isPartDICDodChanged = true;
					_isPartDICDodNull = false;
					_partDICDod = value;
				}
			}
		}
		public bool IsPartDICDodNull
		{
			get { return _isPartDICDodNull; }
		}
		public void SetPartDICDodNull()
		{
			SetValue("PartDICDod", null);
			_isPartDICDodNull = true;
			_isPartDICDodChanged = true;
		}
		public void SetPartDICDodNoChange()
		{
			_isPartDICDodChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 20, the counterpart of PartDICDod, with its own
		/// independent flags.
		/// </summary>
		private string _partDICOdb;
		private bool _isPartDICOdbNull = true;
		private bool _isPartDICOdbChanged = false;
		private bool _isPartDICOdbSet = false;
		[DbField("PartDICOdb", IsNullable=true, Length=20)]
		public string PartDICOdb
		{
			get { return _partDICOdb; }
			set
			{
				if (_partDICOdb != value || ! _isPartDICOdbSet)
				{
					_isPartDICOdbSet = true;
					_isPartDICOdbChanged = true;
					_isPartDICOdbNull = false;
					_partDICOdb = value;
				}
			}
		}
		public bool IsPartDICOdbNull
		{
			get { return _isPartDICOdbNull; }
		}
		public void SetPartDICOdbNull()
		{
			SetValue("PartDICOdb", null);
			_isPartDICOdbNull = true;
			_isPartDICOdbChanged = true;
		}
		public void SetPartDICOdbNoChange()
		{
			_isPartDICOdbChanged = false;
		}

		/// <summary>
		/// Recorded length 20. Writing the same account text twice after the first write leaves
		/// every flag unchanged.
		/// </summary>
		private string _faktBankUcet;
		private bool _isFaktBankUcetNull = true;
		private bool _isFaktBankUcetChanged = false;
		private bool _isFaktBankUcetSet = false;
		[DbField("FaktBankUcet", IsNullable=true, Length=20)]
		public string FaktBankUcet
		{
			get { return _faktBankUcet; }
			set
			{
				if (_faktBankUcet != value || ! _isFaktBankUcetSet)
				{
					_isFaktBankUcetSet = true;
					_isFaktBankUcetChanged = true;
					_isFaktBankUcetNull = false;
					_faktBankUcet = value;
				}
			}
		}
		public bool IsFaktBankUcetNull
		{
			get { return _isFaktBankUcetNull; }
		}
		public void SetFaktBankUcetNull()
		{
			SetValue("FaktBankUcet", null);
			_isFaktBankUcetNull = true;
			_isFaktBankUcetChanged = true;
		}
		public void SetFaktBankUcetNoChange()
		{
			_isFaktBankUcetChanged = false;
		}

		/// <summary>
		/// Recorded length 2000, the same as FaktPoznamka; the text is stored without any length
		/// check in this class.
		/// </summary>
		private string _faktTextPata;
		private bool _isFaktTextPataNull = true;
		private bool _isFaktTextPataChanged = false;
		private bool _isFaktTextPataSet = false;
		[DbField("FaktTextPata", IsNullable=true, Length=2000)]
		public string FaktTextPata
		{
			get { return _faktTextPata; }
			set
			{
				if (_faktTextPata != value || ! _isFaktTextPataSet)
				{
					_isFaktTextPataSet = true;
					_isFaktTextPataChanged = true;
					_isFaktTextPataNull = false;
					_faktTextPata = value;
				}
			}
		}
		public bool IsFaktTextPataNull
		{
			get { return _isFaktTextPataNull; }
		}
		public void SetFaktTextPataNull()
		{
			SetValue("FaktTextPata", null);
			_isFaktTextPataNull = true;
			_isFaktTextPataChanged = true;
		}
		public void SetFaktTextPataNoChange()
		{
			_isFaktTextPataChanged = false;
		}

		/// <summary>
		/// Despite its name, this is a string column of length 50, so the setter compares text, not
		/// numbers: "07" and "7" count as different values.
		/// </summary>
		private string _odTypId;
		private bool _isOdTypIdNull = true;
		private bool _isOdTypIdChanged = false;
		private bool _isOdTypIdSet = false;
		[DbField("OdTypId", IsNullable=true, Length=50)]
		public string OdTypId
		{
			get { return _odTypId; }
			set
			{
				if (_odTypId != value || ! _isOdTypIdSet)
				{
					_isOdTypIdSet = true;
					_isOdTypIdChanged = true;
					_isOdTypIdNull = false;
					_odTypId = value;
				}
			}
		}
		public bool IsOdTypIdNull
		{
			get { return _isOdTypIdNull; }
		}
		public void SetOdTypIdNull()
		{
			SetValue("OdTypId", null);
			_isOdTypIdNull = true;
			_isOdTypIdChanged = true;
		}
		public void SetOdTypIdNoChange()
		{
			_isOdTypIdChanged = false;
		}

		/// <summary>
		/// Required decimal stored independently of FaktCastka and FaktCastkaDph. No code here
		/// derives or checks one from the others, so any relation between them is up to the caller.
		/// </summary>
		private decimal _faktCastkaVceDph;
		private bool _isFaktCastkaVceDphNull = true;
		private bool _isFaktCastkaVceDphChanged = false;
		private bool _isFaktCastkaVceDphSet = false;
		[DbField("FaktCastkaVceDph", IsRequired=true)]
		public decimal FaktCastkaVceDph
		{
			get { return _faktCastkaVceDph; }
			set
			{
				// Scale is ignored in the comparison: 100.00m over a stored 100m is skipped, and
				// the stored value keeps no decimal places.
				if (_faktCastkaVceDph != value || ! _isFaktCastkaVceDphSet)
				{
					_isFaktCastkaVceDphSet = true;
					_isFaktCastkaVceDphChanged = true;
					_isFaktCastkaVceDphNull = false;
					_faktCastkaVceDph = value;
				}
			}
		}
		public void SetFaktCastkaVceDphNoChange()
		{
			_isFaktCastkaVceDphChanged = false;
		}

		/// <summary>
		/// Required decimal with no null reader or null setter. Unwritten, it reads 0m with its
		/// null flag still true internally.
		/// </summary>
		private decimal _faktCastkaDph;
		private bool _isFaktCastkaDphNull = true;
		private bool _isFaktCastkaDphChanged = false;
		private bool _isFaktCastkaDphSet = false;
		[DbField("FaktCastkaDph", IsRequired=true)]
		public decimal FaktCastkaDph
		{
			get { return _faktCastkaDph; }
			set
			{
				if (_faktCastkaDph != value || ! _isFaktCastkaDphSet)
				{
					_isFaktCastkaDphSet = true;
					_isFaktCastkaDphChanged = true;
					_isFaktCastkaDphNull = false;
					_faktCastkaDph = value;
				}
			}
		}
		public void SetFaktCastkaDphNoChange()
		{
			_isFaktCastkaDphChanged = false;
		}

		/// <summary>
		/// Nullable date. Writing null over a stored date records a change but leaves
		/// IsFaktDatUcetniNull false; only SetFaktDatUcetniNull makes it true.
		/// </summary>
		private DateTime? _faktDatUcetni;
		private bool _isFaktDatUcetniNull = true;
		private bool _isFaktDatUcetniChanged = false;
		private bool _isFaktDatUcetniSet = false;
		[DbField("FaktDatUcetni", IsNullable=true)]
		public DateTime? FaktDatUcetni
		{
			get { return _faktDatUcetni; }
			set
			{
				if (_faktDatUcetni != value || ! _isFaktDatUcetniSet)
				{
					_isFaktDatUcetniSet = true;
					_isFaktDatUcetniChanged = true;
					_isFaktDatUcetniNull = false;
					_faktDatUcetni = value;
				}
			}
		}
		public bool IsFaktDatUcetniNull
		{
			get { return _isFaktDatUcetniNull; }
		}
		public void SetFaktDatUcetniNull()
		{
			SetValue("FaktDatUcetni", null);
			_isFaktDatUcetniNull = true;
			_isFaktDatUcetniChanged = true;
		}
		public void SetFaktDatUcetniNoChange()
		{
			_isFaktDatUcetniChanged = false;
		}

		/// <summary>
		/// Three-state value. The lifted != makes null against false a difference, so moving from
		/// null to false records a change even though neither value is true.
		/// </summary>
		private bool? _faktUzavreno;
		private bool _isFaktUzavrenoNull = true;
		private bool _isFaktUzavrenoChanged = false;
		private bool _isFaktUzavrenoSet = false;
		[DbField("FaktUzavreno", IsNullable=true)]
		public bool? FaktUzavreno
		{
			get { return _faktUzavreno; }
			set
			{
				if (_faktUzavreno != value || ! _isFaktUzavrenoSet)
				{
					_isFaktUzavrenoSet = true;
					_isFaktUzavrenoChanged = true;
					_isFaktUzavrenoNull = false;
					_faktUzavreno = value;
				}
			}
		}
		public bool IsFaktUzavrenoNull
		{
			get { return _isFaktUzavrenoNull; }
		}
		/// <summary>
		/// This differs from writing null through the setter: the setter would lower the null flag,
		/// while this method raises it.
		/// </summary>
		public void SetFaktUzavrenoNull()
		{
			SetValue("FaktUzavreno", null);
			_isFaktUzavrenoNull = true;
			_isFaktUzavrenoChanged = true;
		}
		public void SetFaktUzavrenoNoChange()
		{
			_isFaktUzavrenoChanged = false;
		}

		/// <summary>
		/// String column with a recorded length of 200. It is one of several columns starting with
		/// FaktOdb, each with fully separate flags.
		/// </summary>
		private string _faktOdbFirma;
		private bool _isFaktOdbFirmaNull = true;
		private bool _isFaktOdbFirmaChanged = false;
		private bool _isFaktOdbFirmaSet = false;
		[DbField("FaktOdbFirma", IsNullable=true, Length=200)]
		public string FaktOdbFirma
		{
			get { return _faktOdbFirma; }
			set
			{
				if (_faktOdbFirma != value || ! _isFaktOdbFirmaSet)
				{
					_isFaktOdbFirmaSet = true;
					_isFaktOdbFirmaChanged = true;
					_isFaktOdbFirmaNull = false;
					_faktOdbFirma = value;
				}
			}
		}
		public bool IsFaktOdbFirmaNull
		{
			get { return _isFaktOdbFirmaNull; }
		}
		public void SetFaktOdbFirmaNull()
		{
			SetValue("FaktOdbFirma", null);
			_isFaktOdbFirmaNull = true;
			_isFaktOdbFirmaChanged = true;
		}
		public void SetFaktOdbFirmaNoChange()
		{
			_isFaktOdbFirmaChanged = false;
		}

		/// <summary>
		/// Recorded length 50. Note that FaktDodICO further down records only 20, and neither
		/// setter enforces its length.
		/// </summary>
		private string _faktOdbICO;
		private bool _isFaktOdbICONull = true;
		private bool _isFaktOdbICOChanged = false;
		private bool _isFaktOdbICOSet = false;
		[DbField("FaktOdbICO", IsNullable=true, Length=50)]
		public string FaktOdbICO
		{
			get { return _faktOdbICO; }
			set
			{
				if (_faktOdbICO != value || ! _isFaktOdbICOSet)
				{
					_isFaktOdbICOSet = true;
					_isFaktOdbICOChanged = true;
					_isFaktOdbICONull = false;
					_faktOdbICO = value;
				}
			}
		}
		public bool IsFaktOdbICONull
		{
			get { return _isFaktOdbICONull; }
		}
		public void SetFaktOdbICONull()
		{
			SetValue("FaktOdbICO", null);
			_isFaktOdbICONull = true;
			_isFaktOdbICOChanged = true;
		}
		public void SetFaktOdbICONoChange()
		{
			_isFaktOdbICOChanged = false;
		}

		/// <summary>
		/// Recorded length 50, which is wider than the 20 recorded for FaktDodDIC; the two are not
		/// linked in code.
		/// </summary>
		private string _faktOdbDIC;
		private bool _isFaktOdbDICNull = true;
		private bool _isFaktOdbDICChanged = false;
		private bool _isFaktOdbDICSet = false;
		[DbField("FaktOdbDIC", IsNullable=true, Length=50)]
		public string FaktOdbDIC
		{
			get { return _faktOdbDIC; }
			set
			{
				if (_faktOdbDIC != value || ! _isFaktOdbDICSet)
				{
					_isFaktOdbDICSet = true;
					_isFaktOdbDICChanged = true;
					_isFaktOdbDICNull = false;
					_faktOdbDIC = value;
				}
			}
		}
		public bool IsFaktOdbDICNull
		{
			get { return _isFaktOdbDICNull; }
		}
		public void SetFaktOdbDICNull()
		{
			SetValue("FaktOdbDIC", null);
			_isFaktOdbDICNull = true;
			_isFaktOdbDICChanged = true;
		}
		public void SetFaktOdbDICNoChange()
		{
			_isFaktOdbDICChanged = false;
		}

		/// <summary>
		/// Recorded length 100. Like every nullable string here, it can be set to null through the
		/// setter or through SetFaktOdbPrijmeniNull, and only the latter raises
		/// IsFaktOdbPrijmeniNull.
		/// </summary>
		private string _faktOdbPrijmeni;
		private bool _isFaktOdbPrijmeniNull = true;
		private bool _isFaktOdbPrijmeniChanged = false;
		private bool _isFaktOdbPrijmeniSet = false;
		[DbField("FaktOdbPrijmeni", IsNullable=true, Length=100)]
		public string FaktOdbPrijmeni
		{
			get { return _faktOdbPrijmeni; }
			set
			{
				if (_faktOdbPrijmeni != value || ! _isFaktOdbPrijmeniSet)
				{
					_isFaktOdbPrijmeniSet = true;
					_isFaktOdbPrijmeniChanged = true;
					_isFaktOdbPrijmeniNull = false;
					_faktOdbPrijmeni = value;
				}
			}
		}
		public bool IsFaktOdbPrijmeniNull
		{
			get { return _isFaktOdbPrijmeniNull; }
		}
		public void SetFaktOdbPrijmeniNull()
		{
			SetValue("FaktOdbPrijmeni", null);
			_isFaktOdbPrijmeniNull = true;
			_isFaktOdbPrijmeniChanged = true;
		}
		public void SetFaktOdbPrijmeniNoChange()
		{
			_isFaktOdbPrijmeniChanged = false;
		}

		/// <summary>
		/// Recorded length 100. It is independent of FaktOdbPrijmeni, so writing one never changes
		/// the other's value or flags.
		/// </summary>
		private string _faktOdbJmeno;
		private bool _isFaktOdbJmenoNull = true;
		private bool _isFaktOdbJmenoChanged = false;
		private bool _isFaktOdbJmenoSet = false;
		[DbField("FaktOdbJmeno", IsNullable=true, Length=100)]
		public string FaktOdbJmeno
		{
			get { return _faktOdbJmeno; }
			set
			{
				if (_faktOdbJmeno != value || ! _isFaktOdbJmenoSet)
				{
					_isFaktOdbJmenoSet = true;
					_isFaktOdbJmenoChanged = true;
					_isFaktOdbJmenoNull = false;
					_faktOdbJmeno = value;
				}
			}
		}
		public bool IsFaktOdbJmenoNull
		{
			get { return _isFaktOdbJmenoNull; }
		}
		public void SetFaktOdbJmenoNull()
		{
			SetValue("FaktOdbJmeno", null);
			_isFaktOdbJmenoNull = true;
			_isFaktOdbJmenoChanged = true;
		}
		public void SetFaktOdbJmenoNoChange()
		{
			_isFaktOdbJmenoChanged = false;
		}

		/// <summary>
		/// Recorded length 200. After the first write, an equal write is a no-op for all three
		/// flags.
		/// </summary>
		private string _faktOdbUlice;
		private bool _isFaktOdbUliceNull = true;
		private bool _isFaktOdbUliceChanged = false;
		private bool _isFaktOdbUliceSet = false;
		[DbField("FaktOdbUlice", IsNullable=true, Length=200)]
		public string FaktOdbUlice
		{
			get { return _faktOdbUlice; }
			set
			{
				if (_faktOdbUlice != value || ! _isFaktOdbUliceSet)
				{
					_isFaktOdbUliceSet = true;
					_isFaktOdbUliceChanged = true;
					_isFaktOdbUliceNull = false;
					_faktOdbUlice = value;
				}
			}
		}
		public bool IsFaktOdbUliceNull
		{
			get { return _isFaktOdbUliceNull; }
		}
		public void SetFaktOdbUliceNull()
		{
			SetValue("FaktOdbUlice", null);
			_isFaktOdbUliceNull = true;
			_isFaktOdbUliceChanged = true;
		}
		public void SetFaktOdbUliceNoChange()
		{
			_isFaktOdbUliceChanged = false;
		}

		/// <summary>
		/// Recorded length 200, stored as given without trimming.
		/// </summary>
		private string _faktOdbMesto;
		private bool _isFaktOdbMestoNull = true;
		private bool _isFaktOdbMestoChanged = false;
		private bool _isFaktOdbMestoSet = false;
		[DbField("FaktOdbMesto", IsNullable=true, Length=200)]
		public string FaktOdbMesto
		{
			get { return _faktOdbMesto; }
			set
			{
				if (_faktOdbMesto != value || ! _isFaktOdbMestoSet)
				{
					_isFaktOdbMestoSet = true;
					_isFaktOdbMestoChanged = true;
					_isFaktOdbMestoNull = false;
					_faktOdbMesto = value;
				}
			}
		}
		public bool IsFaktOdbMestoNull
		{
			get { return _isFaktOdbMestoNull; }
		}
		public void SetFaktOdbMestoNull()
		{
			SetValue("FaktOdbMesto", null);
			_isFaktOdbMestoNull = true;
			_isFaktOdbMestoChanged = true;
		}
		public void SetFaktOdbMestoNoChange()
		{
			_isFaktOdbMestoChanged = false;
		}

		/// <summary>
		/// Recorded length 10. Values are compared as text, so "11000" and "110 00" are different
		/// and writing one over the other records a change.
		/// </summary>
		private string _faktOdbPSC;
		private bool _isFaktOdbPSCNull = true;
		private bool _isFaktOdbPSCChanged = false;
		private bool _isFaktOdbPSCSet = false;
		[DbField("FaktOdbPSC", IsNullable=true, Length=10)]
		public string FaktOdbPSC
		{
			get { return _faktOdbPSC; }
			set
			{
				if (_faktOdbPSC != value || ! _isFaktOdbPSCSet)
				{
					_isFaktOdbPSCSet = true;
					_isFaktOdbPSCChanged = true;
					_isFaktOdbPSCNull = false;
					_faktOdbPSC = value;
				}
			}
		}
		public bool IsFaktOdbPSCNull
		{
			get { return _isFaktOdbPSCNull; }
		}
		public void SetFaktOdbPSCNull()
		{
			SetValue("FaktOdbPSC", null);
			_isFaktOdbPSCNull = true;
			_isFaktOdbPSCChanged = true;
		}
		public void SetFaktOdbPSCNoChange()
		{
			_isFaktOdbPSCChanged = false;
		}

		/// <summary>
		/// Recorded length 50. OrderNumber further down is a separate column of the same length
		/// with its own flags.
		/// </summary>
		private string _faktObjedCislo;
		private bool _isFaktObjedCisloNull = true;
		private bool _isFaktObjedCisloChanged = false;
		private bool _isFaktObjedCisloSet = false;
		[DbField("FaktObjedCislo", IsNullable=true, Length=50)]
		public string FaktObjedCislo
		{
			get { return _faktObjedCislo; }
			set
			{
				if (_faktObjedCislo != value || ! _isFaktObjedCisloSet)
				{
					_isFaktObjedCisloSet = true;
					_isFaktObjedCisloChanged = true;
					_isFaktObjedCisloNull = false;
					_faktObjedCislo = value;
				}
			}
		}
		public bool IsFaktObjedCisloNull
		{
			get { return _isFaktObjedCisloNull; }
		}
		public void SetFaktObjedCisloNull()
		{
			SetValue("FaktObjedCislo", null);
			_isFaktObjedCisloNull = true;
			_isFaktObjedCisloChanged = true;
		}
		public void SetFaktObjedCisloNoChange()
		{
			_isFaktObjedCisloChanged = false;
		}

		/// <summary>
		/// Recorded length 200. It starts a run of columns whose names begin with FaktDod, each
		/// stored and flagged on its own.
		/// </summary>
		private string _faktDodNazev;
		private bool _isFaktDodNazevNull = true;
		private bool _isFaktDodNazevChanged = false;
		private bool _isFaktDodNazevSet = false;
		[DbField("FaktDodNazev", IsNullable=true, Length=200)]
		public string FaktDodNazev
		{
			get { return _faktDodNazev; }
			set
			{
				if (_faktDodNazev != value || ! _isFaktDodNazevSet)
				{
					_isFaktDodNazevSet = true;
					_isFaktDodNazevChanged = true;
					_isFaktDodNazevNull = false;
					_faktDodNazev = value;
				}
			}
		}
		public bool IsFaktDodNazevNull
		{
			get { return _isFaktDodNazevNull; }
		}
		public void SetFaktDodNazevNull()
		{
			SetValue("FaktDodNazev", null);
			_isFaktDodNazevNull = true;
			_isFaktDodNazevChanged = true;
		}
		public void SetFaktDodNazevNoChange()
		{
			_isFaktDodNazevChanged = false;
		}

		/// <summary>
		/// Recorded length 200; same setter contract as FaktOdbUlice, but the two share no state.
		/// </summary>
		private string _faktDodUlice;
		private bool _isFaktDodUliceNull = true;
		private bool _isFaktDodUliceChanged = false;
		private bool _isFaktDodUliceSet = false;
		[DbField("FaktDodUlice", IsNullable=true, Length=200)]
		public string FaktDodUlice
		{
			get { return _faktDodUlice; }
			set
			{
				if (_faktDodUlice != value || ! _isFaktDodUliceSet)
				{
					_isFaktDodUliceSet = true;
					_isFaktDodUliceChanged = true;
					_isFaktDodUliceNull = false;
					_faktDodUlice = value;
				}
			}
		}
		public bool IsFaktDodUliceNull
		{
			get { return _isFaktDodUliceNull; }
		}
		public void SetFaktDodUliceNull()
		{
			SetValue("FaktDodUlice", null);
			_isFaktDodUliceNull = true;
			_isFaktDodUliceChanged = true;
		}
		public void SetFaktDodUliceNoChange()
		{
			_isFaktDodUliceChanged = false;
		}

		/// <summary>
		/// Recorded length 200; writing null through the setter leaves IsFaktDodMestoNull false.
		/// </summary>
		private string _faktDodMesto;
		private bool _isFaktDodMestoNull = true;
		private bool _isFaktDodMestoChanged = false;
		private bool _isFaktDodMestoSet = false;
		[DbField("FaktDodMesto", IsNullable=true, Length=200)]
		public string FaktDodMesto
		{
			get { return _faktDodMesto; }
			set
			{
				if (_faktDodMesto != value || ! _isFaktDodMestoSet)
				{
					_isFaktDodMestoSet = true;
					_isFaktDodMestoChanged = true;
					_isFaktDodMestoNull = false;
					_faktDodMesto = value;
				}
			}
		}
		public bool IsFaktDodMestoNull
		{
			get { return _isFaktDodMestoNull; }
		}
		public void SetFaktDodMestoNull()
		{
			SetValue("FaktDodMesto", null);
			_isFaktDodMestoNull = true;
			_isFaktDodMestoChanged = true;
		}
		public void SetFaktDodMestoNoChange()
		{
			_isFaktDodMestoChanged = false;
		}

		/// <summary>
		/// Recorded length 10, compared as text like FaktOdbPSC.
		/// </summary>
		private string _faktDodPSC;
		private bool _isFaktDodPSCNull = true;
		private bool _isFaktDodPSCChanged = false;
		private bool _isFaktDodPSCSet = false;
		[DbField("FaktDodPSC", IsNullable=true, Length=10)]
		public string FaktDodPSC
		{
			get { return _faktDodPSC; }
			set
			{
				if (_faktDodPSC != value || ! _isFaktDodPSCSet)
				{
					_isFaktDodPSCSet = true;
					_isFaktDodPSCChanged = true;
					_isFaktDodPSCNull = false;
					_faktDodPSC = value;
				}
			}
		}
		public bool IsFaktDodPSCNull
		{
			get { return _isFaktDodPSCNull; }
		}
		public void SetFaktDodPSCNull()
		{
			SetValue("FaktDodPSC", null);
			_isFaktDodPSCNull = true;
			_isFaktDodPSCChanged = true;
		}
		public void SetFaktDodPSCNoChange()
		{
			_isFaktDodPSCChanged = false;
		}

		/// <summary>
		/// Recorded length 20, whereas FaktOdbICO records 50. The setters enforce neither length.
		/// </summary>
		private string _faktDodICO;
		private bool _isFaktDodICONull = true;
		private bool _isFaktDodICOChanged = false;
		private bool _isFaktDodICOSet = false;
		[DbField("FaktDodICO", IsNullable=true, Length=20)]
		public string FaktDodICO
		{
			get { return _faktDodICO; }
			set
			{
				if (_faktDodICO != value || ! _isFaktDodICOSet)
				{
					_isFaktDodICOSet = true;
					_isFaktDodICOChanged = true;
					_isFaktDodICONull = false;
					_faktDodICO = value;
				}
			}
		}
		public bool IsFaktDodICONull
		{
			get { return _isFaktDodICONull; }
		}
		public void SetFaktDodICONull()
		{
			SetValue("FaktDodICO", null);
			_isFaktDodICONull = true;
			_isFaktDodICOChanged = true;
		}
		public void SetFaktDodICONoChange()
		{
			_isFaktDodICOChanged = false;
		}

		/// <summary>
		/// Recorded length 20, whereas FaktOdbDIC records 50. The text is stored as given.
		/// </summary>
		private string _faktDodDIC;
		private bool _isFaktDodDICNull = true;
		private bool _isFaktDodDICChanged = false;
		private bool _isFaktDodDICSet = false;
		[DbField("FaktDodDIC", IsNullable=true, Length=20)]
		public string FaktDodDIC
		{
			get { return _faktDodDIC; }
			set
			{
				if (_faktDodDIC != value || ! _isFaktDodDICSet)
				{
					_isFaktDodDICSet = true;
					_isFaktDodDICChanged = true;
					_isFaktDodDICNull = false;
					_faktDodDIC = value;
				}
			}
		}
		public bool IsFaktDodDICNull
		{
			get { return _isFaktDodDICNull; }
		}
		public void SetFaktDodDICNull()
		{
			SetValue("FaktDodDIC", null);
			_isFaktDodDICNull = true;
			_isFaktDodDICChanged = true;
		}
		public void SetFaktDodDICNoChange()
		{
			_isFaktDodDICChanged = false;
		}

		/// <summary>
		/// Recorded length 50. It is unrelated in code to FaktBankUcet, FaktDodIBAN and
		/// BankAccNumber, each of which has its own flags.
		/// </summary>
		private string _faktDodCisloUctu;
		private bool _isFaktDodCisloUctuNull = true;
		private bool _isFaktDodCisloUctuChanged = false;
		private bool _isFaktDodCisloUctuSet = false;
		[DbField("FaktDodCisloUctu", IsNullable=true, Length=50)]
		public string FaktDodCisloUctu
		{
			get { return _faktDodCisloUctu; }
			set
			{
				if (_faktDodCisloUctu != value || ! _isFaktDodCisloUctuSet)
				{
					_isFaktDodCisloUctuSet = true;
					_isFaktDodCisloUctuChanged = true;
					_isFaktDodCisloUctuNull = false;
					_faktDodCisloUctu = value;
				}
			}
		}
		public bool IsFaktDodCisloUctuNull
		{
			get { return _isFaktDodCisloUctuNull; }
		}
		public void SetFaktDodCisloUctuNull()
		{
			SetValue("FaktDodCisloUctu", null);
			_isFaktDodCisloUctuNull = true;
			_isFaktDodCisloUctuChanged = true;
		}
		public void SetFaktDodCisloUctuNoChange()
		{
			_isFaktDodCisloUctuChanged = false;
		}

		/// <summary>
		/// Recorded length 10, stored as text, so leading zeros are kept and take part in the
		/// equality check.
		/// </summary>
		private string _faktKonstSymb;
		private bool _isFaktKonstSymbNull = true;
		private bool _isFaktKonstSymbChanged = false;
		private bool _isFaktKonstSymbSet = false;
		[DbField("FaktKonstSymb", IsNullable=true, Length=10)]
		public string FaktKonstSymb
		{
			get { return _faktKonstSymb; }
			set
			{
				if (_faktKonstSymb != value || ! _isFaktKonstSymbSet)
				{
					_isFaktKonstSymbSet = true;
					_isFaktKonstSymbChanged = true;
					_isFaktKonstSymbNull = false;
					_faktKonstSymb = value;
				}
			}
		}
		public bool IsFaktKonstSymbNull
		{
			get { return _isFaktKonstSymbNull; }
		}
		public void SetFaktKonstSymbNull()
		{
			SetValue("FaktKonstSymb", null);
			_isFaktKonstSymbNull = true;
			_isFaktKonstSymbChanged = true;
		}
		public void SetFaktKonstSymbNoChange()
		{
			_isFaktKonstSymbChanged = false;
		}

		/// <summary>
		/// Recorded length 3. A longer value passes the setter; only inequality with the stored
		/// text decides whether the flags move.
		/// </summary>
		private string _menaKod;
		private bool _isMenaKodNull = true;
		private bool _isMenaKodChanged = false;
		private bool _isMenaKodSet = false;
		[DbField("MenaKod", IsNullable=true, Length=3)]
		public string MenaKod
		{
			get { return _menaKod; }
			set
			{
				if (_menaKod != value || ! _isMenaKodSet)
				{
					_isMenaKodSet = true;
					_isMenaKodChanged = true;
					_isMenaKodNull = false;
					_menaKod = value;
				}
			}
		}
		public bool IsMenaKodNull
		{
			get { return _isMenaKodNull; }
		}
		public void SetMenaKodNull()
		{
			SetValue("MenaKod", null);
			_isMenaKodNull = true;
			_isMenaKodChanged = true;
		}
		public void SetMenaKodNoChange()
		{
			_isMenaKodChanged = false;
		}

		/// <summary>
		/// Recorded length 10. Text comparison means "0" and "00" count as different values.
		/// </summary>
		private string _faktSpecSymbol;
		private bool _isFaktSpecSymbolNull = true;
		private bool _isFaktSpecSymbolChanged = false;
		private bool _isFaktSpecSymbolSet = false;
		[DbField("FaktSpecSymbol", IsNullable=true, Length=10)]
		public string FaktSpecSymbol
		{
			get { return _faktSpecSymbol; }
			set
			{
				if (_faktSpecSymbol != value || ! _isFaktSpecSymbolSet)
				{
					_isFaktSpecSymbolSet = true;
					_isFaktSpecSymbolChanged = true;
					_isFaktSpecSymbolNull = false;
					_faktSpecSymbol = value;
				}
			}
		}
		public bool IsFaktSpecSymbolNull
		{
			get { return _isFaktSpecSymbolNull; }
		}
		public void SetFaktSpecSymbolNull()
		{
			SetValue("FaktSpecSymbol", null);
			_isFaktSpecSymbolNull = true;
			_isFaktSpecSymbolChanged = true;
		}
		public void SetFaktSpecSymbolNoChange()
		{
			_isFaktSpecSymbolChanged = false;
		}

		/// <summary>
		/// Nullable decimal. Null and 0m differ, so writing 0m over null records a change; 0.0m
		/// over a stored 0m is equal and skipped.
		/// </summary>
		private decimal? _faktCenaZaokrouhleni;
		private bool _isFaktCenaZaokrouhleniNull = true;
		private bool _isFaktCenaZaokrouhleniChanged = false;
		private bool _isFaktCenaZaokrouhleniSet = false;
		[DbField("FaktCenaZaokrouhleni", IsNullable=true)]
		public decimal? FaktCenaZaokrouhleni
		{
			get { return _faktCenaZaokrouhleni; }
			set
			{
				if (_faktCenaZaokrouhleni != value || ! _isFaktCenaZaokrouhleniSet)
				{
					_isFaktCenaZaokrouhleniSet = true;
					_isFaktCenaZaokrouhleniChanged = true;
					_isFaktCenaZaokrouhleniNull = false;
					_faktCenaZaokrouhleni = value;
				}
			}
		}
		public bool IsFaktCenaZaokrouhleniNull
		{
			get { return _isFaktCenaZaokrouhleniNull; }
		}
		public void SetFaktCenaZaokrouhleniNull()
		{
			SetValue("FaktCenaZaokrouhleni", null);
			_isFaktCenaZaokrouhleniNull = true;
			_isFaktCenaZaokrouhleniChanged = true;
		}
		public void SetFaktCenaZaokrouhleniNoChange()
		{
			_isFaktCenaZaokrouhleniChanged = false;
		}

		/// <summary>
		/// Required bool with no link in code to FaktCenaZaokrouhleni. Setting it true does not
		/// require or produce a value there.
		/// </summary>
		private bool _faktJeZaokrouhleni;
		private bool _isFaktJeZaokrouhleniNull = true;
		private bool _isFaktJeZaokrouhleniChanged = false;
		private bool _isFaktJeZaokrouhleniSet = false;
		[DbField("FaktJeZaokrouhleni", IsRequired=true)]
		public bool FaktJeZaokrouhleni
		{
			get { return _faktJeZaokrouhleni; }
			set
			{
				if (_faktJeZaokrouhleni != value || ! _isFaktJeZaokrouhleniSet)
				{
					_isFaktJeZaokrouhleniSet = true;
					_isFaktJeZaokrouhleniChanged = true;
					_isFaktJeZaokrouhleniNull = false;
					_faktJeZaokrouhleni = value;
				}
			}
		}
		public void SetFaktJeZaokrouhleniNoChange()
		{
			_isFaktJeZaokrouhleniChanged = false;
		}

		/// <summary>
		/// Recorded length 100. It is distinct from FaktCislo, and no code here copies one into the
		/// other.
		/// </summary>
		private string _faktCisloDodavatel;
		private bool _isFaktCisloDodavatelNull = true;
		private bool _isFaktCisloDodavatelChanged = false;
		private bool _isFaktCisloDodavatelSet = false;
		[DbField("FaktCisloDodavatel", IsNullable=true, Length=100)]
		public string FaktCisloDodavatel
		{
			get { return _faktCisloDodavatel; }
			set
			{
				if (_faktCisloDodavatel != value || ! _isFaktCisloDodavatelSet)
				{
					_isFaktCisloDodavatelSet = true;
					_isFaktCisloDodavatelChanged = true;
					_isFaktCisloDodavatelNull = false;
					_faktCisloDodavatel = value;
				}
			}
		}
		public bool IsFaktCisloDodavatelNull
		{
			get { return _isFaktCisloDodavatelNull; }
		}
		public void SetFaktCisloDodavatelNull()
		{
			SetValue("FaktCisloDodavatel", null);
			_isFaktCisloDodavatelNull = true;
			_isFaktCisloDodavatelChanged = true;
		}
		public void SetFaktCisloDodavatelNoChange()
		{
			_isFaktCisloDodavatelChanged = false;
		}

		/// <summary>
		/// Recorded length 1000. A first write of null marks it set and changed and lowers its null
		/// flag, even though the value stays null.
		/// </summary>
		private string _faktPopis;
		private bool _isFaktPopisNull = true;
		private bool _isFaktPopisChanged = false;
		private bool _isFaktPopisSet = false;
		[DbField("FaktPopis", IsNullable=true, Length=1000)]
		public string FaktPopis
		{
			get { return _faktPopis; }
			set
			{
				if (_faktPopis != value || ! _isFaktPopisSet)
				{
					_isFaktPopisSet = true;
					_isFaktPopisChanged = true;
					_isFaktPopisNull = false;
					_faktPopis = value;
				}
			}
		}
		public bool IsFaktPopisNull
		{
			get { return _isFaktPopisNull; }
		}
		public void SetFaktPopisNull()
		{
			SetValue("FaktPopis", null);
			_isFaktPopisNull = true;
			_isFaktPopisChanged = true;
		}
		public void SetFaktPopisNoChange()
		{
			_isFaktPopisChanged = false;
		}

		/// <summary>
		/// Recorded length 10, separate from BankCode further down.
		/// </summary>
		private string _faktDodKodBanky;
		private bool _isFaktDodKodBankyNull = true;
		private bool _isFaktDodKodBankyChanged = false;
		private bool _isFaktDodKodBankySet = false;
		[DbField("FaktDodKodBanky", IsNullable=true, Length=10)]
		public string FaktDodKodBanky
		{
			get { return _faktDodKodBanky; }
			set
			{
				if (_faktDodKodBanky != value || ! _isFaktDodKodBankySet)
				{
					_isFaktDodKodBankySet = true;
					_isFaktDodKodBankyChanged = true;
					_isFaktDodKodBankyNull = false;
					_faktDodKodBanky = value;
				}
			}
		}
		public bool IsFaktDodKodBankyNull
		{
			get { return _isFaktDodKodBankyNull; }
		}
		public void SetFaktDodKodBankyNull()
		{
			SetValue("FaktDodKodBanky", null);
			_isFaktDodKodBankyNull = true;
			_isFaktDodKodBankyChanged = true;
		}
		public void SetFaktDodKodBankyNoChange()
		{
			_isFaktDodKodBankyChanged = false;
		}

		/// <summary>
		/// Recorded length 50, compared as exact text, so letter case matters: differing case
		/// counts as a change.
		/// </summary>
		private string _faktDodSWIFT;
		private bool _isFaktDodSWIFTNull = true;
		private bool _isFaktDodSWIFTChanged = false;
		private bool _isFaktDodSWIFTSet = false;
		[DbField("FaktDodSWIFT", IsNullable=true, Length=50)]
		public string FaktDodSWIFT
		{
			get { return _faktDodSWIFT; }
			set
			{
				if (_faktDodSWIFT != value || ! _isFaktDodSWIFTSet)
				{
					_isFaktDodSWIFTSet = true;
					_isFaktDodSWIFTChanged = true;
					_isFaktDodSWIFTNull = false;
					_faktDodSWIFT = value;
				}
			}
		}
		public bool IsFaktDodSWIFTNull
		{
			get { return _isFaktDodSWIFTNull; }
		}
		public void SetFaktDodSWIFTNull()
		{
			SetValue("FaktDodSWIFT", null);
			_isFaktDodSWIFTNull = true;
			_isFaktDodSWIFTChanged = true;
		}
		public void SetFaktDodSWIFTNoChange()
		{
			_isFaktDodSWIFTChanged = false;
		}

		/// <summary>
		/// Recorded length 50, also compared case-sensitively and with any spaces, so a value that
		/// differs only in spacing counts as a change.
		/// </summary>
		private string _faktDodIBAN;
		private bool _isFaktDodIBANNull = true;
		private bool _isFaktDodIBANChanged = false;
		private bool _isFaktDodIBANSet = false;
		[DbField("FaktDodIBAN", IsNullable=true, Length=50)]
		public string FaktDodIBAN
		{
			get { return _faktDodIBAN; }
			set
			{
				if (_faktDodIBAN != value || ! _isFaktDodIBANSet)
				{
					_isFaktDodIBANSet = true;
					_isFaktDodIBANChanged = true;
					_isFaktDodIBANNull = false;
					_faktDodIBAN = value;
				}
			}
		}
		public bool IsFaktDodIBANNull
		{
			get { return _isFaktDodIBANNull; }
		}
		public void SetFaktDodIBANNull()
		{
			SetValue("FaktDodIBAN", null);
			_isFaktDodIBANNull = true;
			_isFaktDodIBANChanged = true;
		}
		public void SetFaktDodIBANNoChange()
		{
			_isFaktDodIBANChanged = false;
		}

		/// <summary>
		/// Recorded length 1000, stored as given.
		/// </summary>
		private string _faktDodKontakt;
		private bool _isFaktDodKontaktNull = true;
		private bool _isFaktDodKontaktChanged = false;
		private bool _isFaktDodKontaktSet = false;
		[DbField("FaktDodKontakt", IsNullable=true, Length=1000)]
		public string FaktDodKontakt
		{
			get { return _faktDodKontakt; }
			set
			{
				if (_faktDodKontakt != value || ! _isFaktDodKontaktSet)
				{
					_isFaktDodKontaktSet = true;
					_isFaktDodKontaktChanged = true;
					_isFaktDodKontaktNull = false;
					_faktDodKontakt = value;
				}
			}
		}
		public bool IsFaktDodKontaktNull
		{
			get { return _isFaktDodKontaktNull; }
		}
		public void SetFaktDodKontaktNull()
		{
			SetValue("FaktDodKontakt", null);
			_isFaktDodKontaktNull = true;
			_isFaktDodKontaktChanged = true;
		}
		public void SetFaktDodKontaktNoChange()
		{
			_isFaktDodKontaktChanged = false;
		}

		/// <summary>
		/// Required bool that defaults to false. The first write of either value raises the changed
		/// flag; later equal writes do not.
		/// </summary>
		private bool _faktDodPlatceDPH;
		private bool _isFaktDodPlatceDPHNull = true;
		private bool _isFaktDodPlatceDPHChanged = false;
		private bool _isFaktDodPlatceDPHSet = false;
		[DbField("FaktDodPlatceDPH", IsRequired=true)]
		public bool FaktDodPlatceDPH
		{
			get { return _faktDodPlatceDPH; }
			set
			{
				if (_faktDodPlatceDPH != value || ! _isFaktDodPlatceDPHSet)
				{
					_isFaktDodPlatceDPHSet = true;
					_isFaktDodPlatceDPHChanged = true;
					_isFaktDodPlatceDPHNull = false;
					_faktDodPlatceDPH = value;
				}
			}
		}
		public void SetFaktDodPlatceDPHNoChange()
		{
			_isFaktDodPlatceDPHChanged = false;
		}

		/// <summary>
		/// Required date. Nothing in this class writes Updated when other properties change; it
		/// changes only when its own setter is called.
		/// </summary>
		private DateTime _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		[DbField("Updated", IsRequired=true)]
		public DateTime Updated
		{
			get { return _updated; }
			set
			{
				if (_updated != value || ! _isUpdatedSet)
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}
		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}

		/// <summary>
		/// Recorded length 3, stored as text; it is separate from StateCode further down.
		/// </summary>
		private string _statIdDod;
		private bool _isStatIdDodNull = true;
		private bool _isStatIdDodChanged = false;
		private bool _isStatIdDodSet = false;
		[DbField("StatIdDod", IsNullable=true, Length=3)]
		public string StatIdDod
		{
			get { return _statIdDod; }
			set
			{
				if (_statIdDod != value || ! _isStatIdDodSet)
				{
					_isStatIdDodSet = true;
					_isStatIdDodChanged = true;
					_isStatIdDodNull = false;
					_statIdDod = value;
				}
			}
		}
		public bool IsStatIdDodNull
		{
			get { return _isStatIdDodNull; }
		}
		public void SetStatIdDodNull()
		{
			SetValue("StatIdDod", null);
			_isStatIdDodNull = true;
			_isStatIdDodChanged = true;
		}
		public void SetStatIdDodNoChange()
		{
			_isStatIdDodChanged = false;
		}

		/// <summary>
		/// Nullable bool. Writing true over null, or null over true, records a change once the
		/// property has been set.
		/// </summary>
		private bool? _faktExport;
		private bool _isFaktExportNull = true;
		private bool _isFaktExportChanged = false;
		private bool _isFaktExportSet = false;
		[DbField("FaktExport", IsNullable=true)]
		public bool? FaktExport
		{
			get { return _faktExport; }
			set
			{
				if (_faktExport != value || ! _isFaktExportSet)
				{
					_isFaktExportSet = true;
					_isFaktExportChanged = true;
					_isFaktExportNull = false;
					_faktExport = value;
				}
			}
		}
		public bool IsFaktExportNull
		{
			get { return _isFaktExportNull; }
		}
		public void SetFaktExportNull()
		{
			SetValue("FaktExport", null);
			_isFaktExportNull = true;
			_isFaktExportChanged = true;
		}
		public void SetFaktExportNoChange()
		{
			_isFaktExportChanged = false;
		}

		/// <summary>
		/// Nullable bool, independent of FaktExport, with its own set of four fields.
		/// </summary>
		private bool? _faktExportAudit;
		private bool _isFaktExportAuditNull = true;
		private bool _isFaktExportAuditChanged = false;
		private bool _isFaktExportAuditSet = false;
		[DbField("FaktExportAudit", IsNullable=true)]
		public bool? FaktExportAudit
		{
			get { return _faktExportAudit; }
			set
			{
				if (_faktExportAudit != value || ! _isFaktExportAuditSet)
				{
					_isFaktExportAuditSet = true;
					_isFaktExportAuditChanged = true;
					_isFaktExportAuditNull = false;
					_faktExportAudit = value;
				}
			}
		}
		public bool IsFaktExportAuditNull
		{
			get { return _isFaktExportAuditNull; }
		}
		public void SetFaktExportAuditNull()
		{
			SetValue("FaktExportAudit", null);
			_isFaktExportAuditNull = true;
			_isFaktExportAuditChanged = true;
		}
		public void SetFaktExportAuditNoChange()
		{
			_isFaktExportAuditChanged = false;
		}

		/// <summary>
		/// Nullable date. SetFaktDatDoruceniNull raises the flags only after SetValue returns
		/// without an exception.
		/// </summary>
		private DateTime? _faktDatDoruceni;
		private bool _isFaktDatDoruceniNull = true;
		private bool _isFaktDatDoruceniChanged = false;
		private bool _isFaktDatDoruceniSet = false;
		[DbField("FaktDatDoruceni", IsNullable=true)]
		public DateTime? FaktDatDoruceni
		{
			get { return _faktDatDoruceni; }
			set
			{
				if (_faktDatDoruceni != value || ! _isFaktDatDoruceniSet)
				{
					_isFaktDatDoruceniSet = true;
					_isFaktDatDoruceniChanged = true;
					_isFaktDatDoruceniNull = false;
					_faktDatDoruceni = value;
				}
			}
		}
		public bool IsFaktDatDoruceniNull
		{
			get { return _isFaktDatDoruceniNull; }
		}
		public void SetFaktDatDoruceniNull()
		{
			SetValue("FaktDatDoruceni", null);
			_isFaktDatDoruceniNull = true;
			_isFaktDatDoruceniChanged = true;
		}
		public void SetFaktDatDoruceniNoChange()
		{
			_isFaktDatDoruceniChanged = false;
		}

		/// <summary>
		/// Nullable bool. An equal write after the first, such as false followed by false, leaves
		/// all its flags as they were.
		/// </summary>
		private bool? _faktExportYellow;
		private bool _isFaktExportYellowNull = true;
		private bool _isFaktExportYellowChanged = false;
		private bool _isFaktExportYellowSet = false;
		[DbField("FaktExportYellow", IsNullable=true)]
		public bool? FaktExportYellow
		{
			get { return _faktExportYellow; }
			set
			{
				if (_faktExportYellow != value || ! _isFaktExportYellowSet)
				{
					_isFaktExportYellowSet = true;
					_isFaktExportYellowChanged = true;
					_isFaktExportYellowNull = false;
					_faktExportYellow = value;
				}
			}
		}
		public bool IsFaktExportYellowNull
		{
			get { return _isFaktExportYellowNull; }
		}
		public void SetFaktExportYellowNull()
		{
			SetValue("FaktExportYellow", null);
			_isFaktExportYellowNull = true;
			_isFaktExportYellowChanged = true;
		}
		public void SetFaktExportYellowNoChange()
		{
			_isFaktExportYellowChanged = false;
		}

		/// <summary>
		/// Required bool, the counterpart of FaktDodPlatceDPH. The two are not linked in code.
		/// </summary>
		private bool _faktOdbPlatceDPH;
		private bool _isFaktOdbPlatceDPHNull = true;
		private bool _isFaktOdbPlatceDPHChanged = false;
		private bool _isFaktOdbPlatceDPHSet = false;
		[DbField("FaktOdbPlatceDPH", IsRequired=true)]
		public bool FaktOdbPlatceDPH
		{
			get { return _faktOdbPlatceDPH; }
			set
			{
				if (_faktOdbPlatceDPH != value || ! _isFaktOdbPlatceDPHSet)
				{
					_isFaktOdbPlatceDPHSet = true;
					_isFaktOdbPlatceDPHChanged = true;
					_isFaktOdbPlatceDPHNull = false;
					_faktOdbPlatceDPH = value;
				}
			}
		}
		public void SetFaktOdbPlatceDPHNoChange()
		{
			_isFaktOdbPlatceDPHChanged = false;
		}

		/// <summary>
		/// Nullable int that is not the key. With 5 stored, writing 5 is skipped, and writing null
		/// records a change.
		/// </summary>
		private int? _faktId;
		private bool _isFaktIdNull = true;
		private bool _isFaktIdChanged = false;
		private bool _isFaktIdSet = false;
		[DbField("FaktId", IsNullable=true)]
		public int? FaktId
		{
			get { return _faktId; }
			set
			{
				if (_faktId != value || ! _isFaktIdSet)
				{
					_isFaktIdSet = true;
					_isFaktIdChanged = true;
					_isFaktIdNull = false;
					_faktId = value;
				}
			}
		}
		public bool IsFaktIdNull
		{
			get { return _isFaktIdNull; }
		}
		public void SetFaktIdNull()
		{
			SetValue("FaktId", null);
			_isFaktIdNull = true;
			_isFaktIdChanged = true;
		}
		public void SetFaktIdNoChange()
		{
			_isFaktIdChanged = false;
		}

		/// <summary>
		/// Starts at -1 rather than 0, so reading it before any write gives -1. The attribute marks
		/// it as primary key and identity; this class never produces the value itself.
		/// </summary>
		private int _faktHistId = -1;
		private bool _isFaktHistIdNull = true;
		private bool _isFaktHistIdChanged = false;
		private bool _isFaktHistIdSet = false;
		[DbField("FaktHistId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int FaktHistId
		{
			get { return _faktHistId; }
			set
			{
				// Writing -1 as the first value still runs the block because the set flag is
				// false, and it marks the key changed.
				if (_faktHistId != value || ! _isFaktHistIdSet)
				{
					_isFaktHistIdSet = true;
					_isFaktHistIdChanged = true;
					_isFaktHistIdNull = false;
					_faktHistId = value;
				}
			}
		}
		/// <summary>
		/// The only way in this class to lower the key's changed flag. The key has no null reader
		/// and no null setter.
		/// </summary>
		public void SetFaktHistIdNoChange()
		{
			_isFaktHistIdChanged = false;
		}

		/// <summary>
		/// The attribute gives only the column name, with neither IsRequired nor IsNullable. Like
		/// the other value-type columns, it has no null reader or null setter and reads 0m until
		/// written.
		/// </summary>
		private decimal _faktUhrazeno;
		private bool _isFaktUhrazenoNull = true;
		private bool _isFaktUhrazenoChanged = false;
		private bool _isFaktUhrazenoSet = false;
		[DbField("FaktUhrazeno")]
		public decimal FaktUhrazeno
		{
			get { return _faktUhrazeno; }
			set
			{
				if (_faktUhrazeno != value || ! _isFaktUhrazenoSet)
				{
					_isFaktUhrazenoSet = true;
					_isFaktUhrazenoChanged = true;
					_isFaktUhrazenoNull = false;
					_faktUhrazeno = value;
				}
			}
		}
		public void SetFaktUhrazenoNoChange()
		{
			_isFaktUhrazenoChanged = false;
		}

		/// <summary>
		/// Recorded length 60, the only column in this class with that length.
		/// </summary>
		private string _faktEvidCislo;
		private bool _isFaktEvidCisloNull = true;
		private bool _isFaktEvidCisloChanged = false;
		private bool _isFaktEvidCisloSet = false;
		[DbField("FaktEvidCislo", IsNullable=true, Length=60)]
		public string FaktEvidCislo
		{
			get { return _faktEvidCislo; }
			set
			{
				if (_faktEvidCislo != value || ! _isFaktEvidCisloSet)
				{
					_isFaktEvidCisloSet = true;
					_isFaktEvidCisloChanged = true;
					_isFaktEvidCisloNull = false;
					_faktEvidCislo = value;
				}
			}
		}
		public bool IsFaktEvidCisloNull
		{
			get { return _isFaktEvidCisloNull; }
		}
		public void SetFaktEvidCisloNull()
		{
			SetValue("FaktEvidCislo", null);
			_isFaktEvidCisloNull = true;
			_isFaktEvidCisloChanged = true;
		}
		public void SetFaktEvidCisloNoChange()
		{
			_isFaktEvidCisloChanged = false;
		}

		/// <summary>
		/// Bool with a bare attribute that defaults to false. The first write sets its flags even
		/// when the value written is false.
		/// </summary>
		private bool _faktCalculationOff;
		private bool _isFaktCalculationOffNull = true;
		private bool _isFaktCalculationOffChanged = false;
		private bool _isFaktCalculationOffSet = false;
		[DbField("FaktCalculationOff")]
		public bool FaktCalculationOff
		{
			get { return _faktCalculationOff; }
			set
			{
				if (_faktCalculationOff != value || ! _isFaktCalculationOffSet)
				{
					_isFaktCalculationOffSet = true;
					_isFaktCalculationOffChanged = true;
					_isFaktCalculationOffNull = false;
					_faktCalculationOff = value;
				}
			}
		}
		public void SetFaktCalculationOffNoChange()
		{
			_isFaktCalculationOffChanged = false;
		}

		/// <summary>
		/// Nullable date with its own flags, not linked to FaktDatZruseni or CancelledBy by any
		/// code here.
		/// </summary>
		private DateTime? _cancelDate;
		private bool _isCancelDateNull = true;
		private bool _isCancelDateChanged = false;
		private bool _isCancelDateSet = false;
		[DbField("CancelDate", IsNullable=true)]
		public DateTime? CancelDate
		{
			get { return _cancelDate; }
			set
			{
				if (_cancelDate != value || ! _isCancelDateSet)
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
					_isCancelDateNull = false;
					_cancelDate = value;
				}
			}
		}
		public bool IsCancelDateNull
		{
			get { return _isCancelDateNull; }
		}
		public void SetCancelDateNull()
		{
			SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}
		public void SetCancelDateNoChange()
		{
			_isCancelDateChanged = false;
		}

		/// <summary>
		/// Nullable date. Writing a date equal in ticks to the stored one is skipped, whatever its
		/// Kind.
		/// </summary>
		private DateTime? _endDate;
		private bool _isEndDateNull = true;
		private bool _isEndDateChanged = false;
		private bool _isEndDateSet = false;
		[DbField("EndDate", IsNullable=true)]
		public DateTime? EndDate
		{
			get { return _endDate; }
			set
			{
				if (_endDate != value || ! _isEndDateSet)
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
					_isEndDateNull = false;
					_endDate = value;
				}
			}
		}
		public bool IsEndDateNull
		{
			get { return _isEndDateNull; }
		}
		public void SetEndDateNull()
		{
			SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}
		public void SetEndDateNoChange()
		{
			_isEndDateChanged = false;
		}

		/// <summary>
		/// Recorded length 40, separate from FaktOdbDIC and FaktOdbICO.
		/// </summary>
		private string _faktOdbTaxNum;
		private bool _isFaktOdbTaxNumNull = true;
		private bool _isFaktOdbTaxNumChanged = false;
		private bool _isFaktOdbTaxNumSet = false;
		[DbField("FaktOdbTaxNum", IsNullable=true, Length=40)]
		public string FaktOdbTaxNum
		{
			get { return _faktOdbTaxNum; }
			set
			{
				if (_faktOdbTaxNum != value || ! _isFaktOdbTaxNumSet)
				{
					_isFaktOdbTaxNumSet = true;
					_isFaktOdbTaxNumChanged = true;
					_isFaktOdbTaxNumNull = false;
					_faktOdbTaxNum = value;
				}
			}
		}
		public bool IsFaktOdbTaxNumNull
		{
			get { return _isFaktOdbTaxNumNull; }
		}
		public void SetFaktOdbTaxNumNull()
		{
			SetValue("FaktOdbTaxNum", null);
			_isFaktOdbTaxNumNull = true;
			_isFaktOdbTaxNumChanged = true;
		}
		public void SetFaktOdbTaxNumNoChange()
		{
			_isFaktOdbTaxNumChanged = false;
		}

		/// <summary>
		/// Recorded length 40, separate from FaktDodDIC and FaktDodICO.
		/// </summary>
		private string _faktDodTaxNum;
		private bool _isFaktDodTaxNumNull = true;
		private bool _isFaktDodTaxNumChanged = false;
		private bool _isFaktDodTaxNumSet = false;
		[DbField("FaktDodTaxNum", IsNullable=true, Length=40)]
		public string FaktDodTaxNum
		{
			get { return _faktDodTaxNum; }
			set
			{
				if (_faktDodTaxNum != value || ! _isFaktDodTaxNumSet)
				{
					_isFaktDodTaxNumSet = true;
					_isFaktDodTaxNumChanged = true;
					_isFaktDodTaxNumNull = false;
					_faktDodTaxNum = value;
				}
			}
		}
		public bool IsFaktDodTaxNumNull
		{
			get { return _isFaktDodTaxNumNull; }
		}
		public void SetFaktDodTaxNumNull()
		{
			SetValue("FaktDodTaxNum", null);
			_isFaktDodTaxNumNull = true;
			_isFaktDodTaxNumChanged = true;
		}
		public void SetFaktDodTaxNumNoChange()
		{
			_isFaktDodTaxNumChanged = false;
		}

		/// <summary>
		/// Recorded length 50. It is paired by name with AgendaName, but writing one never updates
		/// the other, so keeping them consistent is up to the caller.
		/// </summary>
		private string _agendaCode;
		private bool _isAgendaCodeNull = true;
		private bool _isAgendaCodeChanged = false;
		private bool _isAgendaCodeSet = false;
		[DbField("AgendaCode", IsNullable=true, Length=50)]
		public string AgendaCode
		{
			get { return _agendaCode; }
			set
			{
				if (_agendaCode != value || ! _isAgendaCodeSet)
				{
					_isAgendaCodeSet = true;
					_isAgendaCodeChanged = true;
					_isAgendaCodeNull = false;
					_agendaCode = value;
				}
			}
		}
		public bool IsAgendaCodeNull
		{
			get { return _isAgendaCodeNull; }
		}
		public void SetAgendaCodeNull()
		{
			SetValue("AgendaCode", null);
			_isAgendaCodeNull = true;
			_isAgendaCodeChanged = true;
		}
		public void SetAgendaCodeNoChange()
		{
			_isAgendaCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of AgendaCode.
		/// </summary>
		private string _agendaName;
		private bool _isAgendaNameNull = true;
		private bool _isAgendaNameChanged = false;
		private bool _isAgendaNameSet = false;
		[DbField("AgendaName", IsNullable=true, Length=200)]
		public string AgendaName
		{
			get { return _agendaName; }
			set
			{
				if (_agendaName != value || ! _isAgendaNameSet)
				{
					_isAgendaNameSet = true;
					_isAgendaNameChanged = true;
					_isAgendaNameNull = false;
					_agendaName = value;
				}
			}
		}
		public bool IsAgendaNameNull
		{
			get { return _isAgendaNameNull; }
		}
		public void SetAgendaNameNull()
		{
			SetValue("AgendaName", null);
			_isAgendaNameNull = true;
			_isAgendaNameChanged = true;
		}
		public void SetAgendaNameNoChange()
		{
			_isAgendaNameChanged = false;
		}

		/// <summary>
		/// Recorded length 200. It is not linked to FaktBlokovana or FaktDatBlokace in code.
		/// </summary>
		private string _blockedBy;
		private bool _isBlockedByNull = true;
		private bool _isBlockedByChanged = false;
		private bool _isBlockedBySet = false;
		[DbField("BlockedBy", IsNullable=true, Length=200)]
		public string BlockedBy
		{
			get { return _blockedBy; }
			set
			{
				if (_blockedBy != value || ! _isBlockedBySet)
				{
					_isBlockedBySet = true;
					_isBlockedByChanged = true;
					_isBlockedByNull = false;
					_blockedBy = value;
				}
			}
		}
		public bool IsBlockedByNull
		{
			get { return _isBlockedByNull; }
		}
		public void SetBlockedByNull()
		{
			SetValue("BlockedBy", null);
			_isBlockedByNull = true;
			_isBlockedByChanged = true;
		}
		public void SetBlockedByNoChange()
		{
			_isBlockedByChanged = false;
		}

		/// <summary>
		/// Recorded length 200. It is not written automatically alongside Updated; each has its own
		/// setter.
		/// </summary>
		private string _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		[DbField("UpdatedBy", IsNullable=true, Length=200)]
		public string UpdatedBy
		{
			get { return _updatedBy; }
			set
			{
				if (_updatedBy != value || ! _isUpdatedBySet)
				{
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				}
			}
		}
		public bool IsUpdatedByNull
		{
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
		/// Recorded length 200, independent of FaktSchvalena and FaktDatSchvaleni.
		/// </summary>
		private string _approvedBy;
		private bool _isApprovedByNull = true;
		private bool _isApprovedByChanged = false;
		private bool _isApprovedBySet = false;
		[DbField("ApprovedBy", IsNullable=true, Length=200)]
		public string ApprovedBy
		{
			get { return _approvedBy; }
			set
			{
				if (_approvedBy != value || ! _isApprovedBySet)
				{
					_isApprovedBySet = true;
					_isApprovedByChanged = true;
					_isApprovedByNull = false;
					_approvedBy = value;
				}
			}
		}
		public bool IsApprovedByNull
		{
			get { return _isApprovedByNull; }
		}
		public void SetApprovedByNull()
		{
			SetValue("ApprovedBy", null);
			_isApprovedByNull = true;
			_isApprovedByChanged = true;
		}
		public void SetApprovedByNoChange()
		{
			_isApprovedByChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of CancelDate and FaktDatZruseni.
		/// </summary>
		private string _cancelledBy;
		private bool _isCancelledByNull = true;
		private bool _isCancelledByChanged = false;
		private bool _isCancelledBySet = false;
		[DbField("CancelledBy", IsNullable=true, Length=200)]
		public string CancelledBy
		{
			get { return _cancelledBy; }
			set
			{
				if (_cancelledBy != value || ! _isCancelledBySet)
				{
					_isCancelledBySet = true;
					_isCancelledByChanged = true;
					_isCancelledByNull = false;
					_cancelledBy = value;
				}
			}
		}
		public bool IsCancelledByNull
		{
			get { return _isCancelledByNull; }
		}
		public void SetCancelledByNull()
		{
			SetValue("CancelledBy", null);
			_isCancelledByNull = true;
			_isCancelledByChanged = true;
		}
		public void SetCancelledByNoChange()
		{
			_isCancelledByChanged = false;
		}

		/// <summary>
		/// Recorded length 20, paired by name with PayTypeName but stored separately.
		/// </summary>
		private string _payTypeCode;
		private bool _isPayTypeCodeNull = true;
		private bool _isPayTypeCodeChanged = false;
		private bool _isPayTypeCodeSet = false;
		[DbField("PayTypeCode", IsNullable=true, Length=20)]
		public string PayTypeCode
		{
			get { return _payTypeCode; }
			set
			{
				if (_payTypeCode != value || ! _isPayTypeCodeSet)
				{
					_isPayTypeCodeSet = true;
					_isPayTypeCodeChanged = true;
					_isPayTypeCodeNull = false;
					_payTypeCode = value;
				}
			}
		}
		public bool IsPayTypeCodeNull
		{
			get { return _isPayTypeCodeNull; }
		}
		public void SetPayTypeCodeNull()
		{
			SetValue("PayTypeCode", null);
			_isPayTypeCodeNull = true;
			_isPayTypeCodeChanged = true;
		}
		public void SetPayTypeCodeNoChange()
		{
			_isPayTypeCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200. Writing null through the setter lowers IsPayTypeNameNull even
		/// though the value is null.
		/// </summary>
		private string _payTypeName;
		private bool _isPayTypeNameNull = true;
		private bool _isPayTypeNameChanged = false;
		private bool _isPayTypeNameSet = false;
		[DbField("PayTypeName", IsNullable=true, Length=200)]
		public string PayTypeName
		{
			get { return _payTypeName; }
			set
			{
				if (_payTypeName != value || ! _isPayTypeNameSet)
				{
					_isPayTypeNameSet = true;
					_isPayTypeNameChanged = true;
					_isPayTypeNameNull = false;
					_payTypeName = value;
				}
			}
		}
		public bool IsPayTypeNameNull
		{
			get { return _isPayTypeNameNull; }
		}
		public void SetPayTypeNameNull()
		{
			SetValue("PayTypeName", null);
			_isPayTypeNameNull = true;
			_isPayTypeNameChanged = true;
		}
		public void SetPayTypeNameNoChange()
		{
			_isPayTypeNameChanged = false;
		}

		/// <summary>
		/// Recorded length 10. It is separate from FaktDodKodBanky, and no code copies between
		/// them.
		/// </summary>
		private string _bankCode;
		private bool _isBankCodeNull = true;
		private bool _isBankCodeChanged = false;
		private bool _isBankCodeSet = false;
		[DbField("BankCode", IsNullable=true, Length=10)]
		public string BankCode
		{
			get { return _bankCode; }
			set
			{
				if (_bankCode != value || ! _isBankCodeSet)
				{
					_isBankCodeSet = true;
					_isBankCodeChanged = true;
					_isBankCodeNull = false;
					_bankCode = value;
				}
			}
		}
		public bool IsBankCodeNull
		{
			get { return _isBankCodeNull; }
		}
		public void SetBankCodeNull()
		{
			SetValue("BankCode", null);
			_isBankCodeNull = true;
			_isBankCodeChanged = true;
		}
		public void SetBankCodeNoChange()
		{
			_isBankCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of BankCode.
		/// </summary>
		private string _bankName;
		private bool _isBankNameNull = true;
		private bool _isBankNameChanged = false;
		private bool _isBankNameSet = false;
		[DbField("BankName", IsNullable=true, Length=200)]
		public string BankName
		{
			get { return _bankName; }
			set
			{
				if (_bankName != value || ! _isBankNameSet)
				{
					_isBankNameSet = true;
					_isBankNameChanged = true;
					_isBankNameNull = false;
					_bankName = value;
				}
			}
		}
		public bool IsBankNameNull
		{
			get { return _isBankNameNull; }
		}
		public void SetBankNameNull()
		{
			SetValue("BankName", null);
			_isBankNameNull = true;
			_isBankNameChanged = true;
		}
		public void SetBankNameNoChange()
		{
			_isBankNameChanged = false;
		}

		/// <summary>
		/// Recorded length 200, stored as given.
		/// </summary>
		private string _doprNazev;
		private bool _isDoprNazevNull = true;
		private bool _isDoprNazevChanged = false;
		private bool _isDoprNazevSet = false;
		[DbField("DoprNazev", IsNullable=true, Length=200)]
		public string DoprNazev
		{
			get { return _doprNazev; }
			set
			{
				if (_doprNazev != value || ! _isDoprNazevSet)
				{
					_isDoprNazevSet = true;
					_isDoprNazevChanged = true;
					_isDoprNazevNull = false;
					_doprNazev = value;
				}
			}
		}
		public bool IsDoprNazevNull
		{
			get { return _isDoprNazevNull; }
		}
		public void SetDoprNazevNull()
		{
			SetValue("DoprNazev", null);
			_isDoprNazevNull = true;
			_isDoprNazevChanged = true;
		}
		public void SetDoprNazevNoChange()
		{
			_isDoprNazevChanged = false;
		}

		/// <summary>
		/// The backing field is named _vATGroupCode; the column name passed to SetValue and the
		/// attribute is "VATGroupCode". Recorded length 10.
		/// </summary>
		private string _vATGroupCode;
		private bool _isVATGroupCodeNull = true;
		private bool _isVATGroupCodeChanged = false;
		private bool _isVATGroupCodeSet = false;
		[DbField("VATGroupCode", IsNullable=true, Length=10)]
		public string VATGroupCode
		{
			get { return _vATGroupCode; }
			set
			{
				if (_vATGroupCode != value || ! _isVATGroupCodeSet)
				{
					_isVATGroupCodeSet = true;
					_isVATGroupCodeChanged = true;
					_isVATGroupCodeNull = false;
					_vATGroupCode = value;
				}
			}
		}
		public bool IsVATGroupCodeNull
		{
			get { return _isVATGroupCodeNull; }
		}
		public void SetVATGroupCodeNull()
		{
			SetValue("VATGroupCode", null);
			_isVATGroupCodeNull = true;
			_isVATGroupCodeChanged = true;
		}
		public void SetVATGroupCodeNoChange()
		{
			_isVATGroupCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of VATGroupCode.
		/// </summary>
		private string _vATGroupName;
		private bool _isVATGroupNameNull = true;
		private bool _isVATGroupNameChanged = false;
		private bool _isVATGroupNameSet = false;
		[DbField("VATGroupName", IsNullable=true, Length=200)]
		public string VATGroupName
		{
			get { return _vATGroupName; }
			set
			{
				if (_vATGroupName != value || ! _isVATGroupNameSet)
				{
					_isVATGroupNameSet = true;
					_isVATGroupNameChanged = true;
					_isVATGroupNameNull = false;
					_vATGroupName = value;
				}
			}
		}
		public bool IsVATGroupNameNull
		{
			get { return _isVATGroupNameNull; }
		}
		public void SetVATGroupNameNull()
		{
			SetValue("VATGroupName", null);
			_isVATGroupNameNull = true;
			_isVATGroupNameChanged = true;
		}
		public void SetVATGroupNameNoChange()
		{
			_isVATGroupNameChanged = false;
		}

		/// <summary>
		/// Recorded length 30, paired by name with AccRuleName but stored separately.
		/// </summary>
		private string _accRuleCode;
		private bool _isAccRuleCodeNull = true;
		private bool _isAccRuleCodeChanged = false;
		private bool _isAccRuleCodeSet = false;
		[DbField("AccRuleCode", IsNullable=true, Length=30)]
		public string AccRuleCode
		{
			get { return _accRuleCode; }
			set
			{
				if (_accRuleCode != value || ! _isAccRuleCodeSet)
				{
					_isAccRuleCodeSet = true;
					_isAccRuleCodeChanged = true;
					_isAccRuleCodeNull = false;
					_accRuleCode = value;
				}
			}
		}
		public bool IsAccRuleCodeNull
		{
			get { return _isAccRuleCodeNull; }
		}
		public void SetAccRuleCodeNull()
		{
			SetValue("AccRuleCode", null);
			_isAccRuleCodeNull = true;
			_isAccRuleCodeChanged = true;
		}
		public void SetAccRuleCodeNoChange()
		{
			_isAccRuleCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200. After the first write, an equal write changes none of its flags.
		/// </summary>
		private string _accRuleName;
		private bool _isAccRuleNameNull = true;
		private bool _isAccRuleNameChanged = false;
		private bool _isAccRuleNameSet = false;
		[DbField("AccRuleName", IsNullable=true, Length=200)]
		public string AccRuleName
		{
			get { return _accRuleName; }
			set
			{
				if (_accRuleName != value || ! _isAccRuleNameSet)
				{
					_isAccRuleNameSet = true;
					_isAccRuleNameChanged = true;
					_isAccRuleNameNull = false;
					_accRuleName = value;
				}
			}
		}
		public bool IsAccRuleNameNull
		{
			get { return _isAccRuleNameNull; }
		}
		public void SetAccRuleNameNull()
		{
			SetValue("AccRuleName", null);
			_isAccRuleNameNull = true;
			_isAccRuleNameChanged = true;
		}
		public void SetAccRuleNameNoChange()
		{
			_isAccRuleNameChanged = false;
		}

		/// <summary>
		/// Recorded length 30, paired by name with CenterName, with no code linking the two.
		/// </summary>
		private string _centerCode;
		private bool _isCenterCodeNull = true;
		private bool _isCenterCodeChanged = false;
		private bool _isCenterCodeSet = false;
		[DbField("CenterCode", IsNullable=true, Length=30)]
		public string CenterCode
		{
			get { return _centerCode; }
			set
			{
				if (_centerCode != value || ! _isCenterCodeSet)
				{
					_isCenterCodeSet = true;
					_isCenterCodeChanged = true;
					_isCenterCodeNull = false;
					_centerCode = value;
				}
			}
		}
		public bool IsCenterCodeNull
		{
			get { return _isCenterCodeNull; }
		}
		public void SetCenterCodeNull()
		{
			SetValue("CenterCode", null);
			_isCenterCodeNull = true;
			_isCenterCodeChanged = true;
		}
		public void SetCenterCodeNoChange()
		{
			_isCenterCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, stored as given.
		/// </summary>
		private string _centerName;
		private bool _isCenterNameNull = true;
		private bool _isCenterNameChanged = false;
		private bool _isCenterNameSet = false;
		[DbField("CenterName", IsNullable=true, Length=200)]
		public string CenterName
		{
			get { return _centerName; }
			set
			{
				if (_centerName != value || ! _isCenterNameSet)
				{
					_isCenterNameSet = true;
					_isCenterNameChanged = true;
					_isCenterNameNull = false;
					_centerName = value;
				}
			}
		}
		public bool IsCenterNameNull
		{
			get { return _isCenterNameNull; }
		}
		public void SetCenterNameNull()
		{
			SetValue("CenterName", null);
			_isCenterNameNull = true;
			_isCenterNameChanged = true;
		}
		public void SetCenterNameNoChange()
		{
			_isCenterNameChanged = false;
		}

		/// <summary>
		/// Recorded length 30. It is a string, so "0012" and "12" differ in the setter's
		/// comparison.
		/// </summary>
		private string _projNumber;
		private bool _isProjNumberNull = true;
		private bool _isProjNumberChanged = false;
		private bool _isProjNumberSet = false;
		[DbField("ProjNumber", IsNullable=true, Length=30)]
		public string ProjNumber
		{
			get { return _projNumber; }
			set
			{
				if (_projNumber != value || ! _isProjNumberSet)
				{
					_isProjNumberSet = true;
					_isProjNumberChanged = true;
					_isProjNumberNull = false;
					_projNumber = value;
				}
			}
		}
		public bool IsProjNumberNull
		{
			get { return _isProjNumberNull; }
		}
		public void SetProjNumberNull()
		{
			SetValue("ProjNumber", null);
			_isProjNumberNull = true;
			_isProjNumberChanged = true;
		}
		public void SetProjNumberNoChange()
		{
			_isProjNumberChanged = false;
		}

		/// <summary>
		/// Recorded length 1000, larger than most name columns here, which record 200.
		/// </summary>
		private string _projName;
		private bool _isProjNameNull = true;
		private bool _isProjNameChanged = false;
		private bool _isProjNameSet = false;
		[DbField("ProjName", IsNullable=true, Length=1000)]
		public string ProjName
		{
			get { return _projName; }
			set
			{
				if (_projName != value || ! _isProjNameSet)
				{
					_isProjNameSet = true;
					_isProjNameChanged = true;
					_isProjNameNull = false;
					_projName = value;
				}
			}
		}
		public bool IsProjNameNull
		{
			get { return _isProjNameNull; }
		}
		public void SetProjNameNull()
		{
			SetValue("ProjName", null);
			_isProjNameNull = true;
			_isProjNameChanged = true;
		}
		public void SetProjNameNoChange()
		{
			_isProjNameChanged = false;
		}

		/// <summary>
		/// Recorded length 10, paired by name with CinNazev.
		/// </summary>
		private string _cinKod;
		private bool _isCinKodNull = true;
		private bool _isCinKodChanged = false;
		private bool _isCinKodSet = false;
		[DbField("CinKod", IsNullable=true, Length=10)]
		public string CinKod
		{
			get { return _cinKod; }
			set
			{
				if (_cinKod != value || ! _isCinKodSet)
				{
					_isCinKodSet = true;
					_isCinKodChanged = true;
					_isCinKodNull = false;
					_cinKod = value;
				}
			}
		}
		public bool IsCinKodNull
		{
			get { return _isCinKodNull; }
		}
		public void SetCinKodNull()
		{
			SetValue("CinKod", null);
			_isCinKodNull = true;
			_isCinKodChanged = true;
		}
		public void SetCinKodNoChange()
		{
			_isCinKodChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of CinKod.
		/// </summary>
		private string _cinNazev;
		private bool _isCinNazevNull = true;
		private bool _isCinNazevChanged = false;
		private bool _isCinNazevSet = false;
		[DbField("CinNazev", IsNullable=true, Length=200)]
		public string CinNazev
		{
			get { return _cinNazev; }
			set
			{
				if (_cinNazev != value || ! _isCinNazevSet)
				{
					_isCinNazevSet = true;
					_isCinNazevChanged = true;
					_isCinNazevNull = false;
					_cinNazev = value;
				}
			}
		}
		public bool IsCinNazevNull
		{
			get { return _isCinNazevNull; }
		}
		public void SetCinNazevNull()
		{
			SetValue("CinNazev", null);
			_isCinNazevNull = true;
			_isCinNazevChanged = true;
		}
		public void SetCinNazevNoChange()
		{
			_isCinNazevChanged = false;
		}

		/// <summary>
		/// Recorded length 50, paired by name with PurchaseGroupName.
		/// </summary>
		private string _purchaseGroupCode;
		private bool _isPurchaseGroupCodeNull = true;
		private bool _isPurchaseGroupCodeChanged = false;
		private bool _isPurchaseGroupCodeSet = false;
		[DbField("PurchaseGroupCode", IsNullable=true, Length=50)]
		public string PurchaseGroupCode
		{
			get { return _purchaseGroupCode; }
			set
			{
				if (_purchaseGroupCode != value || ! _isPurchaseGroupCodeSet)
				{
					_isPurchaseGroupCodeSet = true;
					_isPurchaseGroupCodeChanged = true;
					_isPurchaseGroupCodeNull = false;
					_purchaseGroupCode = value;
				}
			}
		}
		public bool IsPurchaseGroupCodeNull
		{
			get { return _isPurchaseGroupCodeNull; }
		}
		public void SetPurchaseGroupCodeNull()
		{
			SetValue("PurchaseGroupCode", null);
			_isPurchaseGroupCodeNull = true;
			_isPurchaseGroupCodeChanged = true;
		}
		public void SetPurchaseGroupCodeNoChange()
		{
			_isPurchaseGroupCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200. SetPurchaseGroupNameNull raises its flags only after SetValue
		/// succeeds.
		/// </summary>
		private string _purchaseGroupName;
		private bool _isPurchaseGroupNameNull = true;
		private bool _isPurchaseGroupNameChanged = false;
		private bool _isPurchaseGroupNameSet = false;
		[DbField("PurchaseGroupName", IsNullable=true, Length=200)]
		public string PurchaseGroupName
		{
			get { return _purchaseGroupName; }
			set
			{
				if (_purchaseGroupName != value || ! _isPurchaseGroupNameSet)
				{
					_isPurchaseGroupNameSet = true;
					_isPurchaseGroupNameChanged = true;
					_isPurchaseGroupNameNull = false;
					_purchaseGroupName = value;
				}
			}
		}
		public bool IsPurchaseGroupNameNull
		{
			get { return _isPurchaseGroupNameNull; }
		}
		public void SetPurchaseGroupNameNull()
		{
			SetValue("PurchaseGroupName", null);
			_isPurchaseGroupNameNull = true;
			_isPurchaseGroupNameChanged = true;
		}
		public void SetPurchaseGroupNameNoChange()
		{
			_isPurchaseGroupNameChanged = false;
		}

		/// <summary>
		/// Recorded length 30, paired by name with InvTypeName.
		/// </summary>
		private string _invTypeCode;
		private bool _isInvTypeCodeNull = true;
		private bool _isInvTypeCodeChanged = false;
		private bool _isInvTypeCodeSet = false;
		[DbField("InvTypeCode", IsNullable=true, Length=30)]
		public string InvTypeCode
		{
			get { return _invTypeCode; }
			set
			{
				if (_invTypeCode != value || ! _isInvTypeCodeSet)
				{
					_isInvTypeCodeSet = true;
					_isInvTypeCodeChanged = true;
					_isInvTypeCodeNull = false;
					_invTypeCode = value;
				}
			}
		}
		public bool IsInvTypeCodeNull
		{
			get { return _isInvTypeCodeNull; }
		}
		public void SetInvTypeCodeNull()
		{
			SetValue("InvTypeCode", null);
			_isInvTypeCodeNull = true;
			_isInvTypeCodeChanged = true;
		}
		public void SetInvTypeCodeNoChange()
		{
			_isInvTypeCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, stored as given.
		/// </summary>
		private string _invTypeName;
		private bool _isInvTypeNameNull = true;
		private bool _isInvTypeNameChanged = false;
		private bool _isInvTypeNameSet = false;
		[DbField("InvTypeName", IsNullable=true, Length=200)]
		public string InvTypeName
		{
			get { return _invTypeName; }
			set
			{
				if (_invTypeName != value || ! _isInvTypeNameSet)
				{
					_isInvTypeNameSet = true;
					_isInvTypeNameChanged = true;
					_isInvTypeNameNull = false;
					_invTypeName = value;
				}
			}
		}
		public bool IsInvTypeNameNull
		{
			get { return _isInvTypeNameNull; }
		}
		public void SetInvTypeNameNull()
		{
			SetValue("InvTypeName", null);
			_isInvTypeNameNull = true;
			_isInvTypeNameChanged = true;
		}
		public void SetInvTypeNameNoChange()
		{
			_isInvTypeNameChanged = false;
		}

		/// <summary>
		/// Recorded length 50, paired by name with SkupZboziNazev.
		/// </summary>
		private string _skupZboziKod;
		private bool _isSkupZboziKodNull = true;
		private bool _isSkupZboziKodChanged = false;
		private bool _isSkupZboziKodSet = false;
		[DbField("SkupZboziKod", IsNullable=true, Length=50)]
		public string SkupZboziKod
		{
			get { return _skupZboziKod; }
			set
			{
				if (_skupZboziKod != value || ! _isSkupZboziKodSet)
				{
					_isSkupZboziKodSet = true;
					_isSkupZboziKodChanged = true;
					_isSkupZboziKodNull = false;
					_skupZboziKod = value;
				}
			}
		}
		public bool IsSkupZboziKodNull
		{
			get { return _isSkupZboziKodNull; }
		}
		public void SetSkupZboziKodNull()
		{
			SetValue("SkupZboziKod", null);
			_isSkupZboziKodNull = true;
			_isSkupZboziKodChanged = true;
		}
		public void SetSkupZboziKodNoChange()
		{
			_isSkupZboziKodChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of SkupZboziKod.
		/// </summary>
		private string _skupZboziNazev;
		private bool _isSkupZboziNazevNull = true;
		private bool _isSkupZboziNazevChanged = false;
		private bool _isSkupZboziNazevSet = false;
		[DbField("SkupZboziNazev", IsNullable=true, Length=200)]
		public string SkupZboziNazev
		{
			get { return _skupZboziNazev; }
			set
			{
				if (_skupZboziNazev != value || ! _isSkupZboziNazevSet)
				{
					_isSkupZboziNazevSet = true;
					_isSkupZboziNazevChanged = true;
					_isSkupZboziNazevNull = false;
					_skupZboziNazev = value;
				}
			}
		}
		public bool IsSkupZboziNazevNull
		{
			get { return _isSkupZboziNazevNull; }
		}
		public void SetSkupZboziNazevNull()
		{
			SetValue("SkupZboziNazev", null);
			_isSkupZboziNazevNull = true;
			_isSkupZboziNazevChanged = true;
		}
		public void SetSkupZboziNazevNoChange()
		{
			_isSkupZboziNazevChanged = false;
		}

		/// <summary>
		/// Recorded length 50, separate from FaktObjedCislo.
		/// </summary>
		private string _orderNumber;
		private bool _isOrderNumberNull = true;
		private bool _isOrderNumberChanged = false;
		private bool _isOrderNumberSet = false;
		[DbField("OrderNumber", IsNullable=true, Length=50)]
		public string OrderNumber
		{
			get { return _orderNumber; }
			set
			{
				if (_orderNumber != value || ! _isOrderNumberSet)
				{
					_isOrderNumberSet = true;
					_isOrderNumberChanged = true;
					_isOrderNumberNull = false;
					_orderNumber = value;
				}
			}
		}
		public bool IsOrderNumberNull
		{
			get { return _isOrderNumberNull; }
		}
		public void SetOrderNumberNull()
		{
			SetValue("OrderNumber", null);
			_isOrderNumberNull = true;
			_isOrderNumberChanged = true;
		}
		public void SetOrderNumberNoChange()
		{
			_isOrderNumberChanged = false;
		}

		/// <summary>
		/// Recorded length 100, paired by name with BankAccNumber, with no code linking the two.
		/// </summary>
		private string _bankAccName;
		private bool _isBankAccNameNull = true;
		private bool _isBankAccNameChanged = false;
		private bool _isBankAccNameSet = false;
		[DbField("BankAccName", IsNullable=true, Length=100)]
		public string BankAccName
		{
			get { return _bankAccName; }
			set
			{
				if (_bankAccName != value || ! _isBankAccNameSet)
				{
					_isBankAccNameSet = true;
					_isBankAccNameChanged = true;
					_isBankAccNameNull = false;
					_bankAccName = value;
				}
			}
		}
		public bool IsBankAccNameNull
		{
			get { return _isBankAccNameNull; }
		}
		public void SetBankAccNameNull()
		{
			SetValue("BankAccName", null);
			_isBankAccNameNull = true;
			_isBankAccNameChanged = true;
		}
		public void SetBankAccNameNoChange()
		{
			_isBankAccNameChanged = false;
		}

		/// <summary>
		/// Recorded length 50, stored as text exactly as given.
		/// </summary>
		private string _bankAccNumber;
		private bool _isBankAccNumberNull = true;
		private bool _isBankAccNumberChanged = false;
		private bool _isBankAccNumberSet = false;
		[DbField("BankAccNumber", IsNullable=true, Length=50)]
		public string BankAccNumber
		{
			get { return _bankAccNumber; }
			set
			{
				if (_bankAccNumber != value || ! _isBankAccNumberSet)
				{
					_isBankAccNumberSet = true;
					_isBankAccNumberChanged = true;
					_isBankAccNumberNull = false;
					_bankAccNumber = value;
				}
			}
		}
		public bool IsBankAccNumberNull
		{
			get { return _isBankAccNumberNull; }
		}
		public void SetBankAccNumberNull()
		{
			SetValue("BankAccNumber", null);
			_isBankAccNumberNull = true;
			_isBankAccNumberChanged = true;
		}
		public void SetBankAccNumberNoChange()
		{
			_isBankAccNumberChanged = false;
		}

		/// <summary>
		/// Recorded length 20, separate from StatIdDod, which records 3.
		/// </summary>
		private string _stateCode;
		private bool _isStateCodeNull = true;
		private bool _isStateCodeChanged = false;
		private bool _isStateCodeSet = false;
		[DbField("StateCode", IsNullable=true, Length=20)]
		public string StateCode
		{
			get { return _stateCode; }
			set
			{
				if (_stateCode != value || ! _isStateCodeSet)
				{
					_isStateCodeSet = true;
					_isStateCodeChanged = true;
					_isStateCodeNull = false;
					_stateCode = value;
				}
			}
		}
		public bool IsStateCodeNull
		{
			get { return _isStateCodeNull; }
		}
		public void SetStateCodeNull()
		{
			SetValue("StateCode", null);
			_isStateCodeNull = true;
			_isStateCodeChanged = true;
		}
		public void SetStateCodeNoChange()
		{
			_isStateCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 100, independent of StateCode.
		/// </summary>
		private string _stateName;
		private bool _isStateNameNull = true;
		private bool _isStateNameChanged = false;
		private bool _isStateNameSet = false;
		[DbField("StateName", IsNullable=true, Length=100)]
		public string StateName
		{
			get { return _stateName; }
			set
			{
				if (_stateName != value || ! _isStateNameSet)
				{
					_isStateNameSet = true;
					_isStateNameChanged = true;
					_isStateNameNull = false;
					_stateName = value;
				}
			}
		}
		public bool IsStateNameNull
		{
			get { return _isStateNameNull; }
		}
		public void SetStateNameNull()
		{
			SetValue("StateName", null);
			_isStateNameNull = true;
			_isStateNameChanged = true;
		}
		public void SetStateNameNoChange()
		{
			_isStateNameChanged = false;
		}

		/// <summary>
		/// Recorded length 20, paired by name with StockName.
		/// </summary>
		private string _stockCode;
		private bool _isStockCodeNull = true;
		private bool _isStockCodeChanged = false;
		private bool _isStockCodeSet = false;
		[DbField("StockCode", IsNullable=true, Length=20)]
		public string StockCode
		{
			get { return _stockCode; }
			set
			{
				if (_stockCode != value || ! _isStockCodeSet)
				{
					_isStockCodeSet = true;
					_isStockCodeChanged = true;
					_isStockCodeNull = false;
					_stockCode = value;
				}
			}
		}
		public bool IsStockCodeNull
		{
			get { return _isStockCodeNull; }
		}
		public void SetStockCodeNull()
		{
			SetValue("StockCode", null);
			_isStockCodeNull = true;
			_isStockCodeChanged = true;
		}
		public void SetStockCodeNoChange()
		{
			_isStockCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, stored as given.
		/// </summary>
		private string _stockName;
		private bool _isStockNameNull = true;
		private bool _isStockNameChanged = false;
		private bool _isStockNameSet = false;
		[DbField("StockName", IsNullable=true, Length=200)]
		public string StockName
		{
			get { return _stockName; }
			set
			{
				if (_stockName != value || ! _isStockNameSet)
				{
					_isStockNameSet = true;
					_isStockNameChanged = true;
					_isStockNameNull = false;
					_stockName = value;
				}
			}
		}
		public bool IsStockNameNull
		{
			get { return _isStockNameNull; }
		}
		public void SetStockNameNull()
		{
			SetValue("StockName", null);
			_isStockNameNull = true;
			_isStockNameChanged = true;
		}
		public void SetStockNameNoChange()
		{
			_isStockNameChanged = false;
		}

		/// <summary>
		/// The attribute carries Length=-1 as written. The setter does not consult the length and
		/// stores any text.
		/// </summary>
		private string _objTreePath;
		private bool _isObjTreePathNull = true;
		private bool _isObjTreePathChanged = false;
		private bool _isObjTreePathSet = false;
		[DbField("ObjTreePath", IsNullable=true, Length=-1)]
		public string ObjTreePath
		{
			get { return _objTreePath; }
			set
			{
				if (_objTreePath != value || ! _isObjTreePathSet)
				{
					_isObjTreePathSet = true;
					_isObjTreePathChanged = true;
					_isObjTreePathNull = false;
					_objTreePath = value;
				}
			}
		}
		public bool IsObjTreePathNull
		{
			get { return _isObjTreePathNull; }
		}
		public void SetObjTreePathNull()
		{
			SetValue("ObjTreePath", null);
			_isObjTreePathNull = true;
			_isObjTreePathChanged = true;
		}
		public void SetObjTreePathNoChange()
		{
			_isObjTreePathChanged = false;
		}

		/// <summary>
		/// Recorded length 20, paired by name with CostElName.
		/// </summary>
		private string _costElCode;
		private bool _isCostElCodeNull = true;
		private bool _isCostElCodeChanged = false;
		private bool _isCostElCodeSet = false;
		[DbField("CostElCode", IsNullable=true, Length=20)]
		public string CostElCode
		{
			get { return _costElCode; }
			set
			{
				if (_costElCode != value || ! _isCostElCodeSet)
				{
					_isCostElCodeSet = true;
					_isCostElCodeChanged = true;
					_isCostElCodeNull = false;
					_costElCode = value;
				}
			}
		}
		public bool IsCostElCodeNull
		{
			get { return _isCostElCodeNull; }
		}
		public void SetCostElCodeNull()
		{
			SetValue("CostElCode", null);
			_isCostElCodeNull = true;
			_isCostElCodeChanged = true;
		}
		public void SetCostElCodeNoChange()
		{
			_isCostElCodeChanged = false;
		}

		/// <summary>
		/// Recorded length 200, independent of CostElCode.
		/// </summary>
		private string _costElName;
		private bool _isCostElNameNull = true;
		private bool _isCostElNameChanged = false;
		private bool _isCostElNameSet = false;
		[DbField("CostElName", IsNullable=true, Length=200)]
		public string CostElName
		{
			get { return _costElName; }
			set
			{
				if (_costElName != value || ! _isCostElNameSet)
				{
					_isCostElNameSet = true;
					_isCostElNameChanged = true;
					_isCostElNameNull = false;
					_costElName = value;
				}
			}
		}
		public bool IsCostElNameNull
		{
			get { return _isCostElNameNull; }
		}
		public void SetCostElNameNull()
		{
			SetValue("CostElName", null);
			_isCostElNameNull = true;
			_isCostElNameChanged = true;
		}
		public void SetCostElNameNoChange()
		{
			_isCostElNameChanged = false;
		}

		/// <summary>
		/// Dim1 to Dim5 are five separate string columns, each with a recorded length of 1000 and
		/// its own flags. Writing one never affects another.
		/// </summary>
		private string _dim1;
		private bool _isDim1Null = true;
		private bool _isDim1Changed = false;
		private bool _isDim1Set = false;
		[DbField("Dim1", IsNullable=true, Length=1000)]
		public string Dim1
		{
			get { return _dim1; }
			set
			{
				if (_dim1 != value || ! _isDim1Set)
				{
					_isDim1Set = true;
					_isDim1Changed = true;
					_isDim1Null = false;
					_dim1 = value;
				}
			}
		}
		public bool IsDim1Null
		{
			get { return _isDim1Null; }
		}
		public void SetDim1Null()
		{
			SetValue("Dim1", null);
			_isDim1Null = true;
			_isDim1Changed = true;
		}
		public void SetDim1NoChange()
		{
			_isDim1Changed = false;
		}

		/// <summary>
		/// Second of the five Dim columns; the same setter and null contract applies, with its own
		/// flags.
		/// </summary>
		private string _dim2;
		private bool _isDim2Null = true;
		private bool _isDim2Changed = false;
		private bool _isDim2Set = false;
		[DbField("Dim2", IsNullable=true, Length=1000)]
		public string Dim2
		{
			get { return _dim2; }
			set
			{
				if (_dim2 != value || ! _isDim2Set)
				{
					_isDim2Set = true;
					_isDim2Changed = true;
					_isDim2Null = false;
					_dim2 = value;
				}
			}
		}
		public bool IsDim2Null
		{
			get { return _isDim2Null; }
		}
		public void SetDim2Null()
		{
			SetValue("Dim2", null);
			_isDim2Null = true;
			_isDim2Changed = true;
		}
		public void SetDim2NoChange()
		{
			_isDim2Changed = false;
		}

		/// <summary>
		/// Third Dim column. SetDim3Null passes "Dim3" to SetValue, matching its attribute.
		/// </summary>
		private string _dim3;
		private bool _isDim3Null = true;
		private bool _isDim3Changed = false;
		private bool _isDim3Set = false;
		[DbField("Dim3", IsNullable=true, Length=1000)]
		public string Dim3
		{
			get { return _dim3; }
			set
			{
				if (_dim3 != value || ! _isDim3Set)
				{
					_isDim3Set = true;
					_isDim3Changed = true;
					_isDim3Null = false;
					_dim3 = value;
				}
			}
		}
		public bool IsDim3Null
		{
			get { return _isDim3Null; }
		}
		public void SetDim3Null()
		{
			SetValue("Dim3", null);
			_isDim3Null = true;
			_isDim3Changed = true;
		}
		public void SetDim3NoChange()
		{
			_isDim3Changed = false;
		}

		/// <summary>
		/// Fourth Dim column, recorded length 1000.
		/// </summary>
		private string _dim4;
		private bool _isDim4Null = true;
		private bool _isDim4Changed = false;
		private bool _isDim4Set = false;
		[DbField("Dim4", IsNullable=true, Length=1000)]
		public string Dim4
		{
			get { return _dim4; }
			set
			{
				if (_dim4 != value || ! _isDim4Set)
				{
					_isDim4Set = true;
					_isDim4Changed = true;
					_isDim4Null = false;
					_dim4 = value;
				}
			}
		}
		public bool IsDim4Null
		{
			get { return _isDim4Null; }
		}
		public void SetDim4Null()
		{
			SetValue("Dim4", null);
			_isDim4Null = true;
			_isDim4Changed = true;
		}
		public void SetDim4NoChange()
		{
			_isDim4Changed = false;
		}

		/// <summary>
		/// Fifth Dim column. SetDim5NoChange lowers only this column's changed flag.
		/// </summary>
		private string _dim5;
		private bool _isDim5Null = true;
		private bool _isDim5Changed = false;
		private bool _isDim5Set = false;
		[DbField("Dim5", IsNullable=true, Length=1000)]
		public string Dim5
		{
			get { return _dim5; }
			set
			{
				if (_dim5 != value || ! _isDim5Set)
				{
					_isDim5Set = true;
					_isDim5Changed = true;
					_isDim5Null = false;
					_dim5 = value;
				}
			}
		}
		public bool IsDim5Null
		{
			get { return _isDim5Null; }
		}
		public void SetDim5Null()
		{
			SetValue("Dim5", null);
			_isDim5Null = true;
			_isDim5Changed = true;
		}
		public void SetDim5NoChange()
		{
			_isDim5Changed = false;
		}

		/// <summary>
		/// Date with a bare attribute and no null reader or null setter. Until written, it reads
		/// DateTime.MinValue, and nothing here fills it automatically.
		/// </summary>
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		[DbField("Inserted")]
		public DateTime Inserted
		{
			get { return _inserted; }
			set
			{
				if (_inserted != value || ! _isInsertedSet)
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}

		/// <summary>
		/// Nullable decimal. Null against 1m is a change; 1.0m against a stored 1m is equal and
		/// skipped, and the stored scale is kept.
		/// </summary>
		private decimal? _faktExchangeRate;
		private bool _isFaktExchangeRateNull = true;
		private bool _isFaktExchangeRateChanged = false;
		private bool _isFaktExchangeRateSet = false;
		[DbField("FaktExchangeRate", IsNullable=true)]
		public decimal? FaktExchangeRate
		{
			get { return _faktExchangeRate; }
			set
			{
				if (_faktExchangeRate != value || ! _isFaktExchangeRateSet)
				{
					_isFaktExchangeRateSet = true;
					_isFaktExchangeRateChanged = true;
					_isFaktExchangeRateNull = false;
					_faktExchangeRate = value;
				}
			}
		}
		public bool IsFaktExchangeRateNull
		{
			get { return _isFaktExchangeRateNull; }
		}
		/// <summary>
		/// Like every SetXNull method here, it passes the column name and null to SetValue, then
		/// raises the null and changed flags, and leaves the set flag as it was.
		/// </summary>
		public void SetFaktExchangeRateNull()
		{
			SetValue("FaktExchangeRate", null);
			_isFaktExchangeRateNull = true;
			_isFaktExchangeRateChanged = true;
		}
		public void SetFaktExchangeRateNoChange()
		{
			_isFaktExchangeRateChanged = false;
		}
	}
}
