/*
 * Holds one Sla record as a change-tracked entity. Each of its 19 properties maps to a column
 * through DbField and is backed by a field plus Set, Changed and Null flags. Setters store a value
 * only when it differs or on the first assignment, then mark the column set, changed and not null.
 * Columns declared IsNullable also get IsXNull and SetXNull, the latter calling the base SetValue
 * with null. The two required columns and the four bool columns get only SetXNoChange, which
 * clears Changed without touching the value.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class Sla : EntityItem
	{
		/// <summary>
		/// -1 is the initial key value. Whether a key has really been given is known only from
		/// _isSlaIdSet, which the setter raises on its first call.
		/// </summary>
		private int _slaId = -1;
		private int? _dokRadaId;
		private int? _priorId;
		private int _slaValue;
		private int? _slaMin;
		private int? _slaMax;
		private bool _slaIncWeekend;
		private bool _slaIncHoliday;
		private string _statId;
		private int? _stavId;
		private string _slaComment;
		private int? _partId;
		private int? _ukonTypId;
		private bool _slaHigherDate;
		private Guid? _recIdRef;
		private int? _slaTypeId;
		private TimeSpan? _slaBhFrom;
		private TimeSpan? _slaBhTo;
		private bool _slaUpdateRequestedDate;

		/// <summary>
		/// Flags come in triples per column, in declaration order, with Null starting true and the
		/// other two false. Since these are plain fields on a [Serializable] class, the tracking
		/// state is kept alongside the values.
		/// </summary>
		private bool _isSlaIdNull = true;
		private bool _isSlaIdChanged = false;
		private bool _isSlaIdSet = false;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		private bool _isPriorIdNull = true;
		private bool _isPriorIdChanged = false;
		private bool _isPriorIdSet = false;
		private bool _isSlaValueNull = true;
		private bool _isSlaValueChanged = false;
		private bool _isSlaValueSet = false;
		private bool _isSlaMinNull = true;
		private bool _isSlaMinChanged = false;
		private bool _isSlaMinSet = false;
		private bool _isSlaMaxNull = true;
		private bool _isSlaMaxChanged = false;
		private bool _isSlaMaxSet = false;
		private bool _isSlaIncWeekendNull = true;
		private bool _isSlaIncWeekendChanged = false;
		private bool _isSlaIncWeekendSet = false;
		private bool _isSlaIncHolidayNull = true;
		private bool _isSlaIncHolidayChanged = false;
		private bool _isSlaIncHolidaySet = false;
		private bool _isStatIdNull = true;
		private bool _isStatIdChanged = false;
		private bool _isStatIdSet = false;
		private bool _isStavIdNull = true;
		private bool _isStavIdChanged = false;
		private bool _isStavIdSet = false;
		private bool _isSlaCommentNull = true;
		private bool _isSlaCommentChanged = false;
		private bool _isSlaCommentSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
		private bool _isSlaHigherDateNull = true;
		private bool _isSlaHigherDateChanged = false;
		private bool _isSlaHigherDateSet = false;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		private bool _isSlaTypeIdNull = true;
		private bool _isSlaTypeIdChanged = false;
		private bool _isSlaTypeIdSet = false;
		private bool _isSlaBhFromNull = true;
		private bool _isSlaBhFromChanged = false;
		private bool _isSlaBhFromSet = false;
		private bool _isSlaBhToNull = true;
		private bool _isSlaBhToChanged = false;
		private bool _isSlaBhToSet = false;
		private bool _isSlaUpdateRequestedDateNull = true;
		private bool _isSlaUpdateRequestedDateChanged = false;
		private bool _isSlaUpdateRequestedDateSet = false;

		/// <summary>
		/// Passes the entity name to the EntityItem base. No column is assigned here.
		/// </summary>
		public Sla() : base("Sla")
		{
		}


		[DbField("SlaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SlaId {
			get { return _slaId; }
			set {
				// First assignment always passes through the !_isSlaIdSet test. Later calls pass
				// only when the new key differs, so repeating SlaId = 5 after SlaId = 5 leaves
				// Changed untouched.
				if (_slaId != value || !_isSlaIdSet)
				{
					_isSlaIdSet = true;
					_isSlaIdChanged = true;
					_isSlaIdNull = false;
					_slaId = value;
				}
			}
		} // SlaId

		/// <summary>
		/// Clears only Changed. The value and the Set and Null flags stay, so the key still reads
		/// as assigned.
		/// </summary>
		public void SetSlaIdNoChange() {
			_isSlaIdChanged = false;
		} // SetSlaIdNoChange

		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId {
			get { return _dokRadaId; }
			set {
				// Nullable int comparison: null to 3 and 3 to null both pass the test. Only an
				// equal value or a repeated null is skipped after the first assignment.
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		} // DokRadaId

		/// <summary>
		/// Follows the flag, so it turns false after DokRadaId = null through the setter. It turns
		/// true only after SetDokRadaIdNull.
		/// </summary>
		public bool IsDokRadaIdNull {
			get { return _isDokRadaIdNull;  }
		} // IsDokRadaIdNull

		/// <summary>
		/// Calls SetValue before raising the flags. It does not write _dokRadaId or reset
		/// _isDokRadaIdSet itself.
		/// </summary>
		public void SetDokRadaIdNull() {
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		} // SetDokRadaIdNull

		public void SetDokRadaIdNoChange() {
			_isDokRadaIdChanged = false;
		} // SetDokRadaIdNoChange

		[DbField("PriorId", IsNullable = true, IsConstraint = true)]
		public int? PriorId {
			get { return _priorId; }
			set {
				if (_priorId != value || !_isPriorIdSet)
				{
					_isPriorIdSet = true;
					_isPriorIdChanged = true;
					_isPriorIdNull = false;
					_priorId = value;
				}
			}
		} // PriorId

		public bool IsPriorIdNull {
			get { return _isPriorIdNull;  }
		} // IsPriorIdNull

		public void SetPriorIdNull() {
			SetValue("PriorId", null);
			_isPriorIdNull = true;
			_isPriorIdChanged = true;
		} // SetPriorIdNull

		public void SetPriorIdNoChange() {
			_isPriorIdChanged = false;
		} // SetPriorIdNoChange

		[DbField("SlaValue", IsRequired = true)]
		public int SlaValue {
			get { return _slaValue; }
			set {
				// SlaValue is required and non-nullable, so it has no IsSlaValueNull or
				// SetSlaValueNull. The Null flag still exists and only goes from true to false
				// here.
				if (_slaValue != value || !_isSlaValueSet)
				{
					_isSlaValueSet = true;
					_isSlaValueChanged = true;
					_isSlaValueNull = false;
					_slaValue = value;
				}
			}
		} // SlaValue

		public void SetSlaValueNoChange() {
			_isSlaValueChanged = false;
		} // SetSlaValueNoChange

		[DbField("SlaMin", IsNullable = true)]
		public int? SlaMin {
			get { return _slaMin; }
			set {
				// SlaMin and SlaMax are stored independently, and neither setter looks at the
				// other field. Setting SlaMin = 10 and SlaMax = 5 is accepted as given.
				if (_slaMin != value || !_isSlaMinSet)
				{
					_isSlaMinSet = true;
					_isSlaMinChanged = true;
					_isSlaMinNull = false;
					_slaMin = value;
				}
			}
		} // SlaMin

		public bool IsSlaMinNull {
			get { return _isSlaMinNull;  }
		} // IsSlaMinNull

		public void SetSlaMinNull() {
			SetValue("SlaMin", null);
			_isSlaMinNull = true;
			_isSlaMinChanged = true;
		} // SetSlaMinNull

		public void SetSlaMinNoChange() {
			_isSlaMinChanged = false;
		} // SetSlaMinNoChange

		[DbField("SlaMax", IsNullable = true)]
		public int? SlaMax {
			get { return _slaMax; }
			set {
				if (_slaMax != value || !_isSlaMaxSet)
				{
					_isSlaMaxSet = true;
					_isSlaMaxChanged = true;
					_isSlaMaxNull = false;
					_slaMax = value;
				}
			}
		} // SlaMax

		public bool IsSlaMaxNull {
			get { return _isSlaMaxNull;  }
		} // IsSlaMaxNull

		public void SetSlaMaxNull() {
			SetValue("SlaMax", null);
			_isSlaMaxNull = true;
			_isSlaMaxChanged = true;
		} // SetSlaMaxNull

		public void SetSlaMaxNoChange() {
			_isSlaMaxChanged = false;
		} // SetSlaMaxNoChange

		[DbField("SlaIncWeekend")]
		public bool SlaIncWeekend {
			get { return _slaIncWeekend; }
			set {
				// A bool starts false. A first assignment of false still raises Set and Changed,
				// while a second false is skipped.
				if (_slaIncWeekend != value || !_isSlaIncWeekendSet)
				{
					_isSlaIncWeekendSet = true;
					_isSlaIncWeekendChanged = true;
					_isSlaIncWeekendNull = false;
					_slaIncWeekend = value;
				}
			}
		} // SlaIncWeekend

		/// <summary>
		/// Clearing Changed on a bool column leaves its Set flag true, so only a real flip from
		/// false to true, or back, marks it changed again.
		/// </summary>
		public void SetSlaIncWeekendNoChange() {
			_isSlaIncWeekendChanged = false;
		} // SetSlaIncWeekendNoChange

		[DbField("SlaIncHoliday")]
		public bool SlaIncHoliday {
			get { return _slaIncHoliday; }
			set {
				if (_slaIncHoliday != value || !_isSlaIncHolidaySet)
				{
					_isSlaIncHolidaySet = true;
					_isSlaIncHolidayChanged = true;
					_isSlaIncHolidayNull = false;
					_slaIncHoliday = value;
				}
			}
		} // SlaIncHoliday

		public void SetSlaIncHolidayNoChange() {
			_isSlaIncHolidayChanged = false;
		} // SetSlaIncHolidayNoChange

		[DbField("StatId", IsNullable = true, Length = 2, IsConstraint = true)]
		public string StatId {
			get { return _statId; }
			set {
				// Length = 2 is attribute metadata. The setter compares and stores the string as
				// received; "AB" to "ab" is a change because string equality is ordinal.
				if (_statId != value || !_isStatIdSet)
				{
					_isStatIdSet = true;
					_isStatIdChanged = true;
					_isStatIdNull = false;
					_statId = value;
				}
			}
		} // StatId

		public bool IsStatIdNull {
			get { return _isStatIdNull;  }
		} // IsStatIdNull

		/// <summary>
		/// Raises Null and Changed for StatId after handing the column name to SetValue. The same
		/// column name appears in the DbField attribute above.
		/// </summary>
		public void SetStatIdNull() {
			SetValue("StatId", null);
			_isStatIdNull = true;
			_isStatIdChanged = true;
		} // SetStatIdNull

		public void SetStatIdNoChange() {
			_isStatIdChanged = false;
		} // SetStatIdNoChange

		[DbField("StavId", IsNullable = true, IsConstraint = true)]
		public int? StavId {
			get { return _stavId; }
			set {
				if (_stavId != value || !_isStavIdSet)
				{
					_isStavIdSet = true;
					_isStavIdChanged = true;
					_isStavIdNull = false;
					_stavId = value;
				}
			}
		} // StavId

		public bool IsStavIdNull {
			get { return _isStavIdNull;  }
		} // IsStavIdNull

		public void SetStavIdNull() {
			SetValue("StavId", null);
			_isStavIdNull = true;
			_isStavIdChanged = true;
		} // SetStavIdNull

		public void SetStavIdNoChange() {
			_isStavIdChanged = false;
		} // SetStavIdNoChange

		[DbField("SlaComment", IsNullable = true, Length = 100)]
		public string SlaComment {
			get { return _slaComment; }
			set {
				// Length = 100 is declared only on the attribute; this setter stores any string it
				// receives.
				if (_slaComment != value || !_isSlaCommentSet)
				{
					_isSlaCommentSet = true;
					_isSlaCommentChanged = true;
					_isSlaCommentNull = false;
					_slaComment = value;
				}
			}
		} // SlaComment

		public bool IsSlaCommentNull {
			get { return _isSlaCommentNull;  }
		} // IsSlaCommentNull

		public void SetSlaCommentNull() {
			SetValue("SlaComment", null);
			_isSlaCommentNull = true;
			_isSlaCommentChanged = true;
		} // SetSlaCommentNull

		public void SetSlaCommentNoChange() {
			_isSlaCommentChanged = false;
		} // SetSlaCommentNoChange

		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId {
			get { return _partId; }
			set {
				// Same nullable-int rule as DokRadaId: assigning PartId = 7 when it already holds
				// 7 is skipped unless no assignment has happened yet.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		} // PartId

		public bool IsPartIdNull {
			get { return _isPartIdNull;  }
		} // IsPartIdNull

		public void SetPartIdNull() {
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		} // SetPartIdNull

		public void SetPartIdNoChange() {
			_isPartIdChanged = false;
		} // SetPartIdNoChange

		[DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
		public int? UkonTypId {
			get { return _ukonTypId; }
			set {
				// _ukonTypId starts null. A first UkonTypId = null still passes because
				// _isUkonTypIdSet is false, and it clears _isUkonTypIdNull.
				if (_ukonTypId != value || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		} // UkonTypId

		public bool IsUkonTypIdNull {
			get { return _isUkonTypIdNull;  }
		} // IsUkonTypIdNull

		public void SetUkonTypIdNull() {
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		} // SetUkonTypIdNull

		public void SetUkonTypIdNoChange() {
			_isUkonTypIdChanged = false;
		} // SetUkonTypIdNoChange

		[DbField("SlaHigherDate")]
		public bool SlaHigherDate {
			get { return _slaHigherDate; }
			set {
				// Has no IsNullable, so no null methods exist. The Null flag becomes false on the
				// first write and is never raised again by this class.
				if (_slaHigherDate != value || !_isSlaHigherDateSet)
				{
					_isSlaHigherDateSet = true;
					_isSlaHigherDateChanged = true;
					_isSlaHigherDateNull = false;
					_slaHigherDate = value;
				}
			}
		} // SlaHigherDate

		public void SetSlaHigherDateNoChange() {
			_isSlaHigherDateChanged = false;
		} // SetSlaHigherDateNoChange

		[DbField("RecIdRef", IsNullable = true, IsConstraint = true)]
		public Guid? RecIdRef {
			get { return _recIdRef; }
			set {
				// Nullable Guid, unlike the required Guid RecIdRef of SlaInstance. Guid? !=
				// compares the wrapped value, so an equal Guid produced elsewhere is not a change.
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		} // RecIdRef

		public bool IsRecIdRefNull {
			get { return _isRecIdRefNull;  }
		} // IsRecIdRefNull

		public void SetRecIdRefNull() {
			SetValue("RecIdRef", null);
			_isRecIdRefNull = true;
			_isRecIdRefChanged = true;
		} // SetRecIdRefNull

		public void SetRecIdRefNoChange() {
			_isRecIdRefChanged = false;
		} // SetRecIdRefNoChange

		[DbField("SlaTypeId", IsNullable = true, IsConstraint = true)]
		public int? SlaTypeId {
			get { return _slaTypeId; }
			set {
				// Lifted comparison on int?: 0 and null differ, so clearing a type of 0 by
				// assigning null counts as a change.
				if (_slaTypeId != value || !_isSlaTypeIdSet)
				{
					_isSlaTypeIdSet = true;
					_isSlaTypeIdChanged = true;
					_isSlaTypeIdNull = false;
					_slaTypeId = value;
				}
			}
		} // SlaTypeId

		public bool IsSlaTypeIdNull {
			get { return _isSlaTypeIdNull;  }
		} // IsSlaTypeIdNull

		public void SetSlaTypeIdNull() {
			SetValue("SlaTypeId", null);
			_isSlaTypeIdNull = true;
			_isSlaTypeIdChanged = true;
		} // SetSlaTypeIdNull

		public void SetSlaTypeIdNoChange() {
			_isSlaTypeIdChanged = false;
		} // SetSlaTypeIdNoChange

		[DbField("SlaBhFrom", IsNullable = true)]
		public TimeSpan? SlaBhFrom {
			get { return _slaBhFrom; }
			set {
				// TimeSpan? equality compares ticks. 9 hours stored and TimeSpan.FromMinutes(540)
				// assigned compare equal, so the write is skipped.
				if (_slaBhFrom != value || !_isSlaBhFromSet)
				{
					_isSlaBhFromSet = true;
					_isSlaBhFromChanged = true;
					_isSlaBhFromNull = false;
					_slaBhFrom = value;
				}
			}
		} // SlaBhFrom

		public bool IsSlaBhFromNull {
			get { return _isSlaBhFromNull;  }
		} // IsSlaBhFromNull

		/// <summary>
		/// Marks SlaBhFrom null through SetValue and the flags. SlaBhTo is untouched, so the two
		/// can end up with one null and one set.
		/// </summary>
		public void SetSlaBhFromNull() {
			SetValue("SlaBhFrom", null);
			_isSlaBhFromNull = true;
			_isSlaBhFromChanged = true;
		} // SetSlaBhFromNull

		public void SetSlaBhFromNoChange() {
			_isSlaBhFromChanged = false;
		} // SetSlaBhFromNoChange

		[DbField("SlaBhTo", IsNullable = true)]
		public TimeSpan? SlaBhTo {
			get { return _slaBhTo; }
			set {
				// Stored independently of SlaBhFrom. No ordering between the two times is checked
				// here.
				if (_slaBhTo != value || !_isSlaBhToSet)
				{
					_isSlaBhToSet = true;
					_isSlaBhToChanged = true;
					_isSlaBhToNull = false;
					_slaBhTo = value;
				}
			}
		} // SlaBhTo

		public bool IsSlaBhToNull {
			get { return _isSlaBhToNull;  }
		} // IsSlaBhToNull

		public void SetSlaBhToNull() {
			SetValue("SlaBhTo", null);
			_isSlaBhToNull = true;
			_isSlaBhToChanged = true;
		} // SetSlaBhToNull

		public void SetSlaBhToNoChange() {
			_isSlaBhToChanged = false;
		} // SetSlaBhToNoChange

		[DbField("SlaUpdateRequestedDate")]
		public bool SlaUpdateRequestedDate {
			get { return _slaUpdateRequestedDate; }
			set {
				// Last bool column. Like the other three, only a first assignment or a real flip
				// of the value raises Changed.
				if (_slaUpdateRequestedDate != value || !_isSlaUpdateRequestedDateSet)
				{
					_isSlaUpdateRequestedDateSet = true;
					_isSlaUpdateRequestedDateChanged = true;
					_isSlaUpdateRequestedDateNull = false;
					_slaUpdateRequestedDate = value;
				}
			}
		} // SlaUpdateRequestedDate

		/// <summary>
		/// Final reset. Changed alone is cleared; the stored bool and _isSlaUpdateRequestedDateSet
		/// keep their state.
		/// </summary>
		public void SetSlaUpdateRequestedDateNoChange() {
			_isSlaUpdateRequestedDateChanged = false;
		} // SetSlaUpdateRequestedDateNoChange
	}
}
