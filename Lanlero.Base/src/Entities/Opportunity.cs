/*
 * Holds one opportunity record as typed properties, each tied by a DbField attribute to a column
 * name plus length, nullability and key metadata. Every column keeps its value in a private field
 * and three flags. The Set flag records that the setter has run at least once. The Changed flag
 * records a write since the last SetXNoChange call. The Null flag records whether the column is to
 * be treated as null. Setters raise Set and Changed and clear Null, SetXNull methods hand the
 * column name and null to the inherited SetValue and raise Null and Changed, and SetXNoChange
 * clears only Changed. OppId, OppName, AgendaId, OppNonStdFinancing, OppForecast and Inserted have
 * no public null accessor and no SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// With this attribute, runtime serialization writes every instance field declared in this
	/// class, including all the Set, Changed and Null flags, so a deserialized copy keeps its
	/// change tracking along with its values.
	/// </summary>
	[Serializable()]
	public class Opportunity : EntityItem
	{
		/// <summary>
		/// Passes the literal name to the EntityItem constructor. After it runs, every field holds
		/// its initializer: each Null flag is true and each Set and Changed flag is false until the
		/// matching setter or null method is called.
		/// </summary>
		public Opportunity()
			: base("Opportunity")
		{
		}

		/// <summary>
		/// Starts at -1 rather than 0 while its Null flag is true. Because the Set flag starts
		/// false, even assigning -1 enters the setter's branch, so new Opportunity().OppId = -1
		/// still marks the column changed and not null.
		/// </summary>
		private int _oppId = -1;
		private bool _isOppIdNull = true;
		private bool _isOppIdChanged = false;
		private bool _isOppIdSet = false;
		/// <summary>
		/// Marked as primary key and identity, yet the setter applies no special rule to it:
		/// assigning OppId raises Changed exactly as for any other column.
		/// </summary>
		[DbField("OppId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OppId
		{
			get
			{
				return _oppId;
			}
			set
			{
				// A value test alone would skip a first write equal to the initializer; the Set
				// test forces that first write to be recorded. Example: OppId is -1, and OppId = 5
				// differs, so the flags are raised. A second OppId = 5 is equal with Set already
				// true, so nothing is written and Changed keeps whatever it held.
				if (_oppId != value || _isOppIdSet == false)
				{
					_isOppIdSet = true;
					_isOppIdChanged = true;
					_isOppIdNull = false;
					_oppId = value;
				}
			}
		}
		/// <summary>
		/// Clears only Changed; the value, Set and Null stay as they are. Since Set is already
		/// true, assigning the same value afterwards does not raise Changed again, while a
		/// different value does.
		/// </summary>
		public void SetOppIdNoChange()
		{
			_isOppIdChanged = false;
		}
		private string _oppCode;
		private bool _isOppCodeNull = true;
		private bool _isOppCodeChanged = false;
		private bool _isOppCodeSet = false;
		/// <summary>
		/// Length = 30 is attribute metadata only; the setter stores a 31-character or longer
		/// string exactly as given.
		/// </summary>
		[DbField("OppCode", IsNullable = true, Length = 30)]
		public string OppCode
		{
			get
			{
				return _oppCode;
			}
			set
			{
				// String != compares content and is case-sensitive. Going from "ab" to "AB" is a
				// change, while assigning an equal string held in another instance is not.
				// Assigning null here clears the Null flag even though the stored value is null;
				// only SetOppCodeNull raises that flag.
				if (_oppCode != value || _isOppCodeSet == false)
				{
					_isOppCodeSet = true;
					_isOppCodeChanged = true;
					_isOppCodeNull = false;
					_oppCode = value;
				}
			}
		}
		public bool IsOppCodeNull
		{
			get
			{
				// Reports only the flag and never inspects _oppCode, so it reflects which write
				// path was used last rather than the stored string.
				return _isOppCodeNull;
			}
		}
		/// <summary>
		/// Hands the column name and null to the inherited SetValue, then raises Null and Changed.
		/// This method itself writes neither _oppCode nor the Set flag, so a later setter call is
		/// compared with whatever _oppCode holds at that point.
		/// </summary>
		public void SetOppCodeNull()
		{
			SetValue("OppCode", null);
			_isOppCodeNull = true;
			_isOppCodeChanged = true;
		}
		/// <summary>
		/// Leaves IsOppCodeNull untouched, so calling SetOppCodeNull and then this method makes the
		/// column read as null but unchanged.
		/// </summary>
		public void SetOppCodeNoChange()
		{
			_isOppCodeChanged = false;
		}
		private string _oppName;
		private bool _isOppNameNull = true;
		private bool _isOppNameChanged = false;
		private bool _isOppNameSet = false;
		/// <summary>
		/// Required, with a 300-character length and no null accessor or SetOppNameNull. The setter
		/// is the only writer, and it clears the private Null flag on the first assignment,
		/// including an assignment of null.
		/// </summary>
		[DbField("OppName", Length = 300, IsRequired = true)]
		public string OppName
		{
			get
			{
				return _oppName;
			}
			set
			{
				if (_oppName != value || _isOppNameSet == false)
				{
					_isOppNameSet = true;
					_isOppNameChanged = true;
					_isOppNameNull = false;
					_oppName = value;
				}
			}
		}
		public void SetOppNameNoChange()
		{
			_isOppNameChanged = false;
		}
		private string _oppDesc;
		private bool _isOppDescNull = true;
		private bool _isOppDescChanged = false;
		private bool _isOppDescSet = false;
		/// <summary>
		/// Length = -1 sets no bound that this class checks; the setter accepts a description of
		/// any size.
		/// </summary>
		[DbField("OppDesc", IsNullable = true, Length = -1)]
		public string OppDesc
		{
			get
			{
				return _oppDesc;
			}
			set
			{
				if (_oppDesc != value || _isOppDescSet == false)
				{
					_isOppDescSet = true;
					_isOppDescChanged = true;
					_isOppDescNull = false;
					_oppDesc = value;
				}
			}
		}
		public bool IsOppDescNull
		{
			get
			{
				return _isOppDescNull;
			}
		}
		/// <summary>
		/// Calling it twice gives the same flag state both times: Null and Changed are simply set
		/// to true again, and SetValue receives the same column name and null on each call.
		/// </summary>
		public void SetOppDescNull()
		{
			SetValue("OppDesc", null);
			_isOppDescNull = true;
			_isOppDescChanged = true;
		}
		public void SetOppDescNoChange()
		{
			_isOppDescChanged = false;
		}
		/// <summary>
		/// A non-nullable int with no initializer, so it reads 0 until assigned. Because Set starts
		/// false, an explicit AgendaId = 0 is still recorded as a change.
		/// </summary>
		private int _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		/// <summary>
		/// Required and marked IsConstraint, but the setter accepts any int, including 0 and
		/// negative numbers.
		/// </summary>
		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public int AgendaId
		{
			get
			{
				return _agendaId;
			}
			set
			{
				if (_agendaId != value || _isAgendaIdSet == false)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}
		public void SetAgendaIdNoChange()
		{
			_isAgendaIdChanged = false;
		}
		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId
		{
			get
			{
				return _stateId;
			}
			set
			{
				// The comparison is lifted over int?: null != 3 is true and null != null is false.
				// Switching between null and a number is therefore always a change, while
				// assigning null again after the first set is not.
				if (_stateId != value || _isStateIdSet == false)
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
					_stateId = value;
				}
			}
		}
		public bool IsStateIdNull
		{
			get
			{
				return _isStateIdNull;
			}
		}
		/// <summary>
		/// The two ways of nulling this column differ. StateId = null leaves IsStateIdNull false,
		/// while this method sets it true and goes through SetValue without touching _stateId.
		/// </summary>
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		public void SetStateIdNoChange()
		{
			_isStateIdChanged = false;
		}
		private int? _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public int? EntityId
		{
			get
			{
				return _entityId;
			}
			set
			{
				// On a first assignment of null, _entityId already equals value, but Set is still
				// false, so the branch runs anyway and Changed becomes true.
				if (_entityId != value || _isEntityIdSet == false)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		public bool IsEntityIdNull
		{
			get
			{
				return _isEntityIdNull;
			}
		}
		/// <summary>
		/// Raises Changed even if the column already reads as null, so a repeated null request
		/// still shows up as a change.
		/// </summary>
		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}
		public void SetEntityIdNoChange()
		{
			_isEntityIdChanged = false;
		}
		private int? _perIdSales;
		private bool _isPerIdSalesNull = true;
		private bool _isPerIdSalesChanged = false;
		private bool _isPerIdSalesSet = false;
		[DbField("PerIdSales", IsNullable = true, IsConstraint = true)]
		public int? PerIdSales
		{
			get
			{
				return _perIdSales;
			}
			set
			{
				// Changed is raised here and never lowered by the setter. Setting PerIdSales 4,
				// then 7, then back to 4 still leaves the column marked changed until
				// SetPerIdSalesNoChange runs.
				if (_perIdSales != value || _isPerIdSalesSet == false)
				{
					_isPerIdSalesSet = true;
					_isPerIdSalesChanged = true;
					_isPerIdSalesNull = false;
					_perIdSales = value;
				}
			}
		}
		public bool IsPerIdSalesNull
		{
			get
			{
				return _isPerIdSalesNull;
			}
		}
		public void SetPerIdSalesNull()
		{
			SetValue("PerIdSales", null);
			_isPerIdSalesNull = true;
			_isPerIdSalesChanged = true;
		}
		public void SetPerIdSalesNoChange()
		{
			_isPerIdSalesChanged = false;
		}
		/// <summary>
		/// _isPartIdSet and _isPartIdNull are not opposites. With only SetPartIdNull called, Set is
		/// false and Null is true. After PartId = 2, Set is true and Null is false. After PartId =
		/// 2 followed by SetPartIdNull, both are true.
		/// </summary>
		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				if (_partId != value || _isPartIdSet == false)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		public bool IsPartIdNull
		{
			get
			{
				return _isPartIdNull;
			}
		}
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		private int? _partIdInvest;
		private bool _isPartIdInvestNull = true;
		private bool _isPartIdInvestChanged = false;
		private bool _isPartIdInvestSet = false;
		/// <summary>
		/// Tracked entirely apart from PartId: writing one leaves every flag and value of the other
		/// as it was.
		/// </summary>
		[DbField("PartIdInvest", IsNullable = true, IsConstraint = true)]
		public int? PartIdInvest
		{
			get
			{
				return _partIdInvest;
			}
			set
			{
				if (_partIdInvest != value || _isPartIdInvestSet == false)
				{
					_isPartIdInvestSet = true;
					_isPartIdInvestChanged = true;
					_isPartIdInvestNull = false;
					_partIdInvest = value;
				}
			}
		}
		public bool IsPartIdInvestNull
		{
			get
			{
				return _isPartIdInvestNull;
			}
		}
		public void SetPartIdInvestNull()
		{
			SetValue("PartIdInvest", null);
			_isPartIdInvestNull = true;
			_isPartIdInvestChanged = true;
		}
		public void SetPartIdInvestNoChange()
		{
			_isPartIdInvestChanged = false;
		}
		private string _investType;
		private bool _isInvestTypeNull = true;
		private bool _isInvestTypeChanged = false;
		private bool _isInvestTypeSet = false;
		/// <summary>
		/// Length = 1 is not checked, so "AB" is stored as given. An empty string differs from null
		/// under !=, so moving from null to "" counts as a change.
		/// </summary>
		[DbField("InvestType", IsNullable = true, Length = 1)]
		public string InvestType
		{
			get
			{
				return _investType;
			}
			set
			{
				if (_investType != value || _isInvestTypeSet == false)
				{
					_isInvestTypeSet = true;
					_isInvestTypeChanged = true;
					_isInvestTypeNull = false;
					_investType = value;
				}
			}
		}
		public bool IsInvestTypeNull
		{
			get
			{
				return _isInvestTypeNull;
			}
		}
		public void SetInvestTypeNull()
		{
			SetValue("InvestType", null);
			_isInvestTypeNull = true;
			_isInvestTypeChanged = true;
		}
		public void SetInvestTypeNoChange()
		{
			_isInvestTypeChanged = false;
		}
		private DateTime? _oppQuoteSubmitDate;
		private bool _isOppQuoteSubmitDateNull = true;
		private bool _isOppQuoteSubmitDateChanged = false;
		private bool _isOppQuoteSubmitDateSet = false;
		[DbField("OppQuoteSubmitDate", IsNullable = true)]
		public DateTime? OppQuoteSubmitDate
		{
			get
			{
				return _oppQuoteSubmitDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning the same instant
				// with a different Kind is therefore not a change, and the stored value keeps its
				// earlier Kind.
				if (_oppQuoteSubmitDate != value || _isOppQuoteSubmitDateSet == false)
				{
					_isOppQuoteSubmitDateSet = true;
					_isOppQuoteSubmitDateChanged = true;
					_isOppQuoteSubmitDateNull = false;
					_oppQuoteSubmitDate = value;
				}
			}
		}
		public bool IsOppQuoteSubmitDateNull
		{
			get
			{
				return _isOppQuoteSubmitDateNull;
			}
		}
		public void SetOppQuoteSubmitDateNull()
		{
			SetValue("OppQuoteSubmitDate", null);
			_isOppQuoteSubmitDateNull = true;
			_isOppQuoteSubmitDateChanged = true;
		}
		public void SetOppQuoteSubmitDateNoChange()
		{
			_isOppQuoteSubmitDateChanged = false;
		}
		private int? _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public int? CenterId
		{
			get
			{
				return _centerId;
			}
			set
			{
				// CenterId = null after CenterId = 8 is a change: the stored value becomes null
				// and Changed is raised, but IsCenterIdNull reads false because this setter
				// cleared the flag.
				if (_centerId != value || _isCenterIdSet == false)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		public bool IsCenterIdNull
		{
			get
			{
				return _isCenterIdNull;
			}
		}
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}
		public void SetCenterIdNoChange()
		{
			_isCenterIdChanged = false;
		}
		private decimal? _oppMarginNetto;
		private bool _isOppMarginNettoNull = true;
		private bool _isOppMarginNettoChanged = false;
		private bool _isOppMarginNettoSet = false;
		[DbField("OppMarginNetto", IsNullable = true)]
		public decimal? OppMarginNetto
		{
			get
			{
				return _oppMarginNetto;
			}
			set
			{
				// Decimal equality ignores scale. With 1.5 stored, assigning 1.50 compares equal,
				// so nothing is written and the getter still returns 1.5 with its original scale.
				if (_oppMarginNetto != value || _isOppMarginNettoSet == false)
				{
					_isOppMarginNettoSet = true;
					_isOppMarginNettoChanged = true;
					_isOppMarginNettoNull = false;
					_oppMarginNetto = value;
				}
			}
		}
		public bool IsOppMarginNettoNull
		{
			get
			{
				return _isOppMarginNettoNull;
			}
		}
		public void SetOppMarginNettoNull()
		{
			SetValue("OppMarginNetto", null);
			_isOppMarginNettoNull = true;
			_isOppMarginNettoChanged = true;
		}
		public void SetOppMarginNettoNoChange()
		{
			_isOppMarginNettoChanged = false;
		}
		private decimal? _oppMarginBrutto;
		private bool _isOppMarginBruttoNull = true;
		private bool _isOppMarginBruttoChanged = false;
		private bool _isOppMarginBruttoSet = false;
		/// <summary>
		/// Kept apart from OppMarginNetto and OppMargin; this class computes none of the three from
		/// the others, and writing one never flags another.
		/// </summary>
		[DbField("OppMarginBrutto", IsNullable = true)]
		public decimal? OppMarginBrutto
		{
			get
			{
				return _oppMarginBrutto;
			}
			set
			{
				if (_oppMarginBrutto != value || _isOppMarginBruttoSet == false)
				{
					_isOppMarginBruttoSet = true;
					_isOppMarginBruttoChanged = true;
					_isOppMarginBruttoNull = false;
					_oppMarginBrutto = value;
				}
			}
		}
		public bool IsOppMarginBruttoNull
		{
			get
			{
				return _isOppMarginBruttoNull;
			}
		}
		public void SetOppMarginBruttoNull()
		{
			SetValue("OppMarginBrutto", null);
			_isOppMarginBruttoNull = true;
			_isOppMarginBruttoChanged = true;
		}
		public void SetOppMarginBruttoNoChange()
		{
			_isOppMarginBruttoChanged = false;
		}
		private string _oppWarranty;
		private bool _isOppWarrantyNull = true;
		private bool _isOppWarrantyChanged = false;
		private bool _isOppWarrantySet = false;
		/// <summary>
		/// Length 1000 is recorded in the attribute only, and the setter applies no limit. A null
		/// request goes through SetOppWarrantyNull, as shown below.
		/// </summary>
		[DbField("OppWarranty", IsNullable = true, Length = 1000)]
		public string OppWarranty
		{
			get
			{
				return _oppWarranty;
			}
			set
			{
				if (_oppWarranty != value || _isOppWarrantySet == false)
				{
					_isOppWarrantySet = true;
					_isOppWarrantyChanged = true;
					_isOppWarrantyNull = false;
					_oppWarranty = value;
				}
			}
		}
		public bool IsOppWarrantyNull
		{
			get
			{
				return _isOppWarrantyNull;
			}
		}
		public void SetOppWarrantyNull()
		{
			SetValue("OppWarranty", null);
			_isOppWarrantyNull = true;
			_isOppWarrantyChanged = true;
		}
		public void SetOppWarrantyNoChange()
		{
			_isOppWarrantyChanged = false;
		}
		private string _oppPayTerm;
		private bool _isOppPayTermNull = true;
		private bool _isOppPayTermChanged = false;
		private bool _isOppPayTermSet = false;
		[DbField("OppPayTerm", IsNullable = true, Length = 1000)]
		public string OppPayTerm
		{
			get
			{
				return _oppPayTerm;
			}
			set
			{
				// The same text assigned twice is written only once. The second call finds equal
				// content with Set already true and leaves Changed at whatever value
				// SetOppPayTermNoChange last gave it.
				if (_oppPayTerm != value || _isOppPayTermSet == false)
				{
					_isOppPayTermSet = true;
					_isOppPayTermChanged = true;
					_isOppPayTermNull = false;
					_oppPayTerm = value;
				}
			}
		}
		public bool IsOppPayTermNull
		{
			get
			{
				return _isOppPayTermNull;
			}
		}
		public void SetOppPayTermNull()
		{
			SetValue("OppPayTerm", null);
			_isOppPayTermNull = true;
			_isOppPayTermChanged = true;
		}
		public void SetOppPayTermNoChange()
		{
			_isOppPayTermChanged = false;
		}
		/// <summary>
		/// Defaults to false. The first assignment of false is recorded because Set starts false;
		/// each later change requires an actual flip between true and false.
		/// </summary>
		private bool _oppNonStdFinancing;
		private bool _isOppNonStdFinancingNull = true;
		private bool _isOppNonStdFinancingChanged = false;
		private bool _isOppNonStdFinancingSet = false;
		/// <summary>
		/// Declared without IsNullable and given no null accessor or SetOppNonStdFinancingNull, so
		/// only true or false can be written through this class.
		/// </summary>
		[DbField("OppNonStdFinancing")]
		public bool OppNonStdFinancing
		{
			get
			{
				return _oppNonStdFinancing;
			}
			set
			{
				if (_oppNonStdFinancing != value || _isOppNonStdFinancingSet == false)
				{
					_isOppNonStdFinancingSet = true;
					_isOppNonStdFinancingChanged = true;
					_isOppNonStdFinancingNull = false;
					_oppNonStdFinancing = value;
				}
			}
		}
		public void SetOppNonStdFinancingNoChange()
		{
			_isOppNonStdFinancingChanged = false;
		}
		private string _oppCompetition;
		private bool _isOppCompetitionNull = true;
		private bool _isOppCompetitionChanged = false;
		private bool _isOppCompetitionSet = false;
		[DbField("OppCompetition", IsNullable = true, Length = 1000)]
		public string OppCompetition
		{
			get
			{
				return _oppCompetition;
			}
			set
			{
				// Case differences count as changes here too, so "Abc" replacing "abc" raises
				// Changed even though the text reads the same to a person.
				if (_oppCompetition != value || _isOppCompetitionSet == false)
				{
					_isOppCompetitionSet = true;
					_isOppCompetitionChanged = true;
					_isOppCompetitionNull = false;
					_oppCompetition = value;
				}
			}
		}
		public bool IsOppCompetitionNull
		{
			get
			{
				return _isOppCompetitionNull;
			}
		}
		public void SetOppCompetitionNull()
		{
			SetValue("OppCompetition", null);
			_isOppCompetitionNull = true;
			_isOppCompetitionChanged = true;
		}
		public void SetOppCompetitionNoChange()
		{
			_isOppCompetitionChanged = false;
		}
		private int? _sectorId;
		private bool _isSectorIdNull = true;
		private bool _isSectorIdChanged = false;
		private bool _isSectorIdSet = false;
		/// <summary>
		/// A nullable int marked IsConstraint like the other id columns. Only the flags record
		/// writes; any int, or null, is stored without range checks.
		/// </summary>
		[DbField("SectorId", IsNullable = true, IsConstraint = true)]
		public int? SectorId
		{
			get
			{
				return _sectorId;
			}
			set
			{
				if (_sectorId != value || _isSectorIdSet == false)
				{
					_isSectorIdSet = true;
					_isSectorIdChanged = true;
					_isSectorIdNull = false;
					_sectorId = value;
				}
			}
		}
		public bool IsSectorIdNull
		{
			get
			{
				return _isSectorIdNull;
			}
		}
		public void SetSectorIdNull()
		{
			SetValue("SectorId", null);
			_isSectorIdNull = true;
			_isSectorIdChanged = true;
		}
		public void SetSectorIdNoChange()
		{
			_isSectorIdChanged = false;
		}
		/// <summary>
		/// The property type cannot hold null while the attribute marks the column nullable. A null
		/// column is therefore carried only by _isRecIdNull and reported through IsRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if (_recId != value || _isRecIdSet == false)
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
			get
			{
				return _isRecIdNull;
			}
		}
		/// <summary>
		/// This method cannot itself store null in _recId. Callers read IsRecIdNull to tell a null
		/// column from a stored Guid.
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
		private DateTime? _oppRealizationDateFrom;
		private bool _isOppRealizationDateFromNull = true;
		private bool _isOppRealizationDateFromChanged = false;
		private bool _isOppRealizationDateFromSet = false;
		/// <summary>
		/// No ordering between this date and OppRealizationDateTo is enforced. Either may be set
		/// first, and To may hold an earlier instant than From.
		/// </summary>
		[DbField("OppRealizationDateFrom", IsNullable = true)]
		public DateTime? OppRealizationDateFrom
		{
			get
			{
				return _oppRealizationDateFrom;
			}
			set
			{
				if (_oppRealizationDateFrom != value || _isOppRealizationDateFromSet == false)
				{
					_isOppRealizationDateFromSet = true;
					_isOppRealizationDateFromChanged = true;
					_isOppRealizationDateFromNull = false;
					_oppRealizationDateFrom = value;
				}
			}
		}
		public bool IsOppRealizationDateFromNull
		{
			get
			{
				return _isOppRealizationDateFromNull;
			}
		}
		public void SetOppRealizationDateFromNull()
		{
			SetValue("OppRealizationDateFrom", null);
			_isOppRealizationDateFromNull = true;
			_isOppRealizationDateFromChanged = true;
		}
		public void SetOppRealizationDateFromNoChange()
		{
			_isOppRealizationDateFromChanged = false;
		}
		private DateTime? _oppRealizationDateTo;
		private bool _isOppRealizationDateToNull = true;
		private bool _isOppRealizationDateToChanged = false;
		private bool _isOppRealizationDateToSet = false;
		[DbField("OppRealizationDateTo", IsNullable = true)]
		public DateTime? OppRealizationDateTo
		{
			get
			{
				return _oppRealizationDateTo;
			}
			set
			{
				// Each end of the range has its own Changed flag, so moving only the end date
				// leaves OppRealizationDateFrom unchanged.
				if (_oppRealizationDateTo != value || _isOppRealizationDateToSet == false)
				{
					_isOppRealizationDateToSet = true;
					_isOppRealizationDateToChanged = true;
					_isOppRealizationDateToNull = false;
					_oppRealizationDateTo = value;
				}
			}
		}
		public bool IsOppRealizationDateToNull
		{
			get
			{
				return _isOppRealizationDateToNull;
			}
		}
		public void SetOppRealizationDateToNull()
		{
			SetValue("OppRealizationDateTo", null);
			_isOppRealizationDateToNull = true;
			_isOppRealizationDateToChanged = true;
		}
		public void SetOppRealizationDateToNoChange()
		{
			_isOppRealizationDateToChanged = false;
		}
		private int? _projTypeId;
		private bool _isProjTypeIdNull = true;
		private bool _isProjTypeIdChanged = false;
		private bool _isProjTypeIdSet = false;
		[DbField("ProjTypeId", IsNullable = true, IsConstraint = true)]
		public int? ProjTypeId
		{
			get
			{
				return _projTypeId;
			}
			set
			{
				// Assigning the same id twice records one change. Assigning a new id after
				// SetProjTypeIdNoChange raises Changed again.
				if (_projTypeId != value || _isProjTypeIdSet == false)
				{
					_isProjTypeIdSet = true;
					_isProjTypeIdChanged = true;
					_isProjTypeIdNull = false;
					_projTypeId = value;
				}
			}
		}
		public bool IsProjTypeIdNull
		{
			get
			{
				return _isProjTypeIdNull;
			}
		}
		public void SetProjTypeIdNull()
		{
			SetValue("ProjTypeId", null);
			_isProjTypeIdNull = true;
			_isProjTypeIdChanged = true;
		}
		public void SetProjTypeIdNoChange()
		{
			_isProjTypeIdChanged = false;
		}
		private bool _oppForecast;
		private bool _isOppForecastNull = true;
		private bool _isOppForecastChanged = false;
		private bool _isOppForecastSet = false;
		[DbField("OppForecast")]
		public bool OppForecast
		{
			get
			{
				return _oppForecast;
			}
			set
			{
				// Works like OppNonStdFinancing. OppForecast = true on a new instance changes
				// false to true and sets all three flags; a second true is skipped.
				if (_oppForecast != value || _isOppForecastSet == false)
				{
					_isOppForecastSet = true;
					_isOppForecastChanged = true;
					_isOppForecastNull = false;
					_oppForecast = value;
				}
			}
		}
		public void SetOppForecastNoChange()
		{
			_isOppForecastChanged = false;
		}
		private DateTime? _oppExpInvDate;
		private bool _isOppExpInvDateNull = true;
		private bool _isOppExpInvDateChanged = false;
		private bool _isOppExpInvDateSet = false;
		[DbField("OppExpInvDate", IsNullable = true)]
		public DateTime? OppExpInvDate
		{
			get
			{
				return _oppExpInvDate;
			}
			set
			{
				// A first write of null is recorded because Set is false. After that, only a
				// different date or a switch between null and a date raises Changed.
				if (_oppExpInvDate != value || _isOppExpInvDateSet == false)
				{
					_isOppExpInvDateSet = true;
					_isOppExpInvDateChanged = true;
					_isOppExpInvDateNull = false;
					_oppExpInvDate = value;
				}
			}
		}
		public bool IsOppExpInvDateNull
		{
			get
			{
				return _isOppExpInvDateNull;
			}
		}
		public void SetOppExpInvDateNull()
		{
			SetValue("OppExpInvDate", null);
			_isOppExpInvDateNull = true;
			_isOppExpInvDateChanged = true;
		}
		public void SetOppExpInvDateNoChange()
		{
			_isOppExpInvDateChanged = false;
		}
		private string _oppContactName;
		private bool _isOppContactNameNull = true;
		private bool _isOppContactNameChanged = false;
		private bool _isOppContactNameSet = false;
		/// <summary>
		/// Length = 200 is metadata only. An empty name and a null name count as different values,
		/// so switching between them raises Changed.
		/// </summary>
		[DbField("OppContactName", IsNullable = true, Length = 200)]
		public string OppContactName
		{
			get
			{
				return _oppContactName;
			}
			set
			{
				if (_oppContactName != value || _isOppContactNameSet == false)
				{
					_isOppContactNameSet = true;
					_isOppContactNameChanged = true;
					_isOppContactNameNull = false;
					_oppContactName = value;
				}
			}
		}
		public bool IsOppContactNameNull
		{
			get
			{
				return _isOppContactNameNull;
			}
		}
		public void SetOppContactNameNull()
		{
			SetValue("OppContactName", null);
			_isOppContactNameNull = true;
			_isOppContactNameChanged = true;
		}
		public void SetOppContactNameNoChange()
		{
			_isOppContactNameChanged = false;
		}
		private string _oppContactPhone;
		private bool _isOppContactPhoneNull = true;
		private bool _isOppContactPhoneChanged = false;
		private bool _isOppContactPhoneSet = false;
		/// <summary>
		/// Phone and email both declare Length = 50, and neither setter checks format or length
		/// before storing.
		/// </summary>
		[DbField("OppContactPhone", IsNullable = true, Length = 50)]
		public string OppContactPhone
		{
			get
			{
				return _oppContactPhone;
			}
			set
			{
				if (_oppContactPhone != value || _isOppContactPhoneSet == false)
				{
					_isOppContactPhoneSet = true;
					_isOppContactPhoneChanged = true;
					_isOppContactPhoneNull = false;
					_oppContactPhone = value;
				}
			}
		}
		public bool IsOppContactPhoneNull
		{
			get
			{
				return _isOppContactPhoneNull;
			}
		}
		public void SetOppContactPhoneNull()
		{
			SetValue("OppContactPhone", null);
			_isOppContactPhoneNull = true;
			_isOppContactPhoneChanged = true;
		}
		public void SetOppContactPhoneNoChange()
		{
			_isOppContactPhoneChanged = false;
		}
		private string _oppContactEmail;
		private bool _isOppContactEmailNull = true;
		private bool _isOppContactEmailChanged = false;
		private bool _isOppContactEmailSet = false;
		[DbField("OppContactEmail", IsNullable = true, Length = 50)]
		public string OppContactEmail
		{
			get
			{
				return _oppContactEmail;
			}
			set
			{
				if (_oppContactEmail != value || _isOppContactEmailSet == false)
				{
					_isOppContactEmailSet = true;
					_isOppContactEmailChanged = true;
					_isOppContactEmailNull = false;
					_oppContactEmail = value;
				}
			}
		}
		public bool IsOppContactEmailNull
		{
			get
			{
				return _isOppContactEmailNull;
			}
		}
		public void SetOppContactEmailNull()
		{
			SetValue("OppContactEmail", null);
			_isOppContactEmailNull = true;
			_isOppContactEmailChanged = true;
		}
		public void SetOppContactEmailNoChange()
		{
			_isOppContactEmailChanged = false;
		}
		private int? _perIdContact;
		private bool _isPerIdContactNull = true;
		private bool _isPerIdContactChanged = false;
		private bool _isPerIdContactSet = false;
		[DbField("PerIdContact", IsNullable = true, IsConstraint = true)]
		public int? PerIdContact
		{
			get
			{
				return _perIdContact;
			}
			set
			{
				// Each id column keeps separate flags, so setting PerIdContact leaves PerIdSales
				// and UsrId unflagged.
				if (_perIdContact != value || _isPerIdContactSet == false)
				{
					_isPerIdContactSet = true;
					_isPerIdContactChanged = true;
					_isPerIdContactNull = false;
					_perIdContact = value;
				}
			}
		}
		public bool IsPerIdContactNull
		{
			get
			{
				return _isPerIdContactNull;
			}
		}
		public void SetPerIdContactNull()
		{
			SetValue("PerIdContact", null);
			_isPerIdContactNull = true;
			_isPerIdContactChanged = true;
		}
		public void SetPerIdContactNoChange()
		{
			_isPerIdContactChanged = false;
		}
		private decimal? _oppRevenue;
		private bool _isOppRevenueNull = true;
		private bool _isOppRevenueChanged = false;
		private bool _isOppRevenueSet = false;
		/// <summary>
		/// Amount and currency code sit in separate columns with separate flags. Setting OppRevenue
		/// does not mark CurrencyIdRevenue, so a caller changing both must assign both.
		/// </summary>
		[DbField("OppRevenue", IsNullable = true)]
		public decimal? OppRevenue
		{
			get
			{
				return _oppRevenue;
			}
			set
			{
				if (_oppRevenue != value || _isOppRevenueSet == false)
				{
					_isOppRevenueSet = true;
					_isOppRevenueChanged = true;
					_isOppRevenueNull = false;
					_oppRevenue = value;
				}
			}
		}
		public bool IsOppRevenueNull
		{
			get
			{
				return _isOppRevenueNull;
			}
		}
		public void SetOppRevenueNull()
		{
			SetValue("OppRevenue", null);
			_isOppRevenueNull = true;
			_isOppRevenueChanged = true;
		}
		public void SetOppRevenueNoChange()
		{
			_isOppRevenueChanged = false;
		}
		private string _currencyIdRevenue;
		private bool _isCurrencyIdRevenueNull = true;
		private bool _isCurrencyIdRevenueChanged = false;
		private bool _isCurrencyIdRevenueSet = false;
		/// <summary>
		/// Declared as a three-character code. The case-sensitive setter comparison treats "abc"
		/// and "ABC" as different codes, and a four-character string is stored without complaint.
		/// </summary>
		[DbField("CurrencyIdRevenue", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyIdRevenue
		{
			get
			{
				return _currencyIdRevenue;
			}
			set
			{
				if (_currencyIdRevenue != value || _isCurrencyIdRevenueSet == false)
				{
					_isCurrencyIdRevenueSet = true;
					_isCurrencyIdRevenueChanged = true;
					_isCurrencyIdRevenueNull = false;
					_currencyIdRevenue = value;
				}
			}
		}
		public bool IsCurrencyIdRevenueNull
		{
			get
			{
				return _isCurrencyIdRevenueNull;
			}
		}
		public void SetCurrencyIdRevenueNull()
		{
			SetValue("CurrencyIdRevenue", null);
			_isCurrencyIdRevenueNull = true;
			_isCurrencyIdRevenueChanged = true;
		}
		public void SetCurrencyIdRevenueNoChange()
		{
			_isCurrencyIdRevenueChanged = false;
		}
		private decimal? _oppExternalCosts;
		private bool _isOppExternalCostsNull = true;
		private bool _isOppExternalCostsChanged = false;
		private bool _isOppExternalCostsSet = false;
		/// <summary>
		/// External and internal costs each keep their own currency column. Assigning 100 here with
		/// a null CurrencyIdExtCosts leaves that code null and unflagged.
		/// </summary>
		[DbField("OppExternalCosts", IsNullable = true)]
		public decimal? OppExternalCosts
		{
			get
			{
				return _oppExternalCosts;
			}
			set
			{
				if (_oppExternalCosts != value || _isOppExternalCostsSet == false)
				{
					_isOppExternalCostsSet = true;
					_isOppExternalCostsChanged = true;
					_isOppExternalCostsNull = false;
					_oppExternalCosts = value;
				}
			}
		}
		public bool IsOppExternalCostsNull
		{
			get
			{
				return _isOppExternalCostsNull;
			}
		}
		public void SetOppExternalCostsNull()
		{
			SetValue("OppExternalCosts", null);
			_isOppExternalCostsNull = true;
			_isOppExternalCostsChanged = true;
		}
		public void SetOppExternalCostsNoChange()
		{
			_isOppExternalCostsChanged = false;
		}
		private string _currencyIdExtCosts;
		private bool _isCurrencyIdExtCostsNull = true;
		private bool _isCurrencyIdExtCostsChanged = false;
		private bool _isCurrencyIdExtCostsSet = false;
		[DbField("CurrencyIdExtCosts", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyIdExtCosts
		{
			get
			{
				return _currencyIdExtCosts;
			}
			set
			{
				if (_currencyIdExtCosts != value || _isCurrencyIdExtCostsSet == false)
				{
					_isCurrencyIdExtCostsSet = true;
					_isCurrencyIdExtCostsChanged = true;
					_isCurrencyIdExtCostsNull = false;
					_currencyIdExtCosts = value;
				}
			}
		}
		public bool IsCurrencyIdExtCostsNull
		{
			get
			{
				return _isCurrencyIdExtCostsNull;
			}
		}
		public void SetCurrencyIdExtCostsNull()
		{
			SetValue("CurrencyIdExtCosts", null);
			_isCurrencyIdExtCostsNull = true;
			_isCurrencyIdExtCostsChanged = true;
		}
		public void SetCurrencyIdExtCostsNoChange()
		{
			_isCurrencyIdExtCostsChanged = false;
		}
		private decimal? _oppInternalCosts;
		private bool _isOppInternalCostsNull = true;
		private bool _isOppInternalCostsChanged = false;
		private bool _isOppInternalCostsSet = false;
		[DbField("OppInternalCosts", IsNullable = true)]
		public decimal? OppInternalCosts
		{
			get
			{
				return _oppInternalCosts;
			}
			set
			{
				// Scale is ignored here as with the other decimals: 250 followed by 250.00 is one
				// change, and the getter keeps returning 250.
				if (_oppInternalCosts != value || _isOppInternalCostsSet == false)
				{
					_isOppInternalCostsSet = true;
					_isOppInternalCostsChanged = true;
					_isOppInternalCostsNull = false;
					_oppInternalCosts = value;
				}
			}
		}
		public bool IsOppInternalCostsNull
		{
			get
			{
				return _isOppInternalCostsNull;
			}
		}
		public void SetOppInternalCostsNull()
		{
			SetValue("OppInternalCosts", null);
			_isOppInternalCostsNull = true;
			_isOppInternalCostsChanged = true;
		}
		public void SetOppInternalCostsNoChange()
		{
			_isOppInternalCostsChanged = false;
		}
		private string _currencyIdIntCosts;
		private bool _isCurrencyIdIntCostsNull = true;
		private bool _isCurrencyIdIntCostsChanged = false;
		private bool _isCurrencyIdIntCostsSet = false;
		[DbField("CurrencyIdIntCosts", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyIdIntCosts
		{
			get
			{
				return _currencyIdIntCosts;
			}
			set
			{
				if (_currencyIdIntCosts != value || _isCurrencyIdIntCostsSet == false)
				{
					_isCurrencyIdIntCostsSet = true;
					_isCurrencyIdIntCostsChanged = true;
					_isCurrencyIdIntCostsNull = false;
					_currencyIdIntCosts = value;
				}
			}
		}
		public bool IsCurrencyIdIntCostsNull
		{
			get
			{
				return _isCurrencyIdIntCostsNull;
			}
		}
		public void SetCurrencyIdIntCostsNull()
		{
			SetValue("CurrencyIdIntCosts", null);
			_isCurrencyIdIntCostsNull = true;
			_isCurrencyIdIntCostsChanged = true;
		}
		public void SetCurrencyIdIntCostsNoChange()
		{
			_isCurrencyIdIntCostsChanged = false;
		}
		private decimal? _oppCosts;
		private bool _isOppCostsNull = true;
		private bool _isOppCostsChanged = false;
		private bool _isOppCostsSet = false;
		/// <summary>
		/// Stored independently of OppExternalCosts and OppInternalCosts; nothing in this class
		/// computes it from them, so all three must be written explicitly to stay consistent.
		/// </summary>
		[DbField("OppCosts", IsNullable = true)]
		public decimal? OppCosts
		{
			get
			{
				return _oppCosts;
			}
			set
			{
				if (_oppCosts != value || _isOppCostsSet == false)
				{
					_isOppCostsSet = true;
					_isOppCostsChanged = true;
					_isOppCostsNull = false;
					_oppCosts = value;
				}
			}
		}
		public bool IsOppCostsNull
		{
			get
			{
				return _isOppCostsNull;
			}
		}
		public void SetOppCostsNull()
		{
			SetValue("OppCosts", null);
			_isOppCostsNull = true;
			_isOppCostsChanged = true;
		}
		public void SetOppCostsNoChange()
		{
			_isOppCostsChanged = false;
		}
		private string _currencyIdCosts;
		private bool _isCurrencyIdCostsNull = true;
		private bool _isCurrencyIdCostsChanged = false;
		private bool _isCurrencyIdCostsSet = false;
		[DbField("CurrencyIdCosts", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyIdCosts
		{
			get
			{
				return _currencyIdCosts;
			}
			set
			{
				if (_currencyIdCosts != value || _isCurrencyIdCostsSet == false)
				{
					_isCurrencyIdCostsSet = true;
					_isCurrencyIdCostsChanged = true;
					_isCurrencyIdCostsNull = false;
					_currencyIdCosts = value;
				}
			}
		}
		public bool IsCurrencyIdCostsNull
		{
			get
			{
				return _isCurrencyIdCostsNull;
			}
		}
		public void SetCurrencyIdCostsNull()
		{
			SetValue("CurrencyIdCosts", null);
			_isCurrencyIdCostsNull = true;
			_isCurrencyIdCostsChanged = true;
		}
		public void SetCurrencyIdCostsNoChange()
		{
			_isCurrencyIdCostsChanged = false;
		}
		private decimal? _oppMargin;
		private bool _isOppMarginNull = true;
		private bool _isOppMarginChanged = false;
		private bool _isOppMarginSet = false;
		[DbField("OppMargin", IsNullable = true)]
		public decimal? OppMargin
		{
			get
			{
				return _oppMargin;
			}
			set
			{
				// Not derived from OppRevenue or OppCosts here. For example, revenue 1000 and
				// costs 600 leave OppMargin at whatever was last assigned to it.
				if (_oppMargin != value || _isOppMarginSet == false)
				{
					_isOppMarginSet = true;
					_isOppMarginChanged = true;
					_isOppMarginNull = false;
					_oppMargin = value;
				}
			}
		}
		public bool IsOppMarginNull
		{
			get
			{
				return _isOppMarginNull;
			}
		}
		public void SetOppMarginNull()
		{
			SetValue("OppMargin", null);
			_isOppMarginNull = true;
			_isOppMarginChanged = true;
		}
		public void SetOppMarginNoChange()
		{
			_isOppMarginChanged = false;
		}
		private string _currencyIdMargin;
		private bool _isCurrencyIdMarginNull = true;
		private bool _isCurrencyIdMarginChanged = false;
		private bool _isCurrencyIdMarginSet = false;
		[DbField("CurrencyIdMargin", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyIdMargin
		{
			get
			{
				return _currencyIdMargin;
			}
			set
			{
				// Null through the setter and null through SetCurrencyIdMarginNull give different
				// IsCurrencyIdMarginNull results: false for the setter and true for the method.
				if (_currencyIdMargin != value || _isCurrencyIdMarginSet == false)
				{
					_isCurrencyIdMarginSet = true;
					_isCurrencyIdMarginChanged = true;
					_isCurrencyIdMarginNull = false;
					_currencyIdMargin = value;
				}
			}
		}
		public bool IsCurrencyIdMarginNull
		{
			get
			{
				return _isCurrencyIdMarginNull;
			}
		}
		public void SetCurrencyIdMarginNull()
		{
			SetValue("CurrencyIdMargin", null);
			_isCurrencyIdMarginNull = true;
			_isCurrencyIdMarginChanged = true;
		}
		public void SetCurrencyIdMarginNoChange()
		{
			_isCurrencyIdMarginChanged = false;
		}
		private int? _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId
		{
			get
			{
				return _dokStavId;
			}
			set
			{
				// Lifted int? comparison: moving from 3 to null is a change, and moving from null
				// to null after the first write is not.
				if (_dokStavId != value || _isDokStavIdSet == false)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}
		public bool IsDokStavIdNull
		{
			get
			{
				return _isDokStavIdNull;
			}
		}
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		public void SetDokStavIdNoChange()
		{
			_isDokStavIdChanged = false;
		}
		private Guid? _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		/// <summary>
		/// Unlike RecId, this Guid column uses Guid?, so the setter can store null. The lifted
		/// comparison treats null as different from any Guid.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdSolver
		{
			get
			{
				return _subjIdSolver;
			}
			set
			{
				if (_subjIdSolver != value || _isSubjIdSolverSet == false)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}
		public bool IsSubjIdSolverNull
		{
			get
			{
				return _isSubjIdSolverNull;
			}
		}
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		public void SetSubjIdSolverNoChange()
		{
			_isSubjIdSolverChanged = false;
		}
		private int? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public int? UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				// The same pattern as the other nullable ids. On a new instance, UsrId = null is
				// recorded once, with Set and Changed true and Null false.
				if (_usrId != value || _isUsrIdSet == false)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		public bool IsUsrIdNull
		{
			get
			{
				return _isUsrIdNull;
			}
		}
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		/// <summary>
		/// A non-nullable DateTime with no initializer, so it reads DateTime.MinValue until
		/// assigned. With no SetInsertedNull, only the setter and SetInsertedNoChange touch its
		/// flags.
		/// </summary>
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		[DbField("Inserted")]
		public DateTime Inserted
		{
			get
			{
				return _inserted;
			}
			set
			{
				// The Kind rule applies here as well: assigning the same ticks with another Kind
				// is skipped, and the first stored Kind remains.
				if (_inserted != value || _isInsertedSet == false)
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
		private int? _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				// Assigning 12 and then SetProjIdNull leaves both Set and Null true. A following
				// ProjId = 12 is compared with the stored field, so whether it counts as a change
				// depends on what _projId holds at that point.
				if (_projId != value || _isProjIdSet == false)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		public bool IsProjIdNull
		{
			get
			{
				return _isProjIdNull;
			}
		}
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}
		private int? _priorId;
		private bool _isPriorIdNull = true;
		private bool _isPriorIdChanged = false;
		private bool _isPriorIdSet = false;
		[DbField("PriorId", IsNullable = true, IsConstraint = true)]
		public int? PriorId
		{
			get
			{
				return _priorId;
			}
			set
			{
				// Any int is accepted, including 0 and negatives; the IsConstraint metadata is not
				// consulted by the setter.
				if (_priorId != value || _isPriorIdSet == false)
				{
					_isPriorIdSet = true;
					_isPriorIdChanged = true;
					_isPriorIdNull = false;
					_priorId = value;
				}
			}
		}
		public bool IsPriorIdNull
		{
			get
			{
				return _isPriorIdNull;
			}
		}
		public void SetPriorIdNull()
		{
			SetValue("PriorId", null);
			_isPriorIdNull = true;
			_isPriorIdChanged = true;
		}
		public void SetPriorIdNoChange()
		{
			_isPriorIdChanged = false;
		}
		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		/// <summary>
		/// This is a free-text column of up to 1000 characters by metadata, kept apart from
		/// SubjIdSolver. Writing one never updates or flags the other.
		/// </summary>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent
		{
			get
			{
				return _solverCurrent;
			}
			set
			{
				if (_solverCurrent != value || _isSolverCurrentSet == false)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}
		public bool IsSolverCurrentNull
		{
			get
			{
				return _isSolverCurrentNull;
			}
		}
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		/// <summary>
		/// Like every NoChange method here, it lowers only Changed. A following SolverCurrent
		/// assignment of the same text stays unflagged, and different text raises Changed again.
		/// </summary>
		public void SetSolverCurrentNoChange()
		{
			_isSolverCurrentChanged = false;
		}

	}
}
