/*
 * Defines persistable record types, each derived from EntityItem, that map their properties to
 * table columns through DbField attributes, plus a typed EntityCollection for each type. Every
 * column keeps four private pieces of state: the value, a null flag that starts true, and a
 * changed flag and a set flag that both start false. A property setter stores a value only when it
 * differs from the current one or the property has never been assigned, and then marks the column
 * as set, changed and not null. The Null methods pass the column name and null to the inherited
 * SetValue and then raise the null and changed flags. The NoChange methods clear only the changed
 * flag, and they are the only members here that ever lower it.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Data.SqlClient;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region ProjectWorkConfirmation

	/// <summary>
	/// Record of one confirmation for a period, keyed by PwcId; its constructor passes the name
	/// ProjectWorkConfirmation to EntityItem. The required, nullable, key and constraint markings
	/// exist only as DbField attribute data, and no setter in this class checks them. A required
	/// column that is never assigned therefore keeps its null flag true and its C# default value.
	/// </summary>
	[Serializable] 
	public class ProjectWorkConfirmation : EntityItem
	{
		#region private members for properties

		/// <summary>
		/// The key starts at -1 instead of 0, with its set flag false. Because of the set-flag test
		/// in the setter, the first assignment of any value, even -1 itself, still marks the key as
		/// changed and not null.
		/// </summary>
		private int _pwcId = -1;
		/// <summary>
		/// Null starts true and becomes false on the first assignment. Changed is the flag that
		/// tracking reads, and SetPwcIdNoChange can clear it. Set only records that the setter has
		/// run once, and nothing in this class ever clears it.
		/// </summary>
		private bool _isPwcIdNull = true;
		private bool _isPwcIdChanged = false;
		private bool _isPwcIdSet = false;

		private int _pracId;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;

		private int _pracUvId;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;

		private DateTime _pwcPeriodFrom;
		private bool _isPwcPeriodFromNull = true;
		private bool _isPwcPeriodFromChanged = false;
		private bool _isPwcPeriodFromSet = false;

		private DateTime _pwcPeriodTo;
		private bool _isPwcPeriodToNull = true;
		private bool _isPwcPeriodToChanged = false;
		private bool _isPwcPeriodToSet = false;

		private int _pwcYear;
		private bool _isPwcYearNull = true;
		private bool _isPwcYearChanged = false;
		private bool _isPwcYearSet = false;

		private int _pwcWeek;
		private bool _isPwcWeekNull = true;
		private bool _isPwcWeekChanged = false;
		private bool _isPwcWeekSet = false;

		private DateTime _pwcCreated;
		private bool _isPwcCreatedNull = true;
		private bool _isPwcCreatedChanged = false;
		private bool _isPwcCreatedSet = false;

		private int _usrIdCreated;
		private bool _isUsrIdCreatedNull = true;
		private bool _isUsrIdCreatedChanged = false;
		private bool _isUsrIdCreatedSet = false;

		private DateTime? _pwcConfirmed;
		private bool _isPwcConfirmedNull = true;
		private bool _isPwcConfirmedChanged = false;
		private bool _isPwcConfirmedSet = false;

		private int? _usrIdConfirmed;
		private bool _isUsrIdConfirmedNull = true;
		private bool _isUsrIdConfirmedChanged = false;
		private bool _isUsrIdConfirmedSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private Int32 _pwcOvertimeFundCurrent;
		private bool _isPwcOvertimeFundCurrentNull = true;
		private bool _isPwcOvertimeFundCurrentChanged = false;
		private bool _isPwcOvertimeFundCurrentSet = false;

		private Int32 _pwcOvertimeFundTransferred;
		private bool _isPwcOvertimeFundTransferredNull = true;
		private bool _isPwcOvertimeFundTransferredChanged = false;
		private bool _isPwcOvertimeFundTransferredSet = false;

		private Int32 _pwcToOvertimeFund;
		private bool _isPwcToOvertimeFundNull = true;
		private bool _isPwcToOvertimeFundChanged = false;
		private bool _isPwcToOvertimeFundSet = false;
		#endregion

		#region public properties

		/// <summary> 
		/// Ключ
		/// </summary> 
		[DbField("PwcId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PwcId
		{
			get { return _pwcId; }
			set
			{
				// The !_isPwcIdSet half makes the first assignment count even when it equals the
				// field's initial value. After that, writing the same value again leaves every
				// flag untouched. Example: on a new object, PwcId = 7 sets Set and Changed to true
				// and Null to false; after SetPwcIdNoChange, a second PwcId = 7 leaves Changed
				// false.
				if (this._pwcId != value || !_isPwcIdSet)
				{
					this._isPwcIdSet = true;
					this._isPwcIdChanged = true;
					this._isPwcIdNull = false;
					this._pwcId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcIdNoChange() { this._isPwcIdChanged = false; }

		/// <summary> 
		/// Мастер монтажной бригады
		/// </summary> 
		[DbField("PracId", IsRequired = true, IsConstraint = true)]
		public int PracId
		{
			get { return _pracId; }
			set
			{
				// _pracId starts at 0 and unset, so PracId = 0 on a new object still marks the
				// column as changed and not null. A second PracId = 0 after that is skipped.
				if (this._pracId != value || !_isPracIdSet)
				{
					this._isPracIdSet = true;
					this._isPracIdChanged = true;
					this._isPracIdNull = false;
					this._pracId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPracIdNoChange() { this._isPracIdChanged = false; }

		/// <summary> 
		/// Пользователь
		/// </summary> 
		[DbField("PracUvId", IsRequired = true)]
		public int PracUvId
		{
			get { return _pracUvId; }
			set
			{
				// Same guard as PracId. PracUvId is a separate column and is not derived from
				// PracId or kept in step with it.
				if (this._pracUvId != value || !_isPracUvIdSet)
				{
					this._isPracUvIdSet = true;
					this._isPracUvIdChanged = true;
					this._isPracUvIdNull = false;
					this._pracUvId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPracUvIdNoChange() { this._isPracUvIdChanged = false; }

		/// <summary> 
		/// Период от
		/// </summary> 
		[DbField("PwcPeriodFrom", IsRequired = true)]
		public DateTime PwcPeriodFrom
		{
			get { return _pwcPeriodFrom; }
			set
			{
				// DateTime != compares ticks only and ignores DateTimeKind. After the first set,
				// assigning the same instant with a different Kind counts as no change, so the
				// stored value keeps its original Kind.
				if (this._pwcPeriodFrom != value || !_isPwcPeriodFromSet)
				{
					this._isPwcPeriodFromSet = true;
					this._isPwcPeriodFromChanged = true;
					this._isPwcPeriodFromNull = false;
					this._pwcPeriodFrom = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcPeriodFromNoChange() { this._isPwcPeriodFromChanged = false; }

		/// <summary> 
		/// Период до
		/// </summary> 
		[DbField("PwcPeriodTo", IsRequired = true)]
		public DateTime PwcPeriodTo
		{
			get { return _pwcPeriodTo; }
			set
			{
				// Nothing here ties PwcPeriodTo to PwcPeriodFrom, PwcYear or PwcWeek. Any
				// combination is stored, including an end that falls before the start.
				if (this._pwcPeriodTo != value || !_isPwcPeriodToSet)
				{
					this._isPwcPeriodToSet = true;
					this._isPwcPeriodToChanged = true;
					this._isPwcPeriodToNull = false;
					this._pwcPeriodTo = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcPeriodToNoChange() { this._isPwcPeriodToChanged = false; }

		/// <summary> 
		/// Год
		/// </summary> 
		[DbField("PwcYear", IsRequired = true)]
		public int PwcYear
		{
			get { return _pwcYear; }
			set
			{
				// Any int is accepted. No range or consistency check against the period dates is
				// made before the value is stored and flagged.
				if (this._pwcYear != value || !_isPwcYearSet)
				{
					this._isPwcYearSet = true;
					this._isPwcYearChanged = true;
					this._isPwcYearNull = false;
					this._pwcYear = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcYearNoChange() { this._isPwcYearChanged = false; }

		/// <summary> 
		/// Номер недели.
		/// </summary> 
		[DbField("PwcWeek", IsRequired = true)]
		public int PwcWeek
		{
			get { return _pwcWeek; }
			set
			{
				// The week number is stored as given, so 0 or 60 is flagged like any other value;
				// only the equality and set-flag guard decides whether it is recorded.
				if (this._pwcWeek != value || !_isPwcWeekSet)
				{
					this._isPwcWeekSet = true;
					this._isPwcWeekChanged = true;
					this._isPwcWeekNull = false;
					this._pwcWeek = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcWeekNoChange() { this._isPwcWeekChanged = false; }

		/// <summary> 
		/// Дата создания
		/// </summary> 
		[DbField("PwcCreated")]
		public DateTime PwcCreated
		{
			get { return _pwcCreated; }
			set
			{
				// This column's attribute has no IsRequired, yet the property is a non-nullable
				// DateTime with no null reader or SetNull method. Its only unassigned state is the
				// private null flag staying true.
				if (this._pwcCreated != value || !_isPwcCreatedSet)
				{
					this._isPwcCreatedSet = true;
					this._isPwcCreatedChanged = true;
					this._isPwcCreatedNull = false;
					this._pwcCreated = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcCreatedNoChange() { this._isPwcCreatedChanged = false; }

		/// <summary> 
		/// Кто создал
		/// </summary> 
		[DbField("UsrIdCreated", IsRequired = true, IsConstraint = true)]
		public int UsrIdCreated
		{
			get { return _usrIdCreated; }
			set
			{
				// Same pattern as the other required ints. A first assignment of 0 is recorded
				// because of the set-flag test.
				if (this._usrIdCreated != value || !_isUsrIdCreatedSet)
				{
					this._isUsrIdCreatedSet = true;
					this._isUsrIdCreatedChanged = true;
					this._isUsrIdCreatedNull = false;
					this._usrIdCreated = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetUsrIdCreatedNoChange() { this._isUsrIdCreatedChanged = false; }

		/// <summary> 
		/// Дата подтверждения
		/// </summary> 
		[DbField("PwcConfirmed", IsNullable = true)]
		public DateTime? PwcConfirmed
		{
			get { return _pwcConfirmed; }
			set
			{
				// The lifted != on DateTime? treats two nulls as equal and a null against a date
				// as different. Example: on a never-set column, PwcConfirmed = null still passes
				// through !_isPwcConfirmedSet and becomes set and changed; a second null
				// assignment is then skipped.
				if ((this._pwcConfirmed != value) || !_isPwcConfirmedSet)
				{
					this._isPwcConfirmedSet = true;
					this._isPwcConfirmedChanged = true;
					// This line clears the null flag for every value that reaches it, null
					// included. So IsPwcConfirmedNull reads false after PwcConfirmed = null, and
					// reads true only before the first assignment or after SetPwcConfirmedNull.
					this._isPwcConfirmedNull = false;
					this._pwcConfirmed = value;
				}
			}
		}
		/// <summary>
		/// Returns the tracking flag, which is kept apart from PwcConfirmed.HasValue and is updated
		/// only by the setter and SetPwcConfirmedNull.
		/// </summary>
		public bool IsPwcConfirmedNull
		{
			get { return _isPwcConfirmedNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetPwcConfirmedNull()
		{
			// The name passed here is the same one the DbField attribute uses. The null and
			// changed flags are raised only after SetValue returns. _isPwcConfirmedSet is left
			// unchanged, so after this call the setter's guard depends only on comparing against
			// the stored field.
			SetValue("PwcConfirmed", null);
			this._isPwcConfirmedNull = true;
			this._isPwcConfirmedChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcConfirmedNoChange() { this._isPwcConfirmedChanged = false; }

		/// <summary> 
		/// Кто подтвердил
		/// </summary> 
		[DbField("UsrIdConfirmed", IsNullable = true, IsConstraint = true)]
		public int? UsrIdConfirmed
		{
			get { return _usrIdConfirmed; }
			set
			{
				// Lifted int? comparison: 5 against null counts as different, and null against
				// null counts as equal. The setters do not keep this column in step with
				// PwcConfirmed, so assigning one leaves the other and its flags as they were.
				if ((this._usrIdConfirmed != value) || !_isUsrIdConfirmedSet)
				{
					this._isUsrIdConfirmedSet = true;
					this._isUsrIdConfirmedChanged = true;
					this._isUsrIdConfirmedNull = false;
					this._usrIdConfirmed = value;
				}
			}
		}
		public bool IsUsrIdConfirmedNull
		{
			get { return _isUsrIdConfirmedNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetUsrIdConfirmedNull()
		{
			SetValue("UsrIdConfirmed", null);
			this._isUsrIdConfirmedNull = true;
			// Raising the changed flag together with the null flag makes the cleared value count
			// as a pending change, like any assignment through the setter.
			this._isUsrIdConfirmedChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetUsrIdConfirmedNoChange() { this._isUsrIdConfirmedChanged = false; }

		/// <summary> 
		/// ИД записи
		/// </summary> 
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid is a non-nullable struct even though the attribute marks the column
				// nullable. The null state of RecId therefore exists only in _isRecIdNull, and
				// IsRecIdNull is how a caller tells an unassigned id from an assigned one.
				if ((this._recId != value) || !_isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNull()
		{
			// Same order as the other null setters: SetValue with the column name first, then the
			// null and changed flags. If RecId was assigned earlier, the set flag stays true.
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNoChange() { this._isRecIdChanged = false; }

		/// <summary> 
		/// Переработка накоплено часов
		/// </summary> 
		[DbField("PwcOvertimeFundCurrent")]
		public Int32 PwcOvertimeFundCurrent
		{
			// Written on one line, but it uses the same guard and flag updates as the multi-line
			// setters. The attribute has neither IsRequired nor IsNullable, and no relation among
			// the accumulated, transferred and carried-forward hours is enforced; each value is
			// stored as given, negatives included.
			get { return _pwcOvertimeFundCurrent; } set { if (this._pwcOvertimeFundCurrent != value || !_isPwcOvertimeFundCurrentSet) { this._isPwcOvertimeFundCurrentSet = true; this._isPwcOvertimeFundCurrentChanged = true; this._isPwcOvertimeFundCurrentNull = false; this._pwcOvertimeFundCurrent = value; } }
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcOvertimeFundCurrentNoChange() { this._isPwcOvertimeFundCurrentChanged = false; }

		/// <summary> 
		/// Переработка перенесено из прошлого периода
		/// </summary> 
		[DbField("PwcOvertimeFundTransferred")]
		public Int32 PwcOvertimeFundTransferred
		{
			// Independent of PwcOvertimeFundCurrent; changing one does not recompute or flag the
			// other.
			get { return _pwcOvertimeFundTransferred; } set { if (this._pwcOvertimeFundTransferred != value || !_isPwcOvertimeFundTransferredSet) { this._isPwcOvertimeFundTransferredSet = true; this._isPwcOvertimeFundTransferredChanged = true; this._isPwcOvertimeFundTransferredNull = false; this._pwcOvertimeFundTransferred = value; } }
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcOvertimeFundTransferredNoChange() { this._isPwcOvertimeFundTransferredChanged = false; }

		/// <summary> 
		/// Переработка перенесено в следующий период
		/// </summary> 
		[DbField("PwcToOvertimeFund")]
		public Int32 PwcToOvertimeFund
		{
			// Same guard as the other overtime columns. The first assignment of 0 still marks this
			// column as changed.
			get { return _pwcToOvertimeFund; } set { if (this._pwcToOvertimeFund != value || !_isPwcToOvertimeFundSet) { this._isPwcToOvertimeFundSet = true; this._isPwcToOvertimeFundChanged = true; this._isPwcToOvertimeFundNull = false; this._pwcToOvertimeFund = value; } }
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetPwcToOvertimeFundNoChange() { this._isPwcToOvertimeFundChanged = false; }
		#endregion

		#region constructor

		/// <summary>
		/// The string passed to the base constructor is the entity name. It equals the class name,
		/// as it does in the other constructors in this namespace.
		/// </summary>
		public ProjectWorkConfirmation()
			: base("ProjectWorkConfirmation")
		{
		}
		#endregion

	}
	#endregion

	#region ProjectWorkConfirmationCollection
	/// <summary>
	/// Typed list of ProjectWorkConfirmation records. All of its behaviour comes from
	/// EntityCollection&lt;T&gt;; this class adds only a parameterless constructor.
	/// </summary>
	[Serializable] 
	public class ProjectWorkConfirmationCollection : EntityCollection<Lanlero.Entities.ProjectWorkConfirmation>
	{
		#region constructors

		public ProjectWorkConfirmationCollection() : base() {}

		#endregion
	}
	#endregion
	#region CheckListServiceProgramBinding

	/// <summary>
	/// Link record that joins ChListBindId to ServiceProgramId and is keyed by its own identity
	/// column, ChListServProgBindId. Both reference columns start at 0 with their set flags false,
	/// while the key starts at -1. The class does not check that either reference points at an
	/// existing row.
	/// </summary>
	[Serializable] 
	public class CheckListServiceProgramBinding : EntityItem
	{
		#region private members for properties

		private int _chListBindId;
		private bool _isChListBindIdNull = true;
		private bool _isChListBindIdChanged = false;
		private bool _isChListBindIdSet = false;

		private int _serviceProgramId;
		private bool _isServiceProgramIdNull = true;
		private bool _isServiceProgramIdChanged = false;
		private bool _isServiceProgramIdSet = false;

		/// <summary>
		/// -1 marks the key as not yet assigned in the value itself, alongside the null flag. The
		/// two reference ids have no such marker and read 0 until they are set.
		/// </summary>
		private int _chListServProgBindId = -1;
		private bool _isChListServProgBindIdNull = true;
		private bool _isChListServProgBindIdChanged = false;
		private bool _isChListServProgBindIdSet = false;

		#endregion

		#region public properties

		/// <summary> 
		/// Ссылка на вариант технической подготовки
		/// </summary> 
		[DbField("ChListBindId", IsRequired = true, IsConstraint = true)]
		public int ChListBindId
		{
			get { return _chListBindId; }
			set
			{
				// Assigning 0 to a new object still counts as a change because of the set-flag
				// test, so a binding to id 0 is recorded rather than dropped.
				if (this._chListBindId != value || !_isChListBindIdSet)
				{
					this._isChListBindIdSet = true;
					this._isChListBindIdChanged = true;
					this._isChListBindIdNull = false;
					this._chListBindId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetChListBindIdNoChange() { this._isChListBindIdChanged = false; }

		/// <summary> 
		/// Ссылка на тариф
		/// </summary> 
		[DbField("ServiceProgramId", IsRequired = true, IsConstraint = true)]
		public int ServiceProgramId
		{
			get { return _serviceProgramId; }
			set
			{
				// Same guard as ChListBindId. The two references are tracked separately, so a
				// caller can see which side of the link changed.
				if (this._serviceProgramId != value || !_isServiceProgramIdSet)
				{
					this._isServiceProgramIdSet = true;
					this._isServiceProgramIdChanged = true;
					this._isServiceProgramIdNull = false;
					this._serviceProgramId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetServiceProgramIdNoChange() { this._isServiceProgramIdChanged = false; }

		/// <summary> 
		/// Ключ
		/// </summary> 
		[DbField("ChListServProgBindId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ChListServProgBindId
		{
			get { return _chListServProgBindId; }
			set
			{
				// Same -1-start, set-flag guard as the other identity keys in this namespace.
				if (this._chListServProgBindId != value || !_isChListServProgBindIdSet)
				{
					this._isChListServProgBindIdSet = true;
					this._isChListServProgBindIdChanged = true;
					this._isChListServProgBindIdNull = false;
					this._chListServProgBindId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetChListServProgBindIdNoChange() { this._isChListServProgBindIdChanged = false; }
		#endregion

		#region constructor

		public CheckListServiceProgramBinding()
			: base("CheckListServiceProgramBinding")
		{
		}
		#endregion

	}
	#endregion

	#region CheckListServiceProgramBindingCollection
	/// <summary>
	/// Typed list of link records with no members beyond a parameterless constructor; every other
	/// operation is inherited.
	/// </summary>
	[Serializable] 
	public class CheckListServiceProgramBindingCollection : EntityCollection<Lanlero.Entities.CheckListServiceProgramBinding>
	{
		#region constructors

		public CheckListServiceProgramBindingCollection() : base() {}

		#endregion
	}
	#endregion
	#region Sprint

	/// <summary>
	/// Named period with start and end dates, closed and active switches, an optional description
	/// and a record id. No member ties IsClosed to IsActive or checks that SprintFrom comes before
	/// SprintTo.
	/// </summary>
	[Serializable] 
	public class Sprint : EntityItem
	{
		#region private members for properties

		/// <summary>
		/// Identity key starting at -1 with its null flag true, as in the other keyed records here.
		/// </summary>
		private int _sprintId = -1;
		private bool _isSprintIdNull = true;
		private bool _isSprintIdChanged = false;
		private bool _isSprintIdSet = false;

		private string _sprintName;
		private bool _isSprintNameNull = true;
		private bool _isSprintNameChanged = false;
		private bool _isSprintNameSet = false;

		private string _sprintDesc;
		private bool _isSprintDescNull = true;
		private bool _isSprintDescChanged = false;
		private bool _isSprintDescSet = false;

		private DateTime _sprintFrom;
		private bool _isSprintFromNull = true;
		private bool _isSprintFromChanged = false;
		private bool _isSprintFromSet = false;

		private DateTime _sprintTo;
		private bool _isSprintToNull = true;
		private bool _isSprintToChanged = false;
		private bool _isSprintToSet = false;

		/// <summary>
		/// Backing field of IsClosed. Its companion flags carry a doubled Is prefix because every
		/// column's flags follow the same _is&lt;Property&gt; naming.
		/// </summary>
		private bool _isClosed;
		private bool _isIsClosedNull = true;
		private bool _isIsClosedChanged = false;
		private bool _isIsClosedSet = false;

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion

		#region public properties

		/// <summary> 
		/// ИД спринта
		/// </summary> 
		[DbField("SprintId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SprintId
		{
			get { return _sprintId; }
			set
			{
				if (this._sprintId != value || !_isSprintIdSet)
				{
					this._isSprintIdSet = true;
					this._isSprintIdChanged = true;
					this._isSprintIdNull = false;
					this._sprintId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetSprintIdNoChange() { this._isSprintIdChanged = false; }

		/// <summary> 
		/// Спринт
		/// </summary> 
		[DbField("SprintName", Length = 100, IsRequired = true)]
		public string SprintName
		{
			get { return _sprintName; }
			set
			{
				// String != compares contents, so after the first set, assigning a new string
				// object with the same text is ignored. Length = 100 in the attribute is not
				// checked here, and a longer name is stored as given.
				if (this._sprintName != value || !_isSprintNameSet)
				{
					this._isSprintNameSet = true;
					this._isSprintNameChanged = true;
					this._isSprintNameNull = false;
					this._sprintName = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetSprintNameNoChange() { this._isSprintNameChanged = false; }

		/// <summary> 
		/// Комментарий
		/// </summary> 
		[DbField("SprintDesc", IsNullable = true, Length = -1)]
		public string SprintDesc
		{
			get { return _sprintDesc; }
			set
			{
				// As with the other nullable columns, assigning null through this setter clears
				// the null flag. SetSprintDescNull is what raises it.
				if ((this._sprintDesc != value) || !_isSprintDescSet)
				{
					this._isSprintDescSet = true;
					this._isSprintDescChanged = true;
					this._isSprintDescNull = false;
					this._sprintDesc = value;
				}
			}
		}
		public bool IsSprintDescNull
		{
			get { return _isSprintDescNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetSprintDescNull()
		{
			// Raises the null and changed flags only after SetValue returns; the set flag keeps
			// whatever value it had.
			SetValue("SprintDesc", null);
			this._isSprintDescNull = true;
			this._isSprintDescChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetSprintDescNoChange() { this._isSprintDescChanged = false; }

		/// <summary> 
		/// Дата начала
		/// </summary> 
		[DbField("SprintFrom", IsRequired = true)]
		public DateTime SprintFrom
		{
			get { return _sprintFrom; }
			set
			{
				// Equal instants are treated as no change regardless of DateTimeKind, just as in
				// the period columns of ProjectWorkConfirmation.
				if (this._sprintFrom != value || !_isSprintFromSet)
				{
					this._isSprintFromSet = true;
					this._isSprintFromChanged = true;
					this._isSprintFromNull = false;
					this._sprintFrom = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetSprintFromNoChange() { this._isSprintFromChanged = false; }

		/// <summary> 
		/// Дата конца
		/// </summary> 
		[DbField("SprintTo", IsRequired = true)]
		public DateTime SprintTo
		{
			get { return _sprintTo; }
			set
			{
				// Stored without any comparison to SprintFrom.
				if (this._sprintTo != value || !_isSprintToSet)
				{
					this._isSprintToSet = true;
					this._isSprintToChanged = true;
					this._isSprintToNull = false;
					this._sprintTo = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetSprintToNoChange() { this._isSprintToChanged = false; }

		/// <summary> 
		/// Закрыт
		/// </summary> 
		[DbField("IsClosed")]
		public bool IsClosed
		{
			// false is the field's initial value, yet the first IsClosed = false still marks the
			// column as set and changed. Later writes of the same bool are skipped until the value
			// flips.
			get { return _isClosed; } set { if (this._isClosed != value || !_isIsClosedSet) { this._isIsClosedSet = true; this._isIsClosedChanged = true; this._isIsClosedNull = false; this._isClosed = value; } }
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetIsClosedNoChange() { this._isIsClosedChanged = false; }

		/// <summary> 
		/// Активен
		/// </summary> 
		[DbField("IsActive")]
		public bool IsActive
		{
			// Independent of IsClosed: marking a sprint closed does not change IsActive or its
			// flags.
			get { return _isActive; } set { if (this._isActive != value || !_isIsActiveSet) { this._isIsActiveSet = true; this._isIsActiveChanged = true; this._isIsActiveNull = false; this._isActive = value; } }
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetIsActiveNoChange() { this._isIsActiveChanged = false; }

		/// <summary> 
		/// ИД записи
		/// </summary> 
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Same Guid tracking as every RecId column here; the null state exists only in the
				// flag.
				if ((this._recId != value) || !_isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNull()
		{
			// Same call order as the other SetRecIdNull methods.
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNoChange() { this._isRecIdChanged = false; }
		#endregion

		#region constructor

		public Sprint()
			: base("Sprint")
		{
		}
		#endregion

	}
	#endregion

	#region SprintCollection
	/// <summary>
	/// Typed list of Sprint records with only a parameterless constructor.
	/// </summary>
	[Serializable] 
	public class SprintCollection : EntityCollection<Lanlero.Entities.Sprint>
	{
		#region constructors

		public SprintCollection() : base() {}

		#endregion
	}
	#endregion
	#region TravelOrderCurrency

	/// <summary>
	/// Currency entry with a two-character type code, an optional date, an optional description and
	/// a record id. The constructor passes the entity name TravelOrderCurrency to EntityItem.
	/// </summary>
	[Serializable] 
	public class TravelOrderCurrency : EntityItem
	{
		#region private members for properties

		/// <summary>
		/// Identity key starting at -1, like the other keys here.
		/// </summary>
		private int _travelOrderCurrencyId = -1;
		private bool _isTravelOrderCurrencyIdNull = true;
		private bool _isTravelOrderCurrencyIdChanged = false;
		private bool _isTravelOrderCurrencyIdSet = false;

		private string _travelOrderCurrencyType;
		private bool _isTravelOrderCurrencyTypeNull = true;
		private bool _isTravelOrderCurrencyTypeChanged = false;
		private bool _isTravelOrderCurrencyTypeSet = false;

		private DateTime? _travelOrderCurrencyDate;
		private bool _isTravelOrderCurrencyDateNull = true;
		private bool _isTravelOrderCurrencyDateChanged = false;
		private bool _isTravelOrderCurrencyDateSet = false;

		private string _travelOrderCurrencyDesc;
		private bool _isTravelOrderCurrencyDescNull = true;
		private bool _isTravelOrderCurrencyDescChanged = false;
		private bool _isTravelOrderCurrencyDescSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion

		#region public properties

		/// <summary> 
		/// ИД
		/// </summary> 
		[DbField("TravelOrderCurrencyId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TravelOrderCurrencyId
		{
			get { return _travelOrderCurrencyId; }
			set
			{
				if (this._travelOrderCurrencyId != value || !_isTravelOrderCurrencyIdSet)
				{
					this._isTravelOrderCurrencyIdSet = true;
					this._isTravelOrderCurrencyIdChanged = true;
					this._isTravelOrderCurrencyIdNull = false;
					this._travelOrderCurrencyId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyIdNoChange() { this._isTravelOrderCurrencyIdChanged = false; }

		/// <summary> 
		/// Валюта
		/// </summary> 
		[DbField("TravelOrderCurrencyType", Length = 2, IsRequired = true)]
		public string TravelOrderCurrencyType
		{
			get { return _travelOrderCurrencyType; }
			set
			{
				// Length = 2 is attribute data only. The setter stores any string, including null
				// or longer text, and clears the null flag for it.
				if (this._travelOrderCurrencyType != value || !_isTravelOrderCurrencyTypeSet)
				{
					this._isTravelOrderCurrencyTypeSet = true;
					this._isTravelOrderCurrencyTypeChanged = true;
					this._isTravelOrderCurrencyTypeNull = false;
					this._travelOrderCurrencyType = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyTypeNoChange() { this._isTravelOrderCurrencyTypeChanged = false; }

		/// <summary> 
		/// Дата
		/// </summary> 
		[DbField("TravelOrderCurrencyDate", IsNullable = true)]
		public DateTime? TravelOrderCurrencyDate
		{
			get { return _travelOrderCurrencyDate; }
			set
			{
				// Lifted DateTime? comparison: null against null is equal, so only the first null
				// assignment, through the set-flag test, marks this column as changed.
				if ((this._travelOrderCurrencyDate != value) || !_isTravelOrderCurrencyDateSet)
				{
					this._isTravelOrderCurrencyDateSet = true;
					this._isTravelOrderCurrencyDateChanged = true;
					this._isTravelOrderCurrencyDateNull = false;
					this._travelOrderCurrencyDate = value;
				}
			}
		}
		public bool IsTravelOrderCurrencyDateNull
		{
			get { return _isTravelOrderCurrencyDateNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyDateNull()
		{
			SetValue("TravelOrderCurrencyDate", null);
			this._isTravelOrderCurrencyDateNull = true;
			this._isTravelOrderCurrencyDateChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyDateNoChange() { this._isTravelOrderCurrencyDateChanged = false; }

		/// <summary> 
		/// Описание
		/// </summary> 
		[DbField("TravelOrderCurrencyDesc", IsNullable = true, Length = -1)]
		public string TravelOrderCurrencyDesc
		{
			get { return _travelOrderCurrencyDesc; }
			set
			{
				// String content comparison. The Length = -1 value in the attribute has no effect
				// on what this setter accepts.
				if ((this._travelOrderCurrencyDesc != value) || !_isTravelOrderCurrencyDescSet)
				{
					this._isTravelOrderCurrencyDescSet = true;
					this._isTravelOrderCurrencyDescChanged = true;
					this._isTravelOrderCurrencyDescNull = false;
					this._travelOrderCurrencyDesc = value;
				}
			}
		}
		public bool IsTravelOrderCurrencyDescNull
		{
			get { return _isTravelOrderCurrencyDescNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyDescNull()
		{
			// Raises the null and changed flags only after SetValue returns.
			SetValue("TravelOrderCurrencyDesc", null);
			this._isTravelOrderCurrencyDescNull = true;
			this._isTravelOrderCurrencyDescChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyDescNoChange() { this._isTravelOrderCurrencyDescChanged = false; }

		/// <summary> 
		/// ИД записи
		/// </summary> 
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				if ((this._recId != value) || !_isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNull()
		{
			// Same order as the other SetRecIdNull methods: SetValue first, then the flags.
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetRecIdNoChange() { this._isRecIdChanged = false; }
		#endregion

		#region constructor

		public TravelOrderCurrency()
			: base("TravelOrderCurrency")
		{
		}
		#endregion

	}
	#endregion

	#region TravelOrderCurrencyCollection
	/// <summary>
	/// Typed list of TravelOrderCurrency records; it adds nothing beyond a parameterless
	/// constructor.
	/// </summary>
	[Serializable] 
	public class TravelOrderCurrencyCollection : EntityCollection<Lanlero.Entities.TravelOrderCurrency>
	{
		#region constructors

		public TravelOrderCurrencyCollection() : base() {}

		#endregion
	}
	#endregion
	#region TravelOrderCurrencyRate

	/// <summary>
	/// Rate record with a required decimal value, an optional date, an optional trip reference and
	/// an optional three-character currency id. The currency id is a string, while the key and the
	/// trip reference are numeric. None of these references is looked up or validated in this
	/// class.
	/// </summary>
	[Serializable] 
	public class TravelOrderCurrencyRate : EntityItem
	{
		#region private members for properties

		/// <summary>
		/// Identity key starting at -1 with the usual null, changed and set flags.
		/// </summary>
		private int _travelOrderCurrencyRateId = -1;
		private bool _isTravelOrderCurrencyRateIdNull = true;
		private bool _isTravelOrderCurrencyRateIdChanged = false;
		private bool _isTravelOrderCurrencyRateIdSet = false;

		private decimal _travelOrderCurrencyRateValue;
		private bool _isTravelOrderCurrencyRateValueNull = true;
		private bool _isTravelOrderCurrencyRateValueChanged = false;
		private bool _isTravelOrderCurrencyRateValueSet = false;

		private DateTime? _travelOrderCurrencyRateDate;
		private bool _isTravelOrderCurrencyRateDateNull = true;
		private bool _isTravelOrderCurrencyRateDateChanged = false;
		private bool _isTravelOrderCurrencyRateDateSet = false;

		private int? _travelOrderId;
		private bool _isTravelOrderIdNull = true;
		private bool _isTravelOrderIdChanged = false;
		private bool _isTravelOrderIdSet = false;

		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;

		#endregion

		#region public properties

		/// <summary> 
		/// ИД
		/// </summary> 
		[DbField("TravelOrderCurrencyRateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TravelOrderCurrencyRateId
		{
			get { return _travelOrderCurrencyRateId; }
			set
			{
				if (this._travelOrderCurrencyRateId != value || !_isTravelOrderCurrencyRateIdSet)
				{
					this._isTravelOrderCurrencyRateIdSet = true;
					this._isTravelOrderCurrencyRateIdChanged = true;
					this._isTravelOrderCurrencyRateIdNull = false;
					this._travelOrderCurrencyRateId = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyRateIdNoChange() { this._isTravelOrderCurrencyRateIdChanged = false; }

		/// <summary> 
		/// Курс
		/// </summary> 
		[DbField("TravelOrderCurrencyRateValue", IsRequired = true)]
		public decimal TravelOrderCurrencyRateValue
		{
			get { return _travelOrderCurrencyRateValue; }
			set
			{
				// decimal != compares numeric value, not scale. After the first set, changing 1.5m
				// to 1.50m counts as no change, so the stored value stays 1.5m and no flag moves.
				if (this._travelOrderCurrencyRateValue != value || !_isTravelOrderCurrencyRateValueSet)
				{
					this._isTravelOrderCurrencyRateValueSet = true;
					this._isTravelOrderCurrencyRateValueChanged = true;
					this._isTravelOrderCurrencyRateValueNull = false;
					this._travelOrderCurrencyRateValue = value;
				}
			}
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyRateValueNoChange() { this._isTravelOrderCurrencyRateValueChanged = false; }

		/// <summary> 
		/// Дата
		/// </summary> 
		[DbField("TravelOrderCurrencyRateDate", IsNullable = true)]
		public DateTime? TravelOrderCurrencyRateDate
		{
			get { return _travelOrderCurrencyRateDate; }
			set
			{
				// Same lifted comparison as the other DateTime? columns. The rate date is not tied
				// to TravelOrderCurrencyDate.
				if ((this._travelOrderCurrencyRateDate != value) || !_isTravelOrderCurrencyRateDateSet)
				{
					this._isTravelOrderCurrencyRateDateSet = true;
					this._isTravelOrderCurrencyRateDateChanged = true;
					this._isTravelOrderCurrencyRateDateNull = false;
					this._travelOrderCurrencyRateDate = value;
				}
			}
		}
		public bool IsTravelOrderCurrencyRateDateNull
		{
			get { return _isTravelOrderCurrencyRateDateNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyRateDateNull()
		{
			SetValue("TravelOrderCurrencyRateDate", null);
			this._isTravelOrderCurrencyRateDateNull = true;
			this._isTravelOrderCurrencyRateDateChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderCurrencyRateDateNoChange() { this._isTravelOrderCurrencyRateDateChanged = false; }

		/// <summary> 
		/// Ссылка командировку
		/// </summary> 
		[DbField("TravelOrderId", IsNullable = true, IsConstraint = true)]
		public int? TravelOrderId
		{
			get { return _travelOrderId; }
			set
			{
				// int? comparison: assigning 12 where null was stored counts as a change, and
				// assigning null where 12 was stored counts as a change too. In both cases the
				// null flag ends up false.
				if ((this._travelOrderId != value) || !_isTravelOrderIdSet)
				{
					this._isTravelOrderIdSet = true;
					this._isTravelOrderIdChanged = true;
					this._isTravelOrderIdNull = false;
					this._travelOrderId = value;
				}
			}
		}
		public bool IsTravelOrderIdNull
		{
			get { return _isTravelOrderIdNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderIdNull()
		{
			// After this call IsTravelOrderIdNull reads true and the column counts as changed,
			// whatever the trip reference held before.
			SetValue("TravelOrderId", null);
			this._isTravelOrderIdNull = true;
			this._isTravelOrderIdChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetTravelOrderIdNoChange() { this._isTravelOrderIdChanged = false; }

		/// <summary> 
		/// Валюта
		/// </summary> 
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyId
		{
			get { return _currencyId; }
			set
			{
				// Unlike the other nullable setters, the comparison has no extra parentheses,
				// which makes no difference to the result. Length = 3 is not enforced.
				if (this._currencyId != value || !_isCurrencyIdSet)
				{
					this._isCurrencyIdSet = true;
					this._isCurrencyIdChanged = true;
					this._isCurrencyIdNull = false;
					this._currencyId = value;
				}
			}
		}
		public bool IsCurrencyIdNull
		{
			get { return _isCurrencyIdNull; }
		}
		/// <summary>
		/// Устанавливает значение свойства в null
		/// </summary>
		/// <returns></returns>
		public void SetCurrencyIdNull()
		{
			// Uses the DbField name CurrencyId so that SetValue and the attribute refer to the
			// same column.
			SetValue("CurrencyId", null);
			this._isCurrencyIdNull = true;
			this._isCurrencyIdChanged = true;
		}
		/// <summary>
		/// Останавливает следящий за изменением свойства
		/// </summary>
		/// <returns></returns>
		public void SetCurrencyIdNoChange() { this._isCurrencyIdChanged = false; }
		#endregion

		#region constructor

		/// <summary>
		/// Passes TravelOrderCurrencyRate as the entity name to EntityItem. Every column starts
		/// unset, with its null flag true.
		/// </summary>
		public TravelOrderCurrencyRate()
			: base("TravelOrderCurrencyRate")
		{
		}
		#endregion

	}
	#endregion

	#region TravelOrderCurrencyRateCollection
	/// <summary>
	/// Typed list of TravelOrderCurrencyRate records; all behaviour is inherited from
	/// EntityCollection&lt;T&gt;.
	/// </summary>
	[Serializable] 
	public class TravelOrderCurrencyRateCollection : EntityCollection<Lanlero.Entities.TravelOrderCurrencyRate>
	{
		#region constructors

		public TravelOrderCurrencyRateCollection() : base() {}

		#endregion
	}
	#endregion
}
