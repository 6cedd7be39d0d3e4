/*
 * Holds one RezervaceDoplnky row as typed properties, each tagged with a DbField column name and
 * backed by a value field, a Null flag and a Changed flag. A setter stores a value only when it
 * differs from the current one, and then marks the column changed and not null. For nullable
 * columns, SetXNull passes the column name and null to the base SetValue and raises both flags,
 * while SetXNoChange lowers just the Changed flag and leaves the value and Null flag as they are.
 * Required columns have no Null accessor or Null setter.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervaceDoplnky : EntityItem
	{
		/// <summary>
		/// Passes a name identical to the class name to the EntityItem base; nothing else is set
		/// here, so every Null flag starts true and every Changed flag starts false.
		/// </summary>
		public RezervaceDoplnky() : base("RezervaceDoplnky")
		{
		}

		[DbField("RezId", IsRequired = true)]
		public Int32 RezId
		{
			get
			{
				return this._rezId;
			}
			set
			{
				// The equality guard means a fresh instance given RezId = 0 records nothing: the
				// field already holds 0, so the Changed flag stays false and the Null flag stays
				// true.
				if (this._rezId != value)
				{
					this._isRezIdChanged = true;
					this._isRezIdNull = false;
					this._rezId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the Changed flag; the stored RezId and its Null flag are left untouched, so
		/// the value reads back as before.
		/// </summary>
		public void SetRezIdNoChange()
		{
			this._isRezIdChanged = false;
		}

		[DbField("DoplId", IsRequired = true)]
		public Int32 DoplId
		{
			get
			{
				return this._doplId;
			}
			set
			{
				if (this._doplId != value)
				{
					this._isDoplIdChanged = true;
					this._isDoplIdNull = false;
					this._doplId = value;
				}
			}
		}

		public void SetDoplIdNoChange()
		{
			this._isDoplIdChanged = false;
		}

		[DbField("DoplCena", IsNullable = true)]
		public Decimal? DoplCena
		{
			get
			{
				return this._doplCena;
			}
			set
			{
				// Decimal? comparison is lifted: null against 5.00 counts as different, while 5.0
				// against 5.00 counts as equal because decimal equality is numeric, so the stored
				// scale is kept and no change is recorded.
				if (this._doplCena != value)
				{
					// Assigning null through this setter when a value was stored marks the column
					// changed but sets the Null flag false; only SetDoplCenaNull raises the Null
					// flag.
					this._isDoplCenaChanged = true;
					this._isDoplCenaNull = false;
					this._doplCena = value;
				}
			}
		}
		/// <summary>
		/// Returns the flag kept by SetDoplCenaNull and the setter, not a test of whether DoplCena
		/// currently holds null.
		/// </summary>
		public bool IsDoplCenaNull
		{
			get
			{
				return this._isDoplCenaNull;
			}
		}
		public void SetDoplCenaNull()
		{
			// The string given to SetValue matches the DbField column name; both flags are raised
			// after the call returns.
			this.SetValue("DoplCena", null);
			this._isDoplCenaNull = true;
			this._isDoplCenaChanged = true;
		}

		public void SetDoplCenaNoChange()
		{
			this._isDoplCenaChanged = false;
		}

		[DbField("RezDoplPocetPlan", IsRequired = true)]
		public Int32 RezDoplPocetPlan
		{
			get
			{
				return this._rezDoplPocetPlan;
			}
			set
			{
				// No range check is made, so negative counts are stored as given.
				if (this._rezDoplPocetPlan != value)
				{
					this._isRezDoplPocetPlanChanged = true;
					this._isRezDoplPocetPlanNull = false;
					this._rezDoplPocetPlan = value;
				}
			}
		}

		public void SetRezDoplPocetPlanNoChange()
		{
			this._isRezDoplPocetPlanChanged = false;
		}

		[DbField("RezDoplPocetSkut", IsRequired = true)]
		public Int32 RezDoplPocetSkut
		{
			get
			{
				return this._rezDoplPocetSkut;
			}
			set
			{
				if (this._rezDoplPocetSkut != value)
				{
					this._isRezDoplPocetSkutChanged = true;
					this._isRezDoplPocetSkutNull = false;
					this._rezDoplPocetSkut = value;
				}
			}
		}

		public void SetRezDoplPocetSkutNoChange()
		{
			this._isRezDoplPocetSkutChanged = false;
		}

		[DbField("UsrIdPotvrdil", IsNullable = true)]
		public Int32? UsrIdPotvrdil
		{
			get
			{
				return this._usrIdPotvrdil;
			}
			set
			{
				if (this._usrIdPotvrdil != value)
				{
					this._isUsrIdPotvrdilChanged = true;
					this._isUsrIdPotvrdilNull = false;
					this._usrIdPotvrdil = value;
				}
			}
		}
		public bool IsUsrIdPotvrdilNull
		{
			get
			{
				return this._isUsrIdPotvrdilNull;
			}
		}
		public void SetUsrIdPotvrdilNull()
		{
			this.SetValue("UsrIdPotvrdil", null);
			this._isUsrIdPotvrdilNull = true;
			this._isUsrIdPotvrdilChanged = true;
		}

		public void SetUsrIdPotvrdilNoChange()
		{
			this._isUsrIdPotvrdilChanged = false;
		}

		[DbField("RezDoplDatumPotvrdil", IsNullable = true)]
		public DateTime? RezDoplDatumPotvrdil
		{
			get
			{
				return this._rezDoplDatumPotvrdil;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so reassigning the same
				// instant with a different Kind records no change.
				if (this._rezDoplDatumPotvrdil != value)
				{
					this._isRezDoplDatumPotvrdilChanged = true;
					this._isRezDoplDatumPotvrdilNull = false;
					this._rezDoplDatumPotvrdil = value;
				}
			}
		}
		public bool IsRezDoplDatumPotvrdilNull
		{
			get
			{
				return this._isRezDoplDatumPotvrdilNull;
			}
		}
		public void SetRezDoplDatumPotvrdilNull()
		{
			this.SetValue("RezDoplDatumPotvrdil", null);
			this._isRezDoplDatumPotvrdilNull = true;
			this._isRezDoplDatumPotvrdilChanged = true;
		}

		public void SetRezDoplDatumPotvrdilNoChange()
		{
			this._isRezDoplDatumPotvrdilChanged = false;
		}

		[DbField("UsrIdVyuctoval", IsNullable = true)]
		public Int32? UsrIdVyuctoval
		{
			get
			{
				return this._usrIdVyuctoval;
			}
			set
			{
				if (this._usrIdVyuctoval != value)
				{
					this._isUsrIdVyuctovalChanged = true;
					this._isUsrIdVyuctovalNull = false;
					this._usrIdVyuctoval = value;
				}
			}
		}
		public bool IsUsrIdVyuctovalNull
		{
			get
			{
				return this._isUsrIdVyuctovalNull;
			}
		}
		public void SetUsrIdVyuctovalNull()
		{
			this.SetValue("UsrIdVyuctoval", null);
			this._isUsrIdVyuctovalNull = true;
			this._isUsrIdVyuctovalChanged = true;
		}

		public void SetUsrIdVyuctovalNoChange()
		{
			this._isUsrIdVyuctovalChanged = false;
		}

		[DbField("RezDoplDatumVyuctoval", IsNullable = true)]
		public DateTime? RezDoplDatumVyuctoval
		{
			get
			{
				return this._rezDoplDatumVyuctoval;
			}
			set
			{
				if (this._rezDoplDatumVyuctoval != value)
				{
					this._isRezDoplDatumVyuctovalChanged = true;
					this._isRezDoplDatumVyuctovalNull = false;
					this._rezDoplDatumVyuctoval = value;
				}
			}
		}
		public bool IsRezDoplDatumVyuctovalNull
		{
			get
			{
				return this._isRezDoplDatumVyuctovalNull;
			}
		}
		public void SetRezDoplDatumVyuctovalNull()
		{
			this.SetValue("RezDoplDatumVyuctoval", null);
			this._isRezDoplDatumVyuctovalNull = true;
			this._isRezDoplDatumVyuctovalChanged = true;
		}

		public void SetRezDoplDatumVyuctovalNoChange()
		{
			this._isRezDoplDatumVyuctovalChanged = false;
		}

		[DbField("Zruseno", IsRequired = true)]
		public bool Zruseno
		{
			get
			{
				return this._zruseno;
			}
			set
			{
				// Zruseno starts false, so on a fresh instance only assigning true records a
				// change.
				if (this._zruseno != value)
				{
					this._isZrusenoChanged = true;
					this._isZrusenoNull = false;
					this._zruseno = value;
				}
			}
		}

		public void SetZrusenoNoChange()
		{
			this._isZrusenoChanged = false;
		}

		[DbField("RezDoplPoznamka", IsNullable = true, Length = 255)]
		public String RezDoplPoznamka
		{
			get
			{
				return this._rezDoplPoznamka;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere records no change; the Length of 255 on the attribute is not checked
				// by this setter.
				if (this._rezDoplPoznamka != value)
				{
					this._isRezDoplPoznamkaChanged = true;
					this._isRezDoplPoznamkaNull = false;
					this._rezDoplPoznamka = value;
				}
			}
		}
		public bool IsRezDoplPoznamkaNull
		{
			get
			{
				return this._isRezDoplPoznamkaNull;
			}
		}
		public void SetRezDoplPoznamkaNull()
		{
			this.SetValue("RezDoplPoznamka", null);
			this._isRezDoplPoznamkaNull = true;
			this._isRezDoplPoznamkaChanged = true;
		}

		public void SetRezDoplPoznamkaNoChange()
		{
			this._isRezDoplPoznamkaChanged = false;
		}

		/// <summary>
		/// Non-nullable value fields start at their type defaults (0 or false), which is why the
		/// first assignment of such a default is ignored by the setters above.
		/// </summary>
		private Int32 _rezId;
		private bool _isRezIdNull = true;
		private bool _isRezIdChanged = false;

		private Int32 _doplId;
		private bool _isDoplIdNull = true;
		private bool _isDoplIdChanged = false;

		private Decimal? _doplCena;
		private bool _isDoplCenaNull = true;
		private bool _isDoplCenaChanged = false;

		private Int32 _rezDoplPocetPlan;
		private bool _isRezDoplPocetPlanNull = true;
		private bool _isRezDoplPocetPlanChanged = false;

		private Int32 _rezDoplPocetSkut;
		private bool _isRezDoplPocetSkutNull = true;
		private bool _isRezDoplPocetSkutChanged = false;

		private Int32? _usrIdPotvrdil;
		private bool _isUsrIdPotvrdilNull = true;
		private bool _isUsrIdPotvrdilChanged = false;

		private DateTime? _rezDoplDatumPotvrdil;
		private bool _isRezDoplDatumPotvrdilNull = true;
		private bool _isRezDoplDatumPotvrdilChanged = false;

		private Int32? _usrIdVyuctoval;
		private bool _isUsrIdVyuctovalNull = true;
		private bool _isUsrIdVyuctovalChanged = false;

		private DateTime? _rezDoplDatumVyuctoval;
		private bool _isRezDoplDatumVyuctovalNull = true;
		private bool _isRezDoplDatumVyuctovalChanged = false;

		private bool _zruseno;
		private bool _isZrusenoNull = true;
		private bool _isZrusenoChanged = false;

		private String _rezDoplPoznamka;
		private bool _isRezDoplPoznamkaNull = true;
		private bool _isRezDoplPoznamkaChanged = false;

	}
}
