/*
 * Exposes a quote as a set of values that workflow conditions can test. Each public property reads
 * a field of the loaded quote entity or derives one. Its attributes give the condition editor a
 * label, a control type, the allowed operators and, on some, a property meaning that lets values
 * be looked up by role. Derived values are computed on first read and kept in backing fields: the
 * linked object, the author's person id, user attribute values and prices converted through the
 * latest exchange rates. Direct field getters return null when no entity is loaded, except
 * CurrencyId, which returns an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero.Entities;
using Dapper;
using System.Data.Common;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The module is fixed to Quotation through the constructors; Entity and the lookup helpers
    /// used below come from the generic base.
    /// </summary>
    public class QuoteMetadataModel : BaseMetadataModel<Quote>
    {
        /// <summary>
        /// Nested models are created on first access and then reused for the life of this instance.
        /// </summary>
        private ProjectMetadataModel _project;
        private CenterMetadataModel _center;
        private ObjectMetadataModel _object;

        #region Core parameters
        /// <summary>
        /// Tagged PartIdCustomer, so lookups by property meaning can find the customer without
        /// knowing this property's name.
        /// </summary>
        [
             ConditionOption("Zákazník", true, UIControlEnum.MyObject, "Partner", "Active")
             , Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
             , PropertyMeaningType(PropertyMeaningTypeEnum.PartIdCustomer)
        ]
        public int? PartIdCustomer => Entity?.PartId;

        /// <summary>
        /// Maps to EntId, the same partner that GetPriceConverted treats as the payer whose
        /// currency is the conversion target.
        /// </summary>
        [
            ConditionOption("Entita", true, UIControlEnum.MyObject, "Partner", "Active AND Internal")
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
            , PropertyMeaningType(PropertyMeaningTypeEnum.EntityId)
        ]
        public int? EntityId => Entity?.EntId;

        /// <summary>
        /// Text fields offer pattern operators (Regex, WildCard) instead of the In/NotIn set used
        /// for id pickers.
        /// </summary>
        [
            ConditionOption("Číslo", true, userControlType: UIControlEnum.MyTextBox)
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)
        ]
        public string Number => Entity?.QuoteNumber;

        [
            ConditionOption("Číslo poptávky", true, userControlType: UIControlEnum.MyTextBox)
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)
        ]
        public string RefNumber => Entity?.QuoteRefNum;

        [
            ConditionOption("Popis", true, userControlType: UIControlEnum.MyTextBox)
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)
        ]
        public string Desc => Entity?.QuoteDesc;

        [
            ConditionOption("Název", true, userControlType: UIControlEnum.MyTextBox)
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)
        ]
        public string Name => Entity?.QuoteName;

        /// <summary>
        /// Unlike the other id pickers here, Agenda offers no IsNull or Any operator.
        /// </summary>
        [
            ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And Quotation"), Operators(true, Operator.Equal, Operator.In, Operator.NotIn)
            , PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)
        ]
        public int? AgendaId => Entity?.AgendaId;
        #endregion

        #region Dependent parameters
        /// <summary>
        /// Objednávka od zákazníka
        /// </summary>
        [
            ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active"), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? ProjectId => Entity?.ProjId;

        /// <summary>
        /// Built even when ProjId is null, in which case the nested model receives a null id.
        /// </summary>
        [
            ConditionOption("Zakázka")
        ]
        public ProjectMetadataModel Project => _project ?? (_project = new ProjectMetadataModel(Entity?.ProjId));

        /// <summary>
        /// Carries the CenterId meaning, which CenterMemberTargetEvaluator reads through
        /// ModelValueEvaluator to find group members.
        /// </summary>
        [
            ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active"), PropertyMeaningType(PropertyMeaningTypeEnum.CenterId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? CenterId => Entity?.CenterId;

        [
            ConditionOption("Středisko")
        ]
        public CenterMetadataModel Center => _center ?? (_center = new CenterMetadataModel(Entity?.CenterId));

        /// <summary>
        /// Not a quote column: it is the first object reached from the quote through the Link
        /// table, found by GetObject.
        /// </summary>
        [
            ConditionOption("Objekt (první nalezený)", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Object", "object_selector.aspx?ModuleId=Quotation")
            , Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
            , PropertyMeaningType(PropertyMeaningTypeEnum.ObjectId)
        ]
        public int? ObjId {
            get {
                // Cached in _objId, but a null result is not cached, so every read of a quote with
                // no linked object reruns the query.
                return _objId ?? (_objId = GetObject());
            }
        }
        /// <summary>
        /// Public and writable, so a value assigned here replaces the Link lookup.
        /// </summary>
        public int? _objId;

        /// <summary>
        /// Reads ObjId, so accessing Object runs the Link lookup if it has not run yet.
        /// </summary>
        [
            ConditionOption("Objekt (první nalezený)")
        ]
        public ObjectMetadataModel Object => _object ?? (_object = new ObjectMetadataModel(ObjId));

        [
            ConditionOption("Zadavatel", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i"), PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? AuthorityId {
            get {
                // The author is derived by GetPerId from the quote's user id rather than read as a
                // person id; this and the two person properties below all carry the AuthorityPerId
                // meaning.
                return _authorityId ?? (_authorityId = GetPerId(Entity?.UsrId));
            }
        }
        public int? _authorityId;
        /// <summary>
        /// Obchodník
        /// </summary>
        [
            ConditionOption("Obchodník", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i"), PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? DealerId {
            get {
                // Takes PerIdDealer as stored, without the GetPerId mapping used for AuthorityId.
                return _dealerId ?? (_dealerId = Entity?.PerIdDealer);
            }
        }
        public int? _dealerId;
        /// <summary>
        /// Manažer nabídky
        /// </summary>
        [
            ConditionOption("Manažer nabídky", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i"), PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? BidManagerId {
            get {
                // Takes PerIdBidManager as stored, like DealerId.
                return _bidManagerId ?? (_bidManagerId = Entity?.PerIdBidManager);
            }
        }
        public int? _bidManagerId;

        /// <summary>
        /// Falls back to an empty string, so this property never returns null.
        /// </summary>
        [
            ConditionOption("Měna", true, UIControlEnum.MyObject, "Currency", "Active"), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public string CurrencyId => Entity?.CurrencyId ?? string.Empty;

        #endregion Dependent parameters

        #region User Attributes

        /// <summary>
        /// Backing cache for AttributeValues; being public, it can be preset before the first read.
        /// </summary>
        public IEnumerable<int> _attributeValues;

        /// <summary>
        /// Hodnoty uživatelských atributů se samozřejmě mohou vztahovat k různé entitě - Zakázce, Nabídce, Poptávce a Požadavku. 
        /// V tomto případě jsou atributy vztaženy k objektu Nabídky.
        /// 
        /// Pro věci, u kterých to dává v konkrétním případě smysl, lze používat i operátory pro práci s hodnotami User Attributes:
        ///		•		In - nastaveno na libovolnou z hodnot
        ///		•		NotIn - není nastaveno na žádnou z hodnot
        ///	
        ///	Jestliže pro nějakou entitu není nastava žádná hodnota user attributes, pak se vrátí prázdný string ""
        ///	
        ///	Hodnotu user attributes nelze skládat dohromady, ale pro tuto kombinaci vlastností lze použít LanleroSQL. Konkrétně například pro:
        ///	•		zrušení volby Změnový řízení
        ///	•		výdejka
        ///	.....		
        ///	Dotaz by mohl vypadat takto:
        ///		SELECT ValueIdList FROM deb_ParObjValues WHERE ParId='Workflow_Stav_Attribute_Active' AND DocId IN (@DocId)
        /// To ale platí, pouze pokud jsou poptávky v režimu jednoho atributu!!! V případě, že je povolen více než 1 aktivní atribut na poptávce,
        /// pak to takhle nevyřeším!!!!
        /// 
        /// </summary>
        [
            ConditionOption("Hodnoty uživatelských atributů", true, UIControlEnum.NotSet, null, null, true), PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds), Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public IEnumerable<int> AttributeValues {
            get {
                // Loads the quote's user attribute option ids by QuoteId; a null result is not
                // cached and is loaded again on the next read.
                return _attributeValues ?? (_attributeValues = GetParVybIdList("QuoteId", Entity?.QuoteId));
            }
        }

        [
            ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true, UIControlEnum.MyObject, "ParametryPolozky", "Active And Quotation And TextBox"), Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)
        ]
        public Dictionary<int, string> UserAttributesTextBox {
            get {
                // Textbox-type attribute values keyed by int, loaded by QuoteId once and kept in
                // the private property below.
                return _UserAttributesTextBox ?? (_UserAttributesTextBox = GetParametryHodnotyDictionary("QuoteId", Entity?.QuoteId));
            }
        }
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        #endregion User Attributes

        #region Quote Computing Values
        /// <summary>
        /// Hrubá marže v procentech
        /// -> hruba marze v procentech znasobena stem
        /// </summary>
        [ConditionOption("Rozpočet - Marže Brutto", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? MarginBrutto => Entity?.QuoteMarginBrutto;

        /// <summary>
        /// Čistá marže v procentech
        /// -> cista marze znásobená stem
        /// </summary>
        [ConditionOption("Rozpočet - Marže Netto", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? MarginNetto => Entity?.QuoteMarginNetto;

        /// <summary>
        /// Raw amounts are in the quote currency; each Converted variant passes the same amount
        /// through GetPriceConverted into the internal partner's currency.
        /// </summary>
        [ConditionOption("Rozpočet - Externí náklady", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? ExternalCosts => Entity?.QuoteExternalCosts;

        [ConditionOption("Rozpočet - Externí náklady v měně entity", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? ExternalCostsConverted {
            get {
                // When no conversion applies, the unconverted amount is what gets cached.
                return _externalCostsConverted ?? (_externalCostsConverted = GetPriceConverted(Entity?.QuoteExternalCosts));
            }
        }
        private decimal? _externalCostsConverted;

        [ConditionOption("Rozpočet - Interní náklady", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? InternalCosts => Entity?.QuoteInternalCosts;

        [ConditionOption("Rozpočet - Interní náklady v měně entity", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? InternalCostsConverted {
            get {
                return _internalCostsConverted ?? (_internalCostsConverted = GetPriceConverted(Entity?.QuoteInternalCosts));
            }
        }
        private decimal? _internalCostsConverted;

        /// <summary>
        /// Sale reads QuoteSubtotal.
        /// </summary>
        [ConditionOption("Rozpočet - Prodej", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? Sale => Entity?.QuoteSubtotal;

        [ConditionOption("Rozpočet - Prodej v měně entity", true, userControlType: UIControlEnum.MyTextBox, isValueOnly: true)
            , Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)
        ]
        public decimal? SaleConverted {
            get {
                return _saleConverted ?? (_saleConverted = GetPriceConverted(Entity?.QuoteSubtotal));
            }
        }
        private decimal? _saleConverted;
        #endregion Quote Computing Values

        #region ModuleId
        /// <summary>
        /// Both constructors fix the module to Quotation; the second also names the record by
        /// RecId.
        /// </summary>
        public QuoteMetadataModel() : base(AppModuleId.Quotation)
        {
        }
        public QuoteMetadataModel(Guid recId) : base(AppModuleId.Quotation, recId)
        {
        }
        #endregion

        /// <summary>
        /// Converts an amount from the quote currency to the currency of the internal partner
        /// (EntId), using the newest rate for each currency pair. Example: a quote in currency A, a
        /// partner in B and a latest A→B rate of 25 turn 100 into 2500; with only a B→A rate of
        /// 0.04 the result is 100 / 0.04 = 2500.
        /// </summary>
        private decimal? GetPriceConverted(decimal? value)
        {
            // With no quote currency there is nothing to convert from, so the amount is returned
            // unchanged.
            if (string.IsNullOrEmpty(Entity?.CurrencyId)) return value;

            //pokud není plátce, měna není definována, nebo je stejná, tak vrátím konstantní hodnotu
            Entities.Partner payer = Repo.GetById<Partner>(Entity?.EntId);

            // měna musí být definovaná a zároveň se musí lišit
            if (payer == null || string.IsNullOrEmpty(payer.CurrencyId) || payer.CurrencyId == Entity?.CurrencyId) return value;

            // ROW_NUMBER per (from, to) pair, ordered by ExRateDate descending, keeps only the
            // most recent rate of each pair; each call fetches these latest rates for every pair
            // and filters them in memory.
            StringBuilder exRateSql = new StringBuilder();
            exRateSql.AppendLine("Select *");
            exRateSql.AppendLine("From (");
            exRateSql.AppendLine("	Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            exRateSql.AppendLine("	From ExchangeRate");
            exRateSql.AppendLine(") ExRate");
            exRateSql.AppendLine("Where ExRate.Rn=1");
            var exRateItems = Repo.SqlMany<ExchangeRate>(exRateSql);

            // Direction of conversion: from the quote currency to the payer currency.
            var currIdFrom = Entity?.CurrencyId;
            var currIdTo = payer?.CurrencyId;

            // nejprve pouzije primou kombinaci od-k 
            ExchangeRate exRate = exRateItems.Where(r => r.CurrencyIdFrom == currIdFrom & r.CurrencyIdTo == currIdTo).FirstOrDefault();
            // A direct from→to rate is applied as a multiplier.
            if (exRate != null)
            {
                return value * exRate.ExRateValue;
            }
            // pak zkusí reverzní kombinaci k-od 
            else
            {
                // Otherwise an inverse to→from rate is applied as a divisor; a zero rate, or no
                // rate in either direction, leaves the amount unconverted.
                exRate = exRateItems.Where(r => r.CurrencyIdFrom == currIdTo & r.CurrencyIdTo == currIdFrom).FirstOrDefault();
                return (exRate != null && exRate.ExRateValue != 0) ? value / exRate.ExRateValue : value;
            }
        }

        /// <summary>
        /// Returns the ObjId of one object whose RecId a Link row of this quote refers to through
        /// RecIdRef.
        /// </summary>
        private int? GetObject()
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select Top 1 o.[ObjId]");
            sql.AppendLine("From Link l");
            sql.AppendLine("Inner Join [Object] o On l.RecIdRef=o.RecId");
            sql.AppendLine("Where l.RecId=@RecId");
            return Repo.SqlSingle<int?>(sql, new DbParameter("@RecId", Entity?.RecId, true));
        }
    }
}
