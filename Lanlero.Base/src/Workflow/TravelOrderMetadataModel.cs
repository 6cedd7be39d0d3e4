/*
 * Exposes a travel order entity's fields as read-only properties for workflow conditions. On each
 * property, ConditionOption gives the display name, input control, lookup reference and filter,
 * and Operators lists the comparisons a condition may use. Simple properties read straight from
 * the base class's Entity through null-conditional access. Related models, converted amounts, the
 * real-costs currency and user attribute values are computed on first read and cached in backing
 * members. Conversion into the entity partner's currency uses the newest stored exchange rate for
 * each currency pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Binds the base metadata model to the TravelOrder entity, and its constructors tag it with
    /// the travel order module. Every getter reaches Entity through ?., so a model with no loaded
    /// entity yields nulls rather than throwing.
    /// </summary>
    public class TravelOrderMetadataModel : BaseMetadataModel<Entities.TravelOrder>
    {
        /// <summary>
        /// Caches for the related models. Each is built on first access from the matching id on
        /// Entity and reused on every later read.
        /// </summary>
        private ProjectMetadataModel _project;
        private CenterMetadataModel _center;
        private PersonMetadataModel _employee;

        /// <summary>Číslo</summary>
        [ConditionOption(
            displayName: "Číslo",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Number => Entity?.TravelOrderNumber;

        /// <summary>Agenda</summary>
        [ConditionOption(
            displayName: "Agenda",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyObject,
            reference: "Agenda",
            filter: "Active And TravelOrder"
        )]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)] 
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId => Entity?.AgendaId;

        /// <summary>Entita</summary>
        [ConditionOption(
            displayName: "Entita",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyObject,
            reference: "Partner",
            filter: "Active AND Internal"
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.EntityId)]
        public int? EntityId => Entity?.EntityId;

        /// <summary>Zakázka</summary>
        [ConditionOption(
            displayName: "Zakázka",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyObject,
            reference: "Project",
            filter: "Active"
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId => Entity?.ProjId;

        /// <summary>Zakázka</summary>
        [ConditionOption(
            displayName: "Zakázka",
            canControlRuleSetSubject: false
        )]
        public ProjectMetadataModel Project
        {
            // When Entity or its ProjId is null, the model is still created, with a null id, and
            // that instance is cached.
            get => _project ?? (_project = new ProjectMetadataModel(Entity?.ProjId));
        }

        /// <summary>Středisko</summary>
        [ConditionOption(
            displayName: "Středisko",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyObject,
            reference: "Center",
            filter: "Active"
        )]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId => Entity?.CenterId;

        /// <summary>Středisko</summary>
        [ConditionOption(
            displayName: "Středisko",
            canControlRuleSetSubject: false
        )]
        public CenterMetadataModel Center
        {
            // Built from CenterId in the same way as Project, including the null-id case.
            get => _center ?? (_center = new CenterMetadataModel(Entity?.CenterId));
        }

        /// <summary>Zaměstnanec</summary>
        [ConditionOption(
            displayName: "Zaměstnanec",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyWindowLoader,
            reference: null,
            filter: null,
            isArray: false,
            0,
            indexGenerator: false,
            UIControlEnum.NotSet,
            reference2: null,
            filter2: null,
            "Person",
            "person_list.aspx?type=i"
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? EmployeeId => Entity?.PerId;

        /// <summary>Zaměstnanec</summary>
        [ConditionOption(
            displayName: "Zaměstnanec",
            canControlRuleSetSubject: false
        )]
        public PersonMetadataModel Employee
        {
            // Built from PerId, the same id that EmployeeId and EmployeeIdValue return.
            get => _employee ?? (_employee = new PersonMetadataModel(Entity?.PerId));
        }


        /// <summary>Zaměstnanec (hodnota PerId)</summary>
        [ConditionOption(
            displayName: "Zaměstnanec (hodnota PerId)",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.Equal, Operator.NotEqual)]
        public int? EmployeeIdValue => Entity?.PerId;

        /// <summary>Předpokládané výdaje</summary>
        [ConditionOption(
            displayName: "Předpokládané výdaje",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? ExpectedCost => Entity?.TravelTotalCosts;

        /// <summary>Předpokládané výdaje v měně entity</summary>
        [ConditionOption(
            displayName: "Předpokládané výdaje v měně entity",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? ExpectedCostConverted => _expectedCostConverted ?? (_expectedCostConverted = GetPriceConverted(Entity?.TravelTotalCosts, Entity?.CurrencyId));
        /// <summary>
        /// Cache for ExpectedCostConverted. A null result is not remembered, so while the
        /// conversion returns null, for example when TravelTotalCosts is null, every read runs the
        /// conversion and its queries again.
        /// </summary>
        private decimal? _expectedCostConverted = null;

        /// <summary>Požadovaná záloha</summary>
        [ConditionOption(
            displayName: "Požadovaná záloha",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? DepositRequest => Entity?.TravelDepositRequest;

        /// <summary>Požadovaná záloha v měně entity</summary>
        [ConditionOption(
            displayName: "Požadovaná záloha v měně entity",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? DepositRequestConverted => _depositRequestConverted ?? (_depositRequestConverted = GetPriceConverted(Entity?.TravelDepositRequest, Entity?.CurrencyIdDepositRequest));
        /// <summary>
        /// Cache for DepositRequestConverted. The deposit converts from its own
        /// CurrencyIdDepositRequest, not from the order's CurrencyId.
        /// </summary>
        private decimal? _depositRequestConverted = null;

        /// <summary>Skutečné výdaje</summary>
        [ConditionOption(
            displayName: "Skutečné výdaje",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            isValueOnly: true
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? RealTotalCosts => Entity?.PriceTotal;

        /// <summary>Skutečné výdaje - měna</summary>
        [ConditionOption(
            displayName: "Skutečné výdaje - měna",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyObject,
            reference: "Currency",
            filter: "Active"
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public string RealTotalCostsCurrencyId => _realTotalCostsCurrencyId ?? (_realTotalCostsCurrencyId = GetRealTotalCostsCurrencyId(Entity?.TravelOrderId));
        /// <summary>
        /// Cache for RealTotalCostsCurrencyId. GetRealTotalCostsCurrencyId ends with a non-empty
        /// literal fallback, so it never returns null and the lookup runs at most once per
        /// instance.
        /// </summary>
        private string _realTotalCostsCurrencyId = null;

        /// <summary>Poznámka k cestě</summary>
        [ConditionOption(
            displayName: "Poznámka k cestě",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Desc => Entity?.TravelNote;

        /// <summary>Poznámka k záloze</summary>
        [ConditionOption(
            displayName: "Poznámka k záloze",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string DepositNote => Entity?.TravelDepositNote;

        /// <summary>Poznámka k průběhu cesty</summary>
        [ConditionOption(
            displayName: "Poznámka k průběhu cesty",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox
        )]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string TravelCostNote => Entity?.TravelOrderCostsNote;

        /// <summary>Hodnoty uživatelských atributů</summary>
        [ConditionOption(
            displayName: "Hodnoty uživatelských atributů",
            canControlRuleSetSubject: true,
            isArray: true
        )]
        [PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues => _attributeValues ?? (_attributeValues = GetParVybIdList(nameof(Entities.TravelOrder.TravelOrderId), Entity?.TravelOrderId));
        /// <summary>
        /// Holds the id list from GetParVybIdList, keyed by the TravelOrderId column name and this
        /// order's id. It stays null until AttributeValues is first read.
        /// </summary>
        public IEnumerable<int> _attributeValues = null;

        /// <summary>Uživatelský atribut typu 'TextBox'</summary>
        [ConditionOption(
            displayName: "Uživatelský atribut typu 'TextBox'",
            canControlRuleSetSubject: true,
            userControlType: UIControlEnum.MyTextBox,
            reference: null,
            filter: null,
            isArray: false,
            0,
            indexGenerator: true,
            UIControlEnum.MyObject,
            reference2: "ParametryPolozky",
            filter2: "Active And TravelOrder And TextBox"
        )]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox
        {
            get
            {
                // Loaded once from GetParametryHodnotyDictionary using the same column name and id
                // as AttributeValues. Later reads return the same dictionary instance.
                return _UserAttributesTextBox ?? (_UserAttributesTextBox = GetParametryHodnotyDictionary(nameof(Entities.TravelOrder.TravelOrderId), Entity?.TravelOrderId));
            }
        }
        /// <summary>
        /// Private auto-property that backs UserAttributesTextBox.
        /// </summary>
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        /// <summary>
        /// Passes only the travel order module id to the base.
        /// </summary>
        public TravelOrderMetadataModel():base(AppModuleId.TravelOrder)
        {
        }

        /// <summary>
        /// Passes the travel order module id and the given record id to the base.
        /// </summary>
        public TravelOrderMetadataModel(Guid recId) : base(AppModuleId.TravelOrder, recId)
        {
        }

        /// <summary>
        /// Starts from the application's default currency setting (null if unset) and replaces it
        /// with the partner's currency when that partner exists and its CurrencyId has a value. For
        /// example, a partner with "EUR" gives "EUR", while no partner and an empty setting gives
        /// the literal fallback. The keyId argument does not affect the result.
        /// </summary>
        private string GetRealTotalCostsCurrencyId(int? keyId)
        {
            string resultCurrencyId = AppSettings.Instance.GetValue<string>(SettingsKey.Application.DefaultCurrency, null);

            // EntityId is this class's property, Entity?.EntityId, so a missing entity or entity
            // id skips the partner lookup.
            if (EntityId.HasValue)
            {
                var partner = Repo.GetById<Partner>(this.EntityId);
                if (partner != null)
                {
                    if (partner.CurrencyId.HasValue())
                        resultCurrencyId = partner.CurrencyId;
                }
            }

            // Last fallback when neither the setting nor the partner supplied a currency.
            return resultCurrencyId.HasValue() ? resultCurrencyId : "CZK";
        }

        /// <summary>
        /// Converts value from currencyId into the currency of the partner referenced by
        /// Entity.EntityId. It first tries a direct rate, then the inverse rate, and otherwise
        /// returns value unchanged. A null value stays null in every path.
        /// </summary>
        private decimal? GetPriceConverted(decimal? value, string currencyId)
        {
            // With no source currency there is nothing to convert from.
            if (string.IsNullOrEmpty(currencyId))
                return value;

            var partner = Repo.GetById<Partner>(Entity?.EntityId);
            // No partner, a partner without a currency, or a matching currency all mean the amount
            // is already in the target currency.
            if (string.IsNullOrEmpty(partner?.CurrencyId) || partner.CurrencyId == currencyId)
                return value;

            // Uses ROW_NUMBER partitioned by the from/to pair and ordered by ExRateDate descending
            // to keep only the newest row per pair (Rn=1). Rates for all pairs are loaded, and the
            // wanted pair is picked in memory below.
            StringBuilder lastExRateSql = new StringBuilder();
            lastExRateSql.AppendLine("Select *");
            lastExRateSql.AppendLine("From (");
            lastExRateSql.AppendLine("	Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            lastExRateSql.AppendLine("	From ExchangeRate");
            lastExRateSql.AppendLine(") ExRate");
            lastExRateSql.AppendLine("Where ExRate.Rn=1");

            var exRateList = Repo.SqlMany<ExchangeRate>(lastExRateSql);

            var currIdFrom = currencyId;
            var currIdTo = partner.CurrencyId;
            // Direct rate from the source currency to the partner currency: multiply. For example,
            // 100 with a source-to-partner rate of 25 gives 2500.
            var exRate = exRateList.Where(r => r.CurrencyIdFrom == currIdFrom && r.CurrencyIdTo == currIdTo).FirstOrDefault();
            if (exRate != null)
                return value * exRate?.ExRateValue;

            // Inverse rate stored as partner to source: divide. For example, 100 with a
            // partner-to-source rate of 0.04 gives 100 / 0.04 = 2500.
            exRate = exRateList.Where(r => r.CurrencyIdFrom == currIdTo && r.CurrencyIdTo == currIdFrom).FirstOrDefault();
            // The zero check prevents a decimal division by zero, which would throw. A zero rate
            // falls through to the unconverted value.
            if (exRate != null && exRate?.ExRateValue != 0)
                return value / exRate?.ExRateValue;

            // With no rate in either direction, the amount is returned in its original currency
            // without any signal that conversion failed.
            return value;
        }
    }
}
