/*
 * Exposes a contract record as read-only properties that workflow conditions can test. Each
 * property carries attributes giving a Czech display name, the UI control used to pick a
 * comparison value, and the operators it allows. Plain properties read straight from the
 * underlying Smlouvy entity and yield null when that entity is absent. Related project, center and
 * object records are wrapped in their own metadata models, built on first access and kept for the
 * life of this instance. The author person, user attribute values and the amount converted into
 * the owning entity's currency need extra lookups, so they are also computed lazily and cached in
 * backing fields.
 */
using Dapper;
using HtmlAgilityPack;
using Lanlero.Base;
using Lanlero.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Binds the generic base to the Smlouvy entity type; Entity, Repo, GetPerId and the attribute
    /// lookups used below all come from that base.
    /// </summary>
    public class ContractMetadataModel : BaseMetadataModel<Smlouvy>
    {
        /// <summary>
        /// Parameterless form passes only the module id to the base.
        /// </summary>
        public ContractMetadataModel() : base(AppModuleId.Contracts)
        {
        }

        /// <summary>
        /// Passes the contract's record id along with the module id to the base.
        /// </summary>
        public ContractMetadataModel(Guid recId) : base(AppModuleId.Contracts, recId)
        {
        }

        #region Condition options

        #region Basic properties

        /// <summary>
        /// The reference and filter arguments name the lookup list and the filter text used to fill
        /// the picker, here the Partner list limited by "Active".
        /// </summary>
        [ConditionOption(displayName: "Zákazník", userControlType: UIControlEnum.MyObject, reference: nameof(Partner), filter: "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.PartIdCustomer)]
        public int? PartIdClient => Entity?.PartIdClient;

        [ConditionOption(displayName: "Typ smlouvy", userControlType: UIControlEnum.MyObject, reference: nameof(ContractType), filter: "Active")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TypeId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? TypeId => Entity?.ContractTypeId;

        /// <summary>
        /// Uses the same Partner lookup as PartIdClient but with a stricter filter. It reads
        /// PartId, the partner that GetPriceConverted later loads to find the target currency.
        /// </summary>
        [ConditionOption(displayName: "Entita", userControlType: UIControlEnum.MyObject, reference: nameof(Partner), filter: "Active AND Internal")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.EntityId)]
        public int? EntityId => Entity?.PartId;

        /// <summary>
        /// Free-text fields like this one accept wildcard and regex operators but no ordering
        /// comparisons.
        /// </summary>
        [ConditionOption(displayName: "Číslo", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Number => Entity?.SmlCislo;

        [ConditionOption(displayName: "Popis", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Desc => Entity?.SmlPoznamka;

        [ConditionOption(displayName: "Předmět/Název", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Name => Entity?.SmlPredmet;

        [ConditionOption(displayName: "Číslo smlouvy partnera", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string CustomerContractNumber => Entity?.SmlCisloKlient;

        [ConditionOption(displayName: "Číslo v registru smluv", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string RegistryNumber => Entity?.SmlRegistryNumber;

        [ConditionOption(displayName: "Číslo fyzické archivace", userControlType: UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string ArchivingNumber => Entity?.SmlArchivingNumber;

        [ConditionOption(displayName: "Agenda", userControlType: UIControlEnum.MyObject, reference: nameof(Agenda), filter: "Active And Contracts")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId => Entity?.DokRadaId;

        [ConditionOption(displayName: "Zakázka", userControlType: UIControlEnum.MyObject, reference: nameof(Project), filter: "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId => Entity?.ProjId;

        /// <summary>
        /// Each related-model property caches its wrapper in a private field, so repeated condition
        /// checks reuse one instance. The wrapper is still built when ProjId is null, and it
        /// receives that null.
        /// </summary>
        private ProjectMetadataModel _project = null;
        [ConditionOption(displayName: "Zakázka")]
        public ProjectMetadataModel Project => _project ?? (_project = new ProjectMetadataModel(Entity?.ProjId));

        [ConditionOption(displayName: "Středisko", userControlType: UIControlEnum.MyObject, reference: nameof(Center), filter: "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterId)]
        public int? CenterId => Entity?.StrId;

        private CenterMetadataModel _center = null;
        [ConditionOption(displayName: "Středisko")]
        public CenterMetadataModel Center => _center ?? (_center = new CenterMetadataModel(Entity?.StrId));

        /// <summary>
        /// Object and person pickers use a popup window loader: source is the page it opens and
        /// target is the kind of record it returns.
        /// </summary>
        [ConditionOption(displayName: "Objekt", userControlType: UIControlEnum.MyWindowLoader, target: "Object", source: "object_selector.aspx?ModuleId=Contracts")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ObjectId)]
        public int? ObjId => Entity?.ObjId;

        private ObjectMetadataModel _object = null;
        [ConditionOption(displayName: "Objekt")]
        public ObjectMetadataModel Object => _object ?? (_object = new ObjectMetadataModel(Entity?.ObjId));

        /// <summary>
        /// The ?? caching stores the lookup result in this field. A null result is not remembered,
        /// so GetPerId runs again on every read while UsrIdZapsal maps to no person.
        /// </summary>
        public int? _authorityId = null;
        [ConditionOption(displayName: "Zadavatel", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId)]
        public int? AuthorityId => _authorityId ?? (_authorityId = GetPerId(Entity?.UsrIdZapsal));

        /// <summary>
        /// These person fields copy their value from the entity on first read. While that value is
        /// null, each read checks the entity again.
        /// </summary>
        public int? _perIdManager = null;
        [ConditionOption(displayName: "Manažer", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? PerIdManager => _perIdManager ?? (_perIdManager = Entity?.PerIdManager);

        public int? _perIdSales = null;
        [ConditionOption(displayName: "Obchodník", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? PerIdSales => _perIdSales ?? (_perIdSales = Entity?.PerIdSales);

        public int? _perIdTechnical = null;
        [ConditionOption(displayName: "Technik", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? PerIdTechnical => _perIdTechnical ?? (_perIdTechnical = Entity?.PerIdTechnical);

        public int? _perIdGuarantor = null;
        [ConditionOption(displayName: "Garant", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? PerIdGuarantor => _perIdGuarantor ?? (_perIdGuarantor = Entity?.PerIdGuarantor);

        public int? _perIdSolver = null;
        [ConditionOption(displayName: "Řešitel", userControlType: UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? PerIdSolver => _perIdSolver ?? (_perIdSolver = Entity?.PerIdSolver);

        /// <summary>
        /// Unlike the other properties, this one returns an empty string instead of null when the
        /// entity or its currency is missing.
        /// </summary>
        [ConditionOption(displayName: "Měna", userControlType: UIControlEnum.MyObject, reference: nameof(Currency), filter: "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public string CurrencyId => Entity?.CurrencyId ?? string.Empty;

        /// <summary>
        /// Collects the ids of the contract's selected user attribute values, passing "SmlId" and
        /// the contract id to the base lookup. The isArray option marks the value as a list, which
        /// fits the IsEmpty and In/NotIn operators.
        /// </summary>
        public IEnumerable<int> _attributeValues = null;
        [ConditionOption(displayName: "Hodnoty uživatelských atributů", isArray: true)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues => _attributeValues ?? (_attributeValues = GetParVybIdList("SmlId", Entity?.SmlId));

        #region UserAttributesTextBox

        /// <summary>
        /// Backing store for UserAttributesTextBox, filled on first access.
        /// </summary>
        Dictionary<int, string> _UserAttributesTextBox
        {
            get;
            set;
        }

        /// <summary>
        /// indexGenerator and the second control let a condition first pick which TextBox attribute
        /// to test, from the ParametryPolozky list, and then give the text to compare. The
        /// dictionary is keyed by int and holds the contract's text values.
        /// </summary>
        [ConditionOption(displayName: "Uživatelský atribut typu 'TextBox'", userControlType: UIControlEnum.MyTextBox, indexGenerator: true, userControlType2: UIControlEnum.MyObject, reference2: nameof(ParametryPolozky), filter2: "Active And Contracts And TextBox")]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox => _UserAttributesTextBox ?? (_UserAttributesTextBox = GetParametryHodnotyDictionary("SmlId", Entity?.SmlId));

        #endregion UserAttributesTextBox

        /// <summary>
        /// isValueOnly marks amounts that are compared against a typed value, which matches the
        /// ordering-only operator list.
        /// </summary>
        [ConditionOption(displayName: "Částka", userControlType: UIControlEnum.MyTextBox, isValueOnly:true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? Price => Entity?.SmlCenaCelkem;

        /// <summary>
        /// Caches the converted amount. A null result, for example from a missing SmlCenaCelkem, is
        /// recomputed on every read, and each recompute reruns the rate query.
        /// </summary>
        private decimal? _priceConverted = null;

        [ConditionOption(displayName: "Částka v měně entity", userControlType: UIControlEnum.MyTextBox, isValueOnly: true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? PriceConverted => _priceConverted ?? (_priceConverted = GetPriceConverted(Entity?.SmlCenaCelkem));

        /// <summary>
        /// Converts the contract total into the currency of the partner referenced by PartId. The
        /// rate query runs only when the contract and that partner both have a currency and the two
        /// differ.
        /// </summary>
        private decimal? GetPriceConverted(decimal? value)
        {
            // pokud není měna smlouvy, tak vratím neupravenou hodnotu
            if (string.IsNullOrEmpty(Entity?.CurrencyId))
                return value;
            // načtu partnera a pokud nemá měnu, nebo byla stejná vratím neupravenou hodnotu
            var model = Repo.GetById<Partner>(Entity?.PartId);
            // Checking model?.CurrencyId before the comparison also covers a partner that was not
            // found.
            if (string.IsNullOrEmpty(model?.CurrencyId) || model.CurrencyId == Entity?.CurrencyId)
                return value;
            // vyberu poslední kurz pro každou dvojici měn (podle data kursu)
            StringBuilder sb = new StringBuilder();
            // The window function numbers each (CurrencyIdFrom, CurrencyIdTo) pair's rows from
            // newest ExRateDate, so Rn=1 keeps one latest rate per direction. All pairs are loaded
            // and filtered in memory below.
            sb.AppendLine("Select *");
            sb.AppendLine("From (");
            sb.AppendLine("	Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            sb.AppendLine("	From ExchangeRate");
            sb.AppendLine(") ExRate");
            sb.AppendLine("Where ExRate.Rn=1");
            var exchangeRates = Repo.SqlMany<ExchangeRate>(sb);
            var currIdFrom = Entity?.CurrencyId;
            var currIdTo = model?.CurrencyId;
            // Example: contract in EUR, partner in CZK, latest EUR→CZK rate 25; a total of 1000
            // becomes 25000. A null total stays null, because the multiplication is lifted.
            var exRate = exchangeRates.Where(r => r.CurrencyIdFrom == currIdFrom && r.CurrencyIdTo == currIdTo).FirstOrDefault(); // vyberu zda je uvedeny kurz z mene smlouvy na menu entity
            if (exRate != null) // a tak vratím vypocteny prepocet
                return value * exRate.ExRateValue;
            // Used only when no direct rate exists. With just a CZK→EUR rate of 0.04 stored, the
            // same 1000 EUR becomes 1000 / 0.04 = 25000 CZK. If neither direction is stored, or
            // the reverse rate is zero, the amount passes through unchanged in the contract
            // currency.
            exRate = exchangeRates.Where(r => r.CurrencyIdFrom == currIdTo && r.CurrencyIdTo == currIdFrom).FirstOrDefault(); // jinak vyberu opacny kurz z meny entity na menu smlouvy
            if (exRate != null && exRate.ExRateValue != 0) // a tak vratím vypocteny prepocet (nesmi byt vydelen nulou)
                return value / exRate.ExRateValue;
            // vratím neupravenou hodnotu
            return value;
        }

        #endregion

        #endregion
    }
}
