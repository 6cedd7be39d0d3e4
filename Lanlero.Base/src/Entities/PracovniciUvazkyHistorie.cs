/*
 * Holds one row of history data as an entity derived from EntityItem, one attribute-tagged
 * property per database column named in the DbField attributes. Each column keeps four private
 * pieces of state: the value and flags for whether it is null, changed and ever set. Every setter
 * uses the same rule: the first assignment always counts as a change, and later ones count only
 * when the value differs. Columns declared nullable also get an IsXNull query and a SetXNull
 * method, which calls the base SetValue and then forces the null and changed flags on.
 * SetXNoChange clears only the changed flag, so a caller can load values without them counting as
 * edits.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Because the class is serializable, every private field travels with the object, the flag
	/// fields included, so a deserialized copy still knows which columns were set, changed or
	/// marked null.
	/// </summary>
	[Serializable]
	public class PracovniciUvazkyHistorie : EntityItem
	{
		/// <summary>
		/// The class's own name goes to the EntityItem constructor as a plain string. After
		/// construction every column has its null flag true and its changed and set flags false, so
		/// a fresh instance reports no column as changed.
		/// </summary>
		public PracovniciUvazkyHistorie()
			: base("PracovniciUvazkyHistorie")
		{
		}

		
		/// <summary>
		/// The key columns start at -1 rather than 0. Because the set flag starts false, assigning
		/// -1 as the first value still marks the column as set and changed.
		/// </summary>
		private int _pracUvId = -1;
		/// <summary>
		/// Required value-type columns such as this one have no public IsNull or SetNull member, so
		/// this flag is only written here and in the setter and never read by the shown code.
		/// </summary>
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		
		/// <summary>
		/// Exactly three properties carry IsPrimaryKey: PracUvId, HistRok and HistMesic. Together
		/// they form the key, so all three need a value before the row means anything.
		/// </summary>
		[DbField("PracUvId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PracUvId
		{
			get
			{
				
				return _pracUvId;
			}
			set
			{
					// The second half of the test lets the first assignment through even when it
					// equals the default. For example, on a new instance PracUvId = -1 marks the
					// column changed, but a second PracUvId = -1 does nothing and leaves the
					// changed flag as it was.
					if (_pracUvId != value || !_isPracUvIdSet)
					{
						_isPracUvIdSet=true;
						_isPracUvIdChanged = true;
						// Any successful assignment clears the null flag, and for value types
						// there is no other place that sets it back to true.
						_isPracUvIdNull = false;
						_pracUvId = value;
					}
			}
		}
						
		/// <summary>
		/// Clears only the changed flag and leaves the value, the null flag and the set flag alone.
		/// A later assignment of the same value then stays unmarked, while a different value marks
		/// the column changed again.
		/// </summary>
		public void SetPracUvIdNoChange()
		{		
			this._isPracUvIdChanged = false;
		}		
		
		/// <summary>
		/// Second part of the composite key. It also starts at -1, so a row whose HistRok still
		/// reads -1 either was never given a year value or had -1 assigned on purpose; the set flag
		/// is the only way to tell these apart.
		/// </summary>
		private int _histRok = -1;
		private bool _isHistRokNull = true;
		private bool _isHistRokChanged = false;
		private bool _isHistRokSet = false;
		
		[DbField("HistRok", IsPrimaryKey = true, IsRequired = true)]
		public int HistRok
		{
			get
			{
				
				return _histRok;
			}
			set
			{
					if (_histRok != value || !_isHistRokSet)
					{
						_isHistRokSet=true;
						_isHistRokChanged = true;
						_isHistRokNull = false;
						_histRok = value;
					}
			}
		}
						
		public void SetHistRokNoChange()
		{		
			this._isHistRokChanged = false;
		}		
		
		/// <summary>
		/// Third part of the composite key, with the same -1 default and the same first-assignment
		/// rule as the other two key columns.
		/// </summary>
		private int _histMesic = -1;
		private bool _isHistMesicNull = true;
		private bool _isHistMesicChanged = false;
		private bool _isHistMesicSet = false;
		
		[DbField("HistMesic", IsPrimaryKey = true, IsRequired = true)]
		public int HistMesic
		{
			get
			{
				
				return _histMesic;
			}
			set
			{
					if (_histMesic != value || !_isHistMesicSet)
					{
						_isHistMesicSet=true;
						_isHistMesicChanged = true;
						_isHistMesicNull = false;
						_histMesic = value;
					}
			}
		}
						
		public void SetHistMesicNoChange()
		{		
			this._isHistMesicChanged = false;
		}		
		
		/// <summary>
		/// String columns have no initializer, so the value starts as null and the null flag starts
		/// true; the two agree until the first assignment.
		/// </summary>
		private string _histPrijmeni;
		private bool _isHistPrijmeniNull = true;
		private bool _isHistPrijmeniChanged = false;
		private bool _isHistPrijmeniSet = false;
		
		/// <summary>
		/// The Length in the attribute is metadata only; the setter does no length check, so a
		/// longer string is stored here unchanged.
		/// </summary>
		[DbField("HistPrijmeni", IsNullable = true, Length = 50)]
		public string HistPrijmeni
		{
			get
			{
				
				return _histPrijmeni;
			}
			set
			{
					// String != compares ordinally and is case-sensitive, so changing "abc" to
					// "Abc" counts as a change. Assigning null over null counts only on the first
					// assignment.
					if (_histPrijmeni != value || !_isHistPrijmeniSet)
					{
						_isHistPrijmeniSet=true;
						_isHistPrijmeniChanged = true;
						// This clears the null flag even when the assigned value is null, so after
						// HistPrijmeni = null, IsHistPrijmeniNull returns false. Only
						// SetHistPrijmeniNull sets the flag to true.
						_isHistPrijmeniNull = false;
						_histPrijmeni = value;
					}
			}
		}
						
		/// <summary>
		/// Reports the flag, not whether the backing value is null, so it can disagree with the
		/// getter depending on whether the setter or SetHistPrijmeniNull was used last.
		/// </summary>
		public bool IsHistPrijmeniNull
		{
				get
				{
					return _isHistPrijmeniNull;
				}
		}
						
		public void SetHistPrijmeniNull()
		{
			// The flags are written after SetValue, so they end up true whatever that call does to
			// them along the way. Neither this class's backing field nor its set flag is touched
			// directly here.
			this.SetValue("HistPrijmeni", null);
			_isHistPrijmeniNull = true;
			_isHistPrijmeniChanged = true;
		}
						
		/// <summary>
		/// Clearing the changed flag does not undo a SetHistPrijmeniNull; the null flag stays true.
		/// </summary>
		public void SetHistPrijmeniNoChange()
		{		
			this._isHistPrijmeniChanged = false;
		}		
		
		private string _histPrijmeniRodne;
		private bool _isHistPrijmeniRodneNull = true;
		private bool _isHistPrijmeniRodneChanged = false;
		private bool _isHistPrijmeniRodneSet = false;
		
		/// <summary>
		/// Same pattern as the other 50-character nullable names: null flag true at start, cleared
		/// by any setter call, set only by the SetNull method.
		/// </summary>
		[DbField("HistPrijmeniRodne", IsNullable = true, Length = 50)]
		public string HistPrijmeniRodne
		{
			get
			{
				
				return _histPrijmeniRodne;
			}
			set
			{
					// The set flag for this column is independent of the others, so the first
					// assignment to each column counts as a change even when other columns were
					// already set.
					if (_histPrijmeniRodne != value || !_isHistPrijmeniRodneSet)
					{
						_isHistPrijmeniRodneSet=true;
						_isHistPrijmeniRodneChanged = true;
						_isHistPrijmeniRodneNull = false;
						_histPrijmeniRodne = value;
					}
			}
		}
						
		public bool IsHistPrijmeniRodneNull
		{
				get
				{
					return _isHistPrijmeniRodneNull;
				}
		}
						
		public void SetHistPrijmeniRodneNull()
		{
			this.SetValue("HistPrijmeniRodne", null);
			_isHistPrijmeniRodneNull = true;
			_isHistPrijmeniRodneChanged = true;
		}
						
		public void SetHistPrijmeniRodneNoChange()
		{		
			this._isHistPrijmeniRodneChanged = false;
		}		
		
		private string _histJmeno;
		private bool _isHistJmenoNull = true;
		private bool _isHistJmenoChanged = false;
		private bool _isHistJmenoSet = false;
		
		/// <summary>
		/// Another nullable name column with a 50-character limit that the setter does not enforce.
		/// </summary>
		[DbField("HistJmeno", IsNullable = true, Length = 50)]
		public string HistJmeno
		{
			get
			{
				
				return _histJmeno;
			}
			set
			{
					if (_histJmeno != value || !_isHistJmenoSet)
					{
						_isHistJmenoSet=true;
						_isHistJmenoChanged = true;
						_isHistJmenoNull = false;
						_histJmeno = value;
					}
			}
		}
						
		public bool IsHistJmenoNull
		{
				get
				{
					return _isHistJmenoNull;
				}
		}
						
		public void SetHistJmenoNull()
		{
			this.SetValue("HistJmeno", null);
			_isHistJmenoNull = true;
			_isHistJmenoChanged = true;
		}
						
		public void SetHistJmenoNoChange()
		{		
			this._isHistJmenoChanged = false;
		}		
		
		private string _histTitul;
		private bool _isHistTitulNull = true;
		private bool _isHistTitulChanged = false;
		private bool _isHistTitulSet = false;
		
		/// <summary>
		/// The declared limit here is 20 rather than 50. As elsewhere, only the attribute states
		/// it, and the setter stores any length.
		/// </summary>
		[DbField("HistTitul", IsNullable = true, Length = 20)]
		public string HistTitul
		{
			get
			{
				
				return _histTitul;
			}
			set
			{
					if (_histTitul != value || !_isHistTitulSet)
					{
						_isHistTitulSet=true;
						_isHistTitulChanged = true;
						_isHistTitulNull = false;
						_histTitul = value;
					}
			}
		}
						
		public bool IsHistTitulNull
		{
				get
				{
					return _isHistTitulNull;
				}
		}
						
		public void SetHistTitulNull()
		{
			// Nullable columns each have their own SetNull method. Calling SetHistTitulNull has no
			// effect on the flags of any other column.
			this.SetValue("HistTitul", null);
			_isHistTitulNull = true;
			_isHistTitulChanged = true;
		}
						
		public void SetHistTitulNoChange()
		{		
			this._isHistTitulChanged = false;
		}		
		
		/// <summary>
		/// A DateTime with no initializer starts at DateTime.MinValue, and that is what the getter
		/// returns until something assigns a value.
		/// </summary>
		private DateTime _histDatNarozeni;
		private bool _isHistDatNarozeniNull = true;
		private bool _isHistDatNarozeniChanged = false;
		private bool _isHistDatNarozeniSet = false;
		
		/// <summary>
		/// Required DateTime column without IsNullable, so it has no IsHistDatNarozeniNull or
		/// SetHistDatNarozeniNull; null cannot be expressed through this class.
		/// </summary>
		[DbField("HistDatNarozeni", IsRequired = true)]
		public DateTime HistDatNarozeni
		{
			get
			{
				
				return _histDatNarozeni;
			}
			set
			{
					// DateTime equality compares ticks only and ignores Kind, so reassigning the
					// same instant with a different Kind after the first set is not seen as a
					// change.
					if (_histDatNarozeni != value || !_isHistDatNarozeniSet)
					{
						_isHistDatNarozeniSet=true;
						_isHistDatNarozeniChanged = true;
						_isHistDatNarozeniNull = false;
						_histDatNarozeni = value;
					}
			}
		}
						
		public void SetHistDatNarozeniNoChange()
		{		
			this._isHistDatNarozeniChanged = false;
		}		
		
		private string _histMistoNar;
		private bool _isHistMistoNarNull = true;
		private bool _isHistMistoNarChanged = false;
		private bool _isHistMistoNarSet = false;
		
		/// <summary>
		/// Nullable string column, 50 characters by attribute, following the same null-flag rules
		/// as the name columns.
		/// </summary>
		[DbField("HistMistoNar", IsNullable = true, Length = 50)]
		public string HistMistoNar
		{
			get
			{
				
				return _histMistoNar;
			}
			set
			{
					if (_histMistoNar != value || !_isHistMistoNarSet)
					{
						_isHistMistoNarSet=true;
						_isHistMistoNarChanged = true;
						_isHistMistoNarNull = false;
						_histMistoNar = value;
					}
			}
		}
						
		public bool IsHistMistoNarNull
		{
				get
				{
					return _isHistMistoNarNull;
				}
		}
						
		public void SetHistMistoNarNull()
		{
			this.SetValue("HistMistoNar", null);
			_isHistMistoNarNull = true;
			_isHistMistoNarChanged = true;
		}
						
		public void SetHistMistoNarNoChange()
		{		
			this._isHistMistoNarChanged = false;
		}		
		
		private DateTime _histDatNastupu;
		private bool _isHistDatNastupuNull = true;
		private bool _isHistDatNastupuChanged = false;
		private bool _isHistDatNastupuSet = false;
		
		/// <summary>
		/// Second required DateTime column; like HistDatNarozeni it has no null API and reads
		/// DateTime.MinValue until assigned.
		/// </summary>
		[DbField("HistDatNastupu", IsRequired = true)]
		public DateTime HistDatNastupu
		{
			get
			{
				
				return _histDatNastupu;
			}
			set
			{
					if (_histDatNastupu != value || !_isHistDatNastupuSet)
					{
						_isHistDatNastupuSet=true;
						_isHistDatNastupuChanged = true;
						_isHistDatNastupuNull = false;
						_histDatNastupu = value;
					}
			}
		}
						
		public void SetHistDatNastupuNoChange()
		{		
			this._isHistDatNastupuChanged = false;
		}		
		
		/// <summary>
		/// Nullable DateTime column. The value itself can hold null, which is separate from the
		/// null flag kept beside it.
		/// </summary>
		private DateTime? _histDatNastupuPuvodni;
		private bool _isHistDatNastupuPuvodniNull = true;
		private bool _isHistDatNastupuPuvodniChanged = false;
		private bool _isHistDatNastupuPuvodniSet = false;
		
		[DbField("HistDatNastupuPuvodni", IsNullable = true)]
		public DateTime? HistDatNastupuPuvodni
		{
			get
			{
				
				return _histDatNastupuPuvodni;
			}
			set
			{
					// Lifted != on DateTime? treats two nulls as equal and null against any date
					// as different. So after a first assignment of null, assigning null again
					// changes nothing, while assigning a date marks the column changed.
					if (_histDatNastupuPuvodni != value || !_isHistDatNastupuPuvodniSet)
					{
						_isHistDatNastupuPuvodniSet=true;
						_isHistDatNastupuPuvodniChanged = true;
						// Assigning null through this setter still clears the null flag, so
						// IsHistDatNastupuPuvodniNull returns true only after
						// SetHistDatNastupuPuvodniNull.
						_isHistDatNastupuPuvodniNull = false;
						_histDatNastupuPuvodni = value;
					}
			}
		}
						
		public bool IsHistDatNastupuPuvodniNull
		{
				get
				{
					return _isHistDatNastupuPuvodniNull;
				}
		}
						
		public void SetHistDatNastupuPuvodniNull()
		{
			// The column name string must match the DbField name exactly, because it is the only
			// link between this call and the column.
			this.SetValue("HistDatNastupuPuvodni", null);
			_isHistDatNastupuPuvodniNull = true;
			_isHistDatNastupuPuvodniChanged = true;
		}
						
		public void SetHistDatNastupuPuvodniNoChange()
		{		
			this._isHistDatNastupuPuvodniChanged = false;
		}		
		
		private DateTime? _histDatOdchodu;
		private bool _isHistDatOdchoduNull = true;
		private bool _isHistDatOdchoduChanged = false;
		private bool _isHistDatOdchoduSet = false;
		
		/// <summary>
		/// Second nullable date column. Its getter returns null until a date is assigned, and the
		/// null flag starts true to match.
		/// </summary>
		[DbField("HistDatOdchodu", IsNullable = true)]
		public DateTime? HistDatOdchodu
		{
			get
			{
				
				return _histDatOdchodu;
			}
			set
			{
					// Same lifted comparison as the other nullable date column: null to null is
					// not a change, null to a date is.
					if (_histDatOdchodu != value || !_isHistDatOdchoduSet)
					{
						_isHistDatOdchoduSet=true;
						_isHistDatOdchoduChanged = true;
						_isHistDatOdchoduNull = false;
						_histDatOdchodu = value;
					}
			}
		}
						
		public bool IsHistDatOdchoduNull
		{
				get
				{
					return _isHistDatOdchoduNull;
				}
		}
						
		public void SetHistDatOdchoduNull()
		{
			// As with every SetNull method, the changed flag is forced true even if the column was
			// already null, so a repeated call still marks it for writing.
			this.SetValue("HistDatOdchodu", null);
			_isHistDatOdchoduNull = true;
			_isHistDatOdchoduChanged = true;
		}
						
		public void SetHistDatOdchoduNoChange()
		{		
			this._isHistDatOdchoduChanged = false;
		}		
		
		private string _histPoznamka;
		private bool _isHistPoznamkaNull = true;
		private bool _isHistPoznamkaChanged = false;
		private bool _isHistPoznamkaSet = false;
		
		/// <summary>
		/// The longest declared column, 2000 characters by attribute. The setter still stores any
		/// length.
		/// </summary>
		[DbField("HistPoznamka", IsNullable = true, Length = 2000)]
		public string HistPoznamka
		{
			get
			{
				
				return _histPoznamka;
			}
			set
			{
					if (_histPoznamka != value || !_isHistPoznamkaSet)
					{
						_isHistPoznamkaSet=true;
						_isHistPoznamkaChanged = true;
						_isHistPoznamkaNull = false;
						_histPoznamka = value;
					}
			}
		}
						
		public bool IsHistPoznamkaNull
		{
				get
				{
					return _isHistPoznamkaNull;
				}
		}
						
		public void SetHistPoznamkaNull()
		{
			this.SetValue("HistPoznamka", null);
			_isHistPoznamkaNull = true;
			_isHistPoznamkaChanged = true;
		}
						
		public void SetHistPoznamkaNoChange()
		{		
			this._isHistPoznamkaChanged = false;
		}		
		
		/// <summary>
		/// Nullable int column that is also tagged IsConstraint. Its value is null until assigned,
		/// and the null flag starts true.
		/// </summary>
		private int? _pracPozId;
		private bool _isPracPozIdNull = true;
		private bool _isPracPozIdChanged = false;
		private bool _isPracPozIdSet = false;
		
		[DbField("PracPozId", IsNullable = true, IsConstraint = true)]
		public int? PracPozId
		{
			get
			{
				
				return _pracPozId;
			}
			set
			{
					// For int?, null != 5 is true and null != null is false, so switching between
					// null and a number counts as a change, but repeating null does not.
					if (_pracPozId != value || !_isPracPozIdSet)
					{
						_isPracPozIdSet=true;
						_isPracPozIdChanged = true;
						_isPracPozIdNull = false;
						_pracPozId = value;
					}
			}
		}
						
		public bool IsPracPozIdNull
		{
				get
				{
					return _isPracPozIdNull;
				}
		}
						
		public void SetPracPozIdNull()
		{
			// Marks the column null through the base class. The int? backing field keeps whatever
			// this class last stored unless SetValue changes it.
			this.SetValue("PracPozId", null);
			_isPracPozIdNull = true;
			_isPracPozIdChanged = true;
		}
						
		public void SetPracPozIdNoChange()
		{		
			this._isPracPozIdChanged = false;
		}		
		
		/// <summary>
		/// No initializer, so the value starts at 0, unlike the key columns, which start at -1. A 0
		/// read before any assignment is indistinguishable from an assigned 0 except through the
		/// private set flag.
		/// </summary>
		private int _pracTypId;
		private bool _isPracTypIdNull = true;
		private bool _isPracTypIdChanged = false;
		private bool _isPracTypIdSet = false;
		
		/// <summary>
		/// Required and tagged IsConstraint, with no null API.
		/// </summary>
		[DbField("PracTypId", IsRequired = true, IsConstraint = true)]
		public int PracTypId
		{
			get
			{
				
				return _pracTypId;
			}
			set
			{
					if (_pracTypId != value || !_isPracTypIdSet)
					{
						_isPracTypIdSet=true;
						_isPracTypIdChanged = true;
						_isPracTypIdNull = false;
						_pracTypId = value;
					}
			}
		}
						
		public void SetPracTypIdNoChange()
		{		
			this._isPracTypIdChanged = false;
		}		
		
		/// <summary>
		/// Required decimal starting at 0. Decimal equality is numeric, so after 1.0m is set,
		/// assigning 1.00m is not a change, and the stored value keeps its original scale.
		/// </summary>
		private decimal _histUvazek;
		private bool _isHistUvazekNull = true;
		private bool _isHistUvazekChanged = false;
		private bool _isHistUvazekSet = false;
		
		[DbField("HistUvazek", IsRequired = true)]
		public decimal HistUvazek
		{
			get
			{
				
				return _histUvazek;
			}
			set
			{
					if (_histUvazek != value || !_isHistUvazekSet)
					{
						_isHistUvazekSet=true;
						_isHistUvazekChanged = true;
						_isHistUvazekNull = false;
						_histUvazek = value;
					}
			}
		}
						
		public void SetHistUvazekNoChange()
		{		
			this._isHistUvazekChanged = false;
		}		
		
		/// <summary>
		/// String column marked required, but its setter still accepts null, and no IsNull or
		/// SetNull members exist for it.
		/// </summary>
		private string _zdrojKod;
		private bool _isZdrojKodNull = true;
		private bool _isZdrojKodChanged = false;
		private bool _isZdrojKodSet = false;
		
		/// <summary>
		/// The only string column tagged IsConstraint; its 10-character limit is again not checked
		/// in the setter.
		/// </summary>
		[DbField("ZdrojKod", Length = 10, IsRequired = true, IsConstraint = true)]
		public string ZdrojKod
		{
			get
			{
				
				return _zdrojKod;
			}
			set
			{
					if (_zdrojKod != value || !_isZdrojKodSet)
					{
						_isZdrojKodSet=true;
						_isZdrojKodChanged = true;
						_isZdrojKodNull = false;
						_zdrojKod = value;
					}
			}
		}
						
		public void SetZdrojKodNoChange()
		{		
			this._isZdrojKodChanged = false;
		}		
		
		/// <summary>
		/// Required int with no IsConstraint, unlike the neighbouring id columns.
		/// </summary>
		private int _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		
		[DbField("ObjId", IsRequired = true)]
		public int ObjId
		{
			get
			{
				
				return _objId;
			}
			set
			{
					if (_objId != value || !_isObjIdSet)
					{
						_isObjIdSet=true;
						_isObjIdChanged = true;
						_isObjIdNull = false;
						_objId = value;
					}
			}
		}
						
		public void SetObjIdNoChange()
		{		
			this._isObjIdChanged = false;
		}		
		
		/// <summary>
		/// Required int tagged IsConstraint that starts at 0. The same goes for ProjId and CinId
		/// below.
		/// </summary>
		private int _strId;
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		
		[DbField("StrId", IsRequired = true, IsConstraint = true)]
		public int StrId
		{
			get
			{
				
				return _strId;
			}
			set
			{
					if (_strId != value || !_isStrIdSet)
					{
						_isStrIdSet=true;
						_isStrIdChanged = true;
						_isStrIdNull = false;
						_strId = value;
					}
			}
		}
						
		public void SetStrIdNoChange()
		{		
			this._isStrIdChanged = false;
		}		
		
		/// <summary>
		/// Same required, constraint-tagged int pattern as StrId, with its own independent set and
		/// changed flags.
		/// </summary>
		private int _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		
		[DbField("ProjId", IsRequired = true, IsConstraint = true)]
		public int ProjId
		{
			get
			{
				
				return _projId;
			}
			set
			{
					if (_projId != value || !_isProjIdSet)
					{
						_isProjIdSet=true;
						_isProjIdChanged = true;
						_isProjIdNull = false;
						_projId = value;
					}
			}
		}
						
		public void SetProjIdNoChange()
		{		
			this._isProjIdChanged = false;
		}		
		
		/// <summary>
		/// Last of the required constraint-tagged ints. It starts at 0 like the others, not at -1
		/// like the key columns.
		/// </summary>
		private int _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		
		[DbField("CinId", IsRequired = true, IsConstraint = true)]
		public int CinId
		{
			get
			{
				
				return _cinId;
			}
			set
			{
					if (_cinId != value || !_isCinIdSet)
					{
						_isCinIdSet=true;
						_isCinIdChanged = true;
						_isCinIdNull = false;
						_cinId = value;
					}
			}
		}
						
		public void SetCinIdNoChange()
		{		
			this._isCinIdChanged = false;
		}		
		
		/// <summary>
		/// First of three nullable address columns, limited to 50, 50 and 10 characters by their
		/// attributes.
		/// </summary>
		private string _histBydlisteMesto;
		private bool _isHistBydlisteMestoNull = true;
		private bool _isHistBydlisteMestoChanged = false;
		private bool _isHistBydlisteMestoSet = false;
		
		[DbField("HistBydlisteMesto", IsNullable = true, Length = 50)]
		public string HistBydlisteMesto
		{
			get
			{
				
				return _histBydlisteMesto;
			}
			set
			{
					if (_histBydlisteMesto != value || !_isHistBydlisteMestoSet)
					{
						_isHistBydlisteMestoSet=true;
						_isHistBydlisteMestoChanged = true;
						_isHistBydlisteMestoNull = false;
						_histBydlisteMesto = value;
					}
			}
		}
						
		public bool IsHistBydlisteMestoNull
		{
				get
				{
					return _isHistBydlisteMestoNull;
				}
		}
						
		public void SetHistBydlisteMestoNull()
		{
			this.SetValue("HistBydlisteMesto", null);
			_isHistBydlisteMestoNull = true;
			_isHistBydlisteMestoChanged = true;
		}
						
		public void SetHistBydlisteMestoNoChange()
		{		
			this._isHistBydlisteMestoChanged = false;
		}		
		
		/// <summary>
		/// Nullable 50-character column. Assigning an empty string counts as a change from null on
		/// the first assignment, because "" != null.
		/// </summary>
		private string _histBydlisteUlice;
		private bool _isHistBydlisteUliceNull = true;
		private bool _isHistBydlisteUliceChanged = false;
		private bool _isHistBydlisteUliceSet = false;
		
		[DbField("HistBydlisteUlice", IsNullable = true, Length = 50)]
		public string HistBydlisteUlice
		{
			get
			{
				
				return _histBydlisteUlice;
			}
			set
			{
					if (_histBydlisteUlice != value || !_isHistBydlisteUliceSet)
					{
						_isHistBydlisteUliceSet=true;
						_isHistBydlisteUliceChanged = true;
						_isHistBydlisteUliceNull = false;
						_histBydlisteUlice = value;
					}
			}
		}
						
		public bool IsHistBydlisteUliceNull
		{
				get
				{
					return _isHistBydlisteUliceNull;
				}
		}
						
		public void SetHistBydlisteUliceNull()
		{
			this.SetValue("HistBydlisteUlice", null);
			_isHistBydlisteUliceNull = true;
			_isHistBydlisteUliceChanged = true;
		}
						
		public void SetHistBydlisteUliceNoChange()
		{		
			this._isHistBydlisteUliceChanged = false;
		}		
		
		/// <summary>
		/// Limited to 10 characters by the attribute only. The setter stores longer strings as
		/// given.
		/// </summary>
		private string _histBydlistePSC;
		private bool _isHistBydlistePSCNull = true;
		private bool _isHistBydlistePSCChanged = false;
		private bool _isHistBydlistePSCSet = false;
		
		[DbField("HistBydlistePSC", IsNullable = true, Length = 10)]
		public string HistBydlistePSC
		{
			get
			{
				
				return _histBydlistePSC;
			}
			set
			{
					if (_histBydlistePSC != value || !_isHistBydlistePSCSet)
					{
						_isHistBydlistePSCSet=true;
						_isHistBydlistePSCChanged = true;
						_isHistBydlistePSCNull = false;
						_histBydlistePSC = value;
					}
			}
		}
						
		public bool IsHistBydlistePSCNull
		{
				get
				{
					return _isHistBydlistePSCNull;
				}
		}
						
		public void SetHistBydlistePSCNull()
		{
			this.SetValue("HistBydlistePSC", null);
			_isHistBydlistePSCNull = true;
			_isHistBydlistePSCChanged = true;
		}
						
		public void SetHistBydlistePSCNoChange()
		{		
			this._isHistBydlistePSCChanged = false;
		}		
		
		/// <summary>
		/// First of five nullable account columns, with declared lengths of 4, 16, 10, 4 and 7. The
		/// setters check none of them.
		/// </summary>
		private string _histUcetBanka;
		private bool _isHistUcetBankaNull = true;
		private bool _isHistUcetBankaChanged = false;
		private bool _isHistUcetBankaSet = false;
		
		[DbField("HistUcetBanka", IsNullable = true, Length = 4)]
		public string HistUcetBanka
		{
			get
			{
				
				return _histUcetBanka;
			}
			set
			{
					if (_histUcetBanka != value || !_isHistUcetBankaSet)
					{
						_isHistUcetBankaSet=true;
						_isHistUcetBankaChanged = true;
						_isHistUcetBankaNull = false;
						_histUcetBanka = value;
					}
			}
		}
						
		public bool IsHistUcetBankaNull
		{
				get
				{
					return _isHistUcetBankaNull;
				}
		}
						
		public void SetHistUcetBankaNull()
		{
			this.SetValue("HistUcetBanka", null);
			_isHistUcetBankaNull = true;
			_isHistUcetBankaChanged = true;
		}
						
		public void SetHistUcetBankaNoChange()
		{		
			this._isHistUcetBankaChanged = false;
		}		
		
		/// <summary>
		/// 16-character nullable string. Its setter compares ordinally like the other string
		/// columns, so a leading or trailing space counts as a different value.
		/// </summary>
		private string _histUcetCislo;
		private bool _isHistUcetCisloNull = true;
		private bool _isHistUcetCisloChanged = false;
		private bool _isHistUcetCisloSet = false;
		
		[DbField("HistUcetCislo", IsNullable = true, Length = 16)]
		public string HistUcetCislo
		{
			get
			{
				
				return _histUcetCislo;
			}
			set
			{
					if (_histUcetCislo != value || !_isHistUcetCisloSet)
					{
						_isHistUcetCisloSet=true;
						_isHistUcetCisloChanged = true;
						_isHistUcetCisloNull = false;
						_histUcetCislo = value;
					}
			}
		}
						
		public bool IsHistUcetCisloNull
		{
				get
				{
					return _isHistUcetCisloNull;
				}
		}
						
		public void SetHistUcetCisloNull()
		{
			this.SetValue("HistUcetCislo", null);
			_isHistUcetCisloNull = true;
			_isHistUcetCisloChanged = true;
		}
						
		public void SetHistUcetCisloNoChange()
		{		
			this._isHistUcetCisloChanged = false;
		}		
		
		/// <summary>
		/// 10-character nullable string in the same account group.
		/// </summary>
		private string _histUcetVS;
		private bool _isHistUcetVSNull = true;
		private bool _isHistUcetVSChanged = false;
		private bool _isHistUcetVSSet = false;
		
		[DbField("HistUcetVS", IsNullable = true, Length = 10)]
		public string HistUcetVS
		{
			get
			{
				
				return _histUcetVS;
			}
			set
			{
					if (_histUcetVS != value || !_isHistUcetVSSet)
					{
						_isHistUcetVSSet=true;
						_isHistUcetVSChanged = true;
						_isHistUcetVSNull = false;
						_histUcetVS = value;
					}
			}
		}
						
		public bool IsHistUcetVSNull
		{
				get
				{
					return _isHistUcetVSNull;
				}
		}
						
		public void SetHistUcetVSNull()
		{
			this.SetValue("HistUcetVS", null);
			_isHistUcetVSNull = true;
			_isHistUcetVSChanged = true;
		}
						
		public void SetHistUcetVSNoChange()
		{		
			this._isHistUcetVSChanged = false;
		}		
		
		/// <summary>
		/// 4-character nullable string in the account group.
		/// </summary>
		private string _histUcetKS;
		private bool _isHistUcetKSNull = true;
		private bool _isHistUcetKSChanged = false;
		private bool _isHistUcetKSSet = false;
		
		[DbField("HistUcetKS", IsNullable = true, Length = 4)]
		public string HistUcetKS
		{
			get
			{
				
				return _histUcetKS;
			}
			set
			{
					if (_histUcetKS != value || !_isHistUcetKSSet)
					{
						_isHistUcetKSSet=true;
						_isHistUcetKSChanged = true;
						_isHistUcetKSNull = false;
						_histUcetKS = value;
					}
			}
		}
						
		public bool IsHistUcetKSNull
		{
				get
				{
					return _isHistUcetKSNull;
				}
		}
						
		public void SetHistUcetKSNull()
		{
			this.SetValue("HistUcetKS", null);
			_isHistUcetKSNull = true;
			_isHistUcetKSChanged = true;
		}
						
		public void SetHistUcetKSNoChange()
		{		
			this._isHistUcetKSChanged = false;
		}		
		
		/// <summary>
		/// 7-character nullable string, the last of the account group.
		/// </summary>
		private string _histUcetSS;
		private bool _isHistUcetSSNull = true;
		private bool _isHistUcetSSChanged = false;
		private bool _isHistUcetSSSet = false;
		
		[DbField("HistUcetSS", IsNullable = true, Length = 7)]
		public string HistUcetSS
		{
			get
			{
				
				return _histUcetSS;
			}
			set
			{
					if (_histUcetSS != value || !_isHistUcetSSSet)
					{
						_isHistUcetSSSet=true;
						_isHistUcetSSChanged = true;
						_isHistUcetSSNull = false;
						_histUcetSS = value;
					}
			}
		}
						
		public bool IsHistUcetSSNull
		{
				get
				{
					return _isHistUcetSSNull;
				}
		}
						
		public void SetHistUcetSSNull()
		{
			this.SetValue("HistUcetSS", null);
			_isHistUcetSSNull = true;
			_isHistUcetSSChanged = true;
		}
						
		public void SetHistUcetSSNoChange()
		{		
			this._isHistUcetSSChanged = false;
		}		
		
		/// <summary>
		/// This DbField gives no IsRequired, IsNullable or Length, and the class provides no null
		/// API for it. The value starts at 0.
		/// </summary>
		private int _histTarifMes;
		private bool _isHistTarifMesNull = true;
		private bool _isHistTarifMesChanged = false;
		private bool _isHistTarifMesSet = false;
		
		[DbField("HistTarifMes")]
		public int HistTarifMes
		{
			get
			{
				
				return _histTarifMes;
			}
			set
			{
					if (_histTarifMes != value || !_isHistTarifMesSet)
					{
						_isHistTarifMesSet=true;
						_isHistTarifMesChanged = true;
						_isHistTarifMesNull = false;
						_histTarifMes = value;
					}
			}
		}
						
		public void SetHistTarifMesNoChange()
		{		
			this._isHistTarifMesChanged = false;
		}		
		
		/// <summary>
		/// Decimal column with a bare DbField. Numeric equality means that after 0m is set,
		/// assigning 0.00m is not a change.
		/// </summary>
		private decimal _histTarifHod;
		private bool _isHistTarifHodNull = true;
		private bool _isHistTarifHodChanged = false;
		private bool _isHistTarifHodSet = false;
		
		[DbField("HistTarifHod")]
		public decimal HistTarifHod
		{
			get
			{
				
				return _histTarifHod;
			}
			set
			{
					if (_histTarifHod != value || !_isHistTarifHodSet)
					{
						_isHistTarifHodSet=true;
						_isHistTarifHodChanged = true;
						_isHistTarifHodNull = false;
						_histTarifHod = value;
					}
			}
		}
						
		public void SetHistTarifHodNoChange()
		{		
			this._isHistTarifHodChanged = false;
		}		
		
		/// <summary>
		/// Int column with a bare DbField, treated like HistTarifMes: it starts at 0 and has no
		/// null API.
		/// </summary>
		private int _histNadtarifMes;
		private bool _isHistNadtarifMesNull = true;
		private bool _isHistNadtarifMesChanged = false;
		private bool _isHistNadtarifMesSet = false;
		
		[DbField("HistNadtarifMes")]
		public int HistNadtarifMes
		{
			get
			{
				
				return _histNadtarifMes;
			}
			set
			{
					if (_histNadtarifMes != value || !_isHistNadtarifMesSet)
					{
						_isHistNadtarifMesSet=true;
						_isHistNadtarifMesChanged = true;
						_isHistNadtarifMesNull = false;
						_histNadtarifMes = value;
					}
			}
		}
						
		public void SetHistNadtarifMesNoChange()
		{		
			this._isHistNadtarifMesChanged = false;
		}		
		
		/// <summary>
		/// Last of the four bare-attribute tariff columns, and a decimal, so the scale rule from
		/// HistTarifHod applies here too.
		/// </summary>
		private decimal _histNadtarifHod;
		private bool _isHistNadtarifHodNull = true;
		private bool _isHistNadtarifHodChanged = false;
		private bool _isHistNadtarifHodSet = false;
		
		[DbField("HistNadtarifHod")]
		public decimal HistNadtarifHod
		{
			get
			{
				
				return _histNadtarifHod;
			}
			set
			{
					if (_histNadtarifHod != value || !_isHistNadtarifHodSet)
					{
						_isHistNadtarifHodSet=true;
						_isHistNadtarifHodChanged = true;
						_isHistNadtarifHodNull = false;
						_histNadtarifHod = value;
					}
			}
		}
						
		public void SetHistNadtarifHodNoChange()
		{		
			this._isHistNadtarifHodChanged = false;
		}		
		
		/// <summary>
		/// Nullable decimal. Lifted comparison makes null to 0m a change, while 0m to 0.0m is not
		/// one.
		/// </summary>
		private decimal? _histDovolenaStav;
		private bool _isHistDovolenaStavNull = true;
		private bool _isHistDovolenaStavChanged = false;
		private bool _isHistDovolenaStavSet = false;
		
		[DbField("HistDovolenaStav", IsNullable = true)]
		public decimal? HistDovolenaStav
		{
			get
			{
				
				return _histDovolenaStav;
			}
			set
			{
					if (_histDovolenaStav != value || !_isHistDovolenaStavSet)
					{
						_isHistDovolenaStavSet=true;
						_isHistDovolenaStavChanged = true;
						_isHistDovolenaStavNull = false;
						_histDovolenaStav = value;
					}
			}
		}
						
		public bool IsHistDovolenaStavNull
		{
				get
				{
					return _isHistDovolenaStavNull;
				}
		}
						
		public void SetHistDovolenaStavNull()
		{
			// Forces the null and changed flags for this decimal column after the base SetValue
			// call, as the other SetNull methods do.
			this.SetValue("HistDovolenaStav", null);
			_isHistDovolenaStavNull = true;
			_isHistDovolenaStavChanged = true;
		}
						
		public void SetHistDovolenaStavNoChange()
		{		
			this._isHistDovolenaStavChanged = false;
		}		
		
		/// <summary>
		/// Second nullable decimal, with its own separate set of four state fields.
		/// </summary>
		private decimal? _histDovolenaPrum;
		private bool _isHistDovolenaPrumNull = true;
		private bool _isHistDovolenaPrumChanged = false;
		private bool _isHistDovolenaPrumSet = false;
		
		[DbField("HistDovolenaPrum", IsNullable = true)]
		public decimal? HistDovolenaPrum
		{
			get
			{
				
				return _histDovolenaPrum;
			}
			set
			{
					if (_histDovolenaPrum != value || !_isHistDovolenaPrumSet)
					{
						_isHistDovolenaPrumSet=true;
						_isHistDovolenaPrumChanged = true;
						_isHistDovolenaPrumNull = false;
						_histDovolenaPrum = value;
					}
			}
		}
						
		public bool IsHistDovolenaPrumNull
		{
				get
				{
					return _isHistDovolenaPrumNull;
				}
		}
						
		public void SetHistDovolenaPrumNull()
		{
			this.SetValue("HistDovolenaPrum", null);
			_isHistDovolenaPrumNull = true;
			_isHistDovolenaPrumChanged = true;
		}
						
		public void SetHistDovolenaPrumNoChange()
		{		
			this._isHistDovolenaPrumChanged = false;
		}		
		
		private string _histZdrPoj;
		private bool _isHistZdrPojNull = true;
		private bool _isHistZdrPojChanged = false;
		private bool _isHistZdrPojSet = false;
		
		/// <summary>
		/// 3-character nullable string. Its Length is declared only in the attribute.
		/// </summary>
		[DbField("HistZdrPoj", IsNullable = true, Length = 3)]
		public string HistZdrPoj
		{
			get
			{
				
				return _histZdrPoj;
			}
			set
			{
					if (_histZdrPoj != value || !_isHistZdrPojSet)
					{
						_isHistZdrPojSet=true;
						_isHistZdrPojChanged = true;
						_isHistZdrPojNull = false;
						_histZdrPoj = value;
					}
			}
		}
						
		public bool IsHistZdrPojNull
		{
				get
				{
					return _isHistZdrPojNull;
				}
		}
						
		public void SetHistZdrPojNull()
		{
			this.SetValue("HistZdrPoj", null);
			_isHistZdrPojNull = true;
			_isHistZdrPojChanged = true;
		}
						
		public void SetHistZdrPojNoChange()
		{		
			this._isHistZdrPojChanged = false;
		}		
		
		private string _histPenzVypocet;
		private bool _isHistPenzVypocetNull = true;
		private bool _isHistPenzVypocetChanged = false;
		private bool _isHistPenzVypocetSet = false;
		
		/// <summary>
		/// Another 3-character nullable string, and the first of the group of columns whose names
		/// start with HistPenz.
		/// </summary>
		[DbField("HistPenzVypocet", IsNullable = true, Length = 3)]
		public string HistPenzVypocet
		{
			get
			{
				
				return _histPenzVypocet;
			}
			set
			{
					if (_histPenzVypocet != value || !_isHistPenzVypocetSet)
					{
						_isHistPenzVypocetSet=true;
						_isHistPenzVypocetChanged = true;
						_isHistPenzVypocetNull = false;
						_histPenzVypocet = value;
					}
			}
		}
						
		public bool IsHistPenzVypocetNull
		{
				get
				{
					return _isHistPenzVypocetNull;
				}
		}
						
		public void SetHistPenzVypocetNull()
		{
			this.SetValue("HistPenzVypocet", null);
			_isHistPenzVypocetNull = true;
			_isHistPenzVypocetChanged = true;
		}
						
		public void SetHistPenzVypocetNoChange()
		{		
			this._isHistPenzVypocetChanged = false;
		}		
		
		private string _histPenzFond;
		private bool _isHistPenzFondNull = true;
		private bool _isHistPenzFondChanged = false;
		private bool _isHistPenzFondSet = false;
		
		/// <summary>
		/// 10-character nullable string in the HistPenz group.
		/// </summary>
		[DbField("HistPenzFond", IsNullable = true, Length = 10)]
		public string HistPenzFond
		{
			get
			{
				
				return _histPenzFond;
			}
			set
			{
					if (_histPenzFond != value || !_isHistPenzFondSet)
					{
						_isHistPenzFondSet=true;
						_isHistPenzFondChanged = true;
						_isHistPenzFondNull = false;
						_histPenzFond = value;
					}
			}
		}
						
		public bool IsHistPenzFondNull
		{
				get
				{
					return _isHistPenzFondNull;
				}
		}
						
		public void SetHistPenzFondNull()
		{
			this.SetValue("HistPenzFond", null);
			_isHistPenzFondNull = true;
			_isHistPenzFondChanged = true;
		}
						
		public void SetHistPenzFondNoChange()
		{		
			this._isHistPenzFondChanged = false;
		}		
		
		private string _histPenzSmlouva;
		private bool _isHistPenzSmlouvaNull = true;
		private bool _isHistPenzSmlouvaChanged = false;
		private bool _isHistPenzSmlouvaSet = false;
		
		/// <summary>
		/// 10-character nullable string, handled exactly like HistPenzFond.
		/// </summary>
		[DbField("HistPenzSmlouva", IsNullable = true, Length = 10)]
		public string HistPenzSmlouva
		{
			get
			{
				
				return _histPenzSmlouva;
			}
			set
			{
					if (_histPenzSmlouva != value || !_isHistPenzSmlouvaSet)
					{
						_isHistPenzSmlouvaSet=true;
						_isHistPenzSmlouvaChanged = true;
						_isHistPenzSmlouvaNull = false;
						_histPenzSmlouva = value;
					}
			}
		}
						
		public bool IsHistPenzSmlouvaNull
		{
				get
				{
					return _isHistPenzSmlouvaNull;
				}
		}
						
		public void SetHistPenzSmlouvaNull()
		{
			this.SetValue("HistPenzSmlouva", null);
			_isHistPenzSmlouvaNull = true;
			_isHistPenzSmlouvaChanged = true;
		}
						
		public void SetHistPenzSmlouvaNoChange()
		{		
			this._isHistPenzSmlouvaChanged = false;
		}		
		
		/// <summary>
		/// The HistPenzUcet columns declare the same lengths as the earlier HistUcet columns: 4,
		/// 16, 7 and 4. Each keeps its own flags, so editing one group never marks the other
		/// changed.
		/// </summary>
		private string _histPenzUcetBanka;
		private bool _isHistPenzUcetBankaNull = true;
		private bool _isHistPenzUcetBankaChanged = false;
		private bool _isHistPenzUcetBankaSet = false;
		
		[DbField("HistPenzUcetBanka", IsNullable = true, Length = 4)]
		public string HistPenzUcetBanka
		{
			get
			{
				
				return _histPenzUcetBanka;
			}
			set
			{
					if (_histPenzUcetBanka != value || !_isHistPenzUcetBankaSet)
					{
						_isHistPenzUcetBankaSet=true;
						_isHistPenzUcetBankaChanged = true;
						_isHistPenzUcetBankaNull = false;
						_histPenzUcetBanka = value;
					}
			}
		}
						
		public bool IsHistPenzUcetBankaNull
		{
				get
				{
					return _isHistPenzUcetBankaNull;
				}
		}
						
		public void SetHistPenzUcetBankaNull()
		{
			this.SetValue("HistPenzUcetBanka", null);
			_isHistPenzUcetBankaNull = true;
			_isHistPenzUcetBankaChanged = true;
		}
						
		public void SetHistPenzUcetBankaNoChange()
		{		
			this._isHistPenzUcetBankaChanged = false;
		}		
		
		/// <summary>
		/// 16-character nullable string. The same value assigned again after the first set leaves
		/// the changed flag as it is.
		/// </summary>
		private string _histPenzUcetCislo;
		private bool _isHistPenzUcetCisloNull = true;
		private bool _isHistPenzUcetCisloChanged = false;
		private bool _isHistPenzUcetCisloSet = false;
		
		[DbField("HistPenzUcetCislo", IsNullable = true, Length = 16)]
		public string HistPenzUcetCislo
		{
			get
			{
				
				return _histPenzUcetCislo;
			}
			set
			{
					if (_histPenzUcetCislo != value || !_isHistPenzUcetCisloSet)
					{
						_isHistPenzUcetCisloSet=true;
						_isHistPenzUcetCisloChanged = true;
						_isHistPenzUcetCisloNull = false;
						_histPenzUcetCislo = value;
					}
			}
		}
						
		public bool IsHistPenzUcetCisloNull
		{
				get
				{
					return _isHistPenzUcetCisloNull;
				}
		}
						
		public void SetHistPenzUcetCisloNull()
		{
			this.SetValue("HistPenzUcetCislo", null);
			_isHistPenzUcetCisloNull = true;
			_isHistPenzUcetCisloChanged = true;
		}
						
		public void SetHistPenzUcetCisloNoChange()
		{		
			this._isHistPenzUcetCisloChanged = false;
		}		
		
		/// <summary>
		/// 7-character nullable string, matching the declared length of HistUcetSS.
		/// </summary>
		private string _histPenzUcetSS;
		private bool _isHistPenzUcetSSNull = true;
		private bool _isHistPenzUcetSSChanged = false;
		private bool _isHistPenzUcetSSSet = false;
		
		[DbField("HistPenzUcetSS", IsNullable = true, Length = 7)]
		public string HistPenzUcetSS
		{
			get
			{
				
				return _histPenzUcetSS;
			}
			set
			{
					if (_histPenzUcetSS != value || !_isHistPenzUcetSSSet)
					{
						_isHistPenzUcetSSSet=true;
						_isHistPenzUcetSSChanged = true;
						_isHistPenzUcetSSNull = false;
						_histPenzUcetSS = value;
					}
			}
		}
						
		public bool IsHistPenzUcetSSNull
		{
				get
				{
					return _isHistPenzUcetSSNull;
				}
		}
						
		public void SetHistPenzUcetSSNull()
		{
			this.SetValue("HistPenzUcetSS", null);
			_isHistPenzUcetSSNull = true;
			_isHistPenzUcetSSChanged = true;
		}
						
		public void SetHistPenzUcetSSNoChange()
		{		
			this._isHistPenzUcetSSChanged = false;
		}		
		
		/// <summary>
		/// 4-character nullable string, matching the declared length of HistUcetKS.
		/// </summary>
		private string _histPenzUcetKS;
		private bool _isHistPenzUcetKSNull = true;
		private bool _isHistPenzUcetKSChanged = false;
		private bool _isHistPenzUcetKSSet = false;
		
		[DbField("HistPenzUcetKS", IsNullable = true, Length = 4)]
		public string HistPenzUcetKS
		{
			get
			{
				
				return _histPenzUcetKS;
			}
			set
			{
					if (_histPenzUcetKS != value || !_isHistPenzUcetKSSet)
					{
						_isHistPenzUcetKSSet=true;
						_isHistPenzUcetKSChanged = true;
						_isHistPenzUcetKSNull = false;
						_histPenzUcetKS = value;
					}
			}
		}
						
		public bool IsHistPenzUcetKSNull
		{
				get
				{
					return _isHistPenzUcetKSNull;
				}
		}
						
		public void SetHistPenzUcetKSNull()
		{
			this.SetValue("HistPenzUcetKS", null);
			_isHistPenzUcetKSNull = true;
			_isHistPenzUcetKSChanged = true;
		}
						
		public void SetHistPenzUcetKSNoChange()
		{		
			this._isHistPenzUcetKSChanged = false;
		}		
		
		/// <summary>
		/// Final column, a nullable int. Its value starts as null and its null flag starts true.
		/// </summary>
		private int? _histPenzFixCast;
		private bool _isHistPenzFixCastNull = true;
		private bool _isHistPenzFixCastChanged = false;
		private bool _isHistPenzFixCastSet = false;
		
		[DbField("HistPenzFixCast", IsNullable = true)]
		public int? HistPenzFixCast
		{
			get
			{
				
				return _histPenzFixCast;
			}
			set
			{
					// The same lifted comparison as PracPozId: moving between null and a number
					// marks the column changed, and repeating null after the first set does not.
					if (_histPenzFixCast != value || !_isHistPenzFixCastSet)
					{
						_isHistPenzFixCastSet=true;
						_isHistPenzFixCastChanged = true;
						_isHistPenzFixCastNull = false;
						_histPenzFixCast = value;
					}
			}
		}
						
		public bool IsHistPenzFixCastNull
		{
				get
				{
					return _isHistPenzFixCastNull;
				}
		}
						
		public void SetHistPenzFixCastNull()
		{
			// As with the other SetNull methods, this clears nothing locally. It relies on
			// SetValue for the stored value and only forces the two flags.
			this.SetValue("HistPenzFixCast", null);
			_isHistPenzFixCastNull = true;
			_isHistPenzFixCastChanged = true;
		}
						
		/// <summary>
		/// Only the changed flag is cleared. The null flag set by SetHistPenzFixCastNull and the
		/// set flag both stay as they are.
		/// </summary>
		public void SetHistPenzFixCastNoChange()
		{		
			this._isHistPenzFixCastChanged = false;
		}		
	}
}
