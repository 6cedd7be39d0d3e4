/*
 * Presents a purchase order as condition fields over the ObchObjednavky entity exposed by the base
 * class. Plain properties read entity columns. The nested Center, Project, Object and
 * item-collection models and the attribute lookups are built on first read and cached in the
 * private fields. Prices come in three layers: stored values in the order currency (MenaKod);
 * those values converted by GetPriceConverted into the currency of the partner in PartIdCust; and
 * invoiced sums from GetInvoicedSum, which converts each invoice into the order currency in SQL
 * and then passes the sum through GetPriceConverted. The difference properties subtract the
 * invoiced sum from the converted order price, so both operands share the partner currency.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Lanlero.Entities;
using static Lanlero.App;

namespace Lanlero.Workflow
{
    public class PurchaseOrderMetadataModel : BaseMetadataModel<ObchObjednavky>
    {
        #region Atributy

        /// <summary>
        /// This caches AttributeValues. Null means either not loaded yet or a lookup that returned
        /// null, and in both cases the next read queries again.
        /// </summary>
        public IEnumerable<int> _attributeValues = null;

        /// <summary>
        /// These are caches for the converted, invoiced and difference amounts, each filled by its
        /// property on first read. Because the ?? pattern only stores non-null results, a null
        /// amount is recomputed on every read.
        /// </summary>
        private decimal? _priceConverted = null;

        private decimal? _priceConvertedVat = null;

        private decimal? _invoicePriceConverted = null;

        private decimal? _invoicePriceConvertedVat = null;

        private decimal? _orderInvoiceDifference = null;

        private decimal? _orderInvoiceDifferenceVat = null;

        /// <summary>
        /// These nested models are created on first read of the matching property and reused
        /// afterwards.
        /// </summary>
        private CenterMetadataModel _center = null;

        private ProjectMetadataModel _project = null;

        private ObjectMetadataModel _object = null;

        private PurchaseOrderItemCollectionMetadataModel _items = null;

        #endregion

        #region Vlastnosti

        [ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And PurchaseOrder")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.AgendaId), Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId
        {
            get
            {
                return Entity?.DokRadaId;
            }
        }

        [ConditionOption("Entita", true, UIControlEnum.MyObject, "Partner", "Active And Internal")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.EntityId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? EntityId
        {
            get
            {
                // This is the partner whose currency GetPriceConverted converts into, so it
                // decides the target currency of every converted amount.
                return Entity?.PartIdCust;
            }
        }

        [ConditionOption("Skupina nákupu", true, UIControlEnum.MyObject, "AppList", "Active And PurchaseGroup")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.ListId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ListId
        {
            get
            {
                return Entity?.ListIdSkupNak;
            }
        }

        [ConditionOption("Hodnoty uživatelských atributů", true, UIControlEnum.NotSet, null, null, true)]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.UserAttributeValueIds), Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues
        {
            get
            {
                // Attribute value ids are looked up by ObjedId. Without an entity, the lookup
                // receives a null id.
                _attributeValues = _attributeValues ?? GetParVybIdList("ObjedId", Entity?.ObjedId);
                return _attributeValues;
            }
        }

        [ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true, UIControlEnum.MyObject, "ParametryPolozky", "Active And PurchaseOrder And TextBox", null, null, false)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox
        {
            get
            {
                // Text-box attribute values, keyed by an int, are loaded once through the private
                // auto-property below and then reused.
                _UserAttributesTextBox = _UserAttributesTextBox ?? GetParametryHodnotyDictionary("ObjedId", Entity?.ObjedId);
                return _UserAttributesTextBox;
            }
        }
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        [ConditionOption("Interní popis", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Description
        {
            get
            {
                return Entity?.ObjedPoznamka;
            }
        }

        [ConditionOption("Celková cena bez DPH", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? Price
        {
            get
            {
                // Price reads ObjedCenaCelkem as stored, in the order currency, with no
                // conversion. PriceVat does the same with ObjedCenaCelkemS.
                return Entity?.ObjedCenaCelkem;
            }
        }

        [ConditionOption("Celková cena s DPH", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? PriceVat
        {
            get
            {
                return Entity?.ObjedCenaCelkemS;
            }
        }

        [ConditionOption("Celková cena bez DPH v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? PriceConverted
        {
            get
            {
                // Converts the stored price into the partner currency. For example, 100 with a
                // stored direct rate of 25 gives 2500, and with no usable rate it stays 100.
                _priceConverted = _priceConverted ?? GetPriceConverted(Entity?.ObjedCenaCelkem);
                return _priceConverted;
            }
        }

        [ConditionOption("Celková cena s DPH v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? PriceConvertedVat
        {
            get
            {
                _priceConvertedVat = _priceConvertedVat ?? GetPriceConverted(Entity?.ObjedCenaCelkemS);
                return _priceConvertedVat;
            }
        }

        [ConditionOption("Celková fakturovaná cena bez DPH v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? InvoicePriceConverted
        {
            get
            {
                // This sum is already in the partner currency, because GetInvoicedSum converts its
                // result the same way as PriceConverted. It is null when the order has no positive
                // id or no invoice rows are counted.
                _invoicePriceConverted = _invoicePriceConverted ?? GetInvoicedSum(false);
                return _invoicePriceConverted;
            }
        }

        [ConditionOption("Celková fakturovaná cena s DPH v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? InvoicePriceConvertedVat
        {
            get
            {
                // Same sum as InvoicePriceConverted, but built from the VAT-inclusive invoice
                // column.
                _invoicePriceConvertedVat = _invoicePriceConvertedVat ?? GetInvoicedSum(true);
                return _invoicePriceConvertedVat;
            }
        }

        [ConditionOption("Rozdíl mezi objednávkou a fakturací v měně entity bez DPH", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? OrderInvoiceDifference
        {
            get
            {
                // Lifted decimal subtraction yields null when either side is null, so an order
                // with no counted invoices gives null rather than its full price. For example,
                // 1200 converted and 900 invoiced gives 300.
                _orderInvoiceDifference = _orderInvoiceDifference ?? (PriceConverted - InvoicePriceConverted);
                return _orderInvoiceDifference;
            }
        }

        [ConditionOption("Rozdíl mezi objednávkou a fakturací v měně entity s DPH", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? OrderInvoiceDifferenceVat
        {
            get
            {
                // Same rule as OrderInvoiceDifference, using the VAT-inclusive pair.
                _orderInvoiceDifferenceVat = _orderInvoiceDifferenceVat ?? (PriceConvertedVat - InvoicePriceConvertedVat);
                return _orderInvoiceDifferenceVat;
            }
        }

        [ConditionOption("Měna", true, UIControlEnum.MyObject, "Currency", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public string CurrencyId
        {
            get
            {
                // Returns an empty string, not null, when there is no entity or MenaKod is null.
                return Entity?.MenaKod ?? string.Empty;
            }
        }

        [ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.CenterId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId
        {
            get
            {
                return Entity?.StrId;
            }
        }

        [ConditionOption("Středisko", false)]
        public CenterMetadataModel Center
        {
            get
            {
                // Built from StrId even when that is null, so Center is not null after the first
                // read.
                _center = _center ?? new CenterMetadataModel(Entity?.StrId);
                return _center;
            }
        }

        [ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId
        {
            get
            {
                return Entity?.ProjId;
            }
        }

        [ConditionOption("Zakázka", false)]
        public ProjectMetadataModel Project
        {
            get
            {
                // The nested project model receives a null id when the order has no ProjId, and
                // then answers null for its id fields.
                _project = _project ?? new ProjectMetadataModel(Entity?.ProjId);
                return _project;
            }
        }

        [ConditionOption("Objekt", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Object", "object_selector.aspx?ModuleId=PurchaseOrder")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.ObjectId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ObjId
        {
            get
            {
                return Entity?.ObjId;
            }
        }

        [ConditionOption("Objekt", false)]
        public ObjectMetadataModel Object
        {
            get
            {
                // Same lazy pattern as Center and Project, keyed by the entity's ObjId.
                _object = _object ?? new ObjectMetadataModel(Entity?.ObjId);
                return _object;
            }
        }

        [ConditionOption("Zadavatel", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.AuthorityPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? AuthorityId
        {
            get
            {
                return Entity?.PerId;
            }
        }

        [ConditionOption("Položky", false)]
        public PurchaseOrderItemCollectionMetadataModel Items
        {
            get
            {
                // Items are loaded by order id. Without an entity, the collection is created with
                // a null id.
                _items = _items ?? new PurchaseOrderItemCollectionMetadataModel(Entity?.ObjedId);
                return _items;
            }
        }

        #endregion

        #region Konstruktory

        /// <summary>
        /// Every constructor fixes the module to PurchaseOrder. The other two also pass a record
        /// Guid or an integer id to the base, which exposes Entity.
        /// </summary>
        public PurchaseOrderMetadataModel() : base(AppModuleId.PurchaseOrder) { }

        public PurchaseOrderMetadataModel(Guid recId) : base(AppModuleId.PurchaseOrder, recId) { }

        public PurchaseOrderMetadataModel(int id) : base(AppModuleId.PurchaseOrder, id) { }

        #endregion

        #region Metody

        /// <summary>
        /// Converts an amount from the order currency into the currency of the partner in
        /// PartIdCust, using the latest stored rate for that pair. The amount comes back unchanged
        /// when the order has no currency, the partner is not found or has no currency, the two
        /// currencies already match, or no usable rate exists.
        /// </summary>
        private decimal? GetPriceConverted(decimal? value)
        {
            if (string.IsNullOrEmpty(Entity?.MenaKod)) return value;

            Partner partner = Repo.GetById<Partner>(Entity?.PartIdCust);
            // When both currencies are equal, no conversion is needed and no rate query runs.
            if(partner is null || string.IsNullOrEmpty(partner?.CurrencyId) || partner.CurrencyId == Entity?.MenaKod) return value;

            StringBuilder sqlB = new StringBuilder();
            sqlB.AppendLine("Select *");
            sqlB.AppendLine("From (");
            // ROW_NUMBER counts within each currency pair, newest ExRateDate first, so the Rn=1
            // filter keeps only the latest rate of each pair.
            sqlB.AppendLine("	Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            sqlB.AppendLine("	From ExchangeRate");
            sqlB.AppendLine(") ExRate");
            sqlB.AppendLine("Where ExRate.Rn=1");

            // All latest rates are fetched in one query, and the matching pair is picked in memory
            // below.
            IEnumerable<ExchangeRate> exchanges = Repo.SqlMany<ExchangeRate>(sqlB);

            string currIdFrom = Entity?.MenaKod;
            string currIdTo = partner?.CurrencyId;

            ExchangeRate exchange = exchanges.Where(r => r.CurrencyIdFrom == currIdFrom && r.CurrencyIdTo == currIdTo).FirstOrDefault();
            if (exchange is not null)
            {
                // A direct rate is multiplied. For example, 100 at 25 gives 2500.
                return value * exchange.ExRateValue;
            }
            else 
            {
                // Falls back to the reverse pair and divides by its rate. For example, 100 with
                // only a reverse rate of 0.04 gives 100 / 0.04 = 2500, the same result as the
                // direct rate 25.
                exchange = exchanges.Where(r => r.CurrencyIdFrom == currIdTo && r.CurrencyIdTo == currIdFrom).FirstOrDefault();
                // A zero reverse rate would divide by zero, so it is treated like a missing rate
                // and the amount is returned unconverted.
                if(exchange is null || exchange.ExRateValue == 0) return value;

                return value / exchange.ExRateValue;
            }
        }

        /// <summary>
        /// Sums the order's invoices in the order currency and converts the total into the partner
        /// currency. The flag picks the amount column with or without VAT.
        /// </summary>
        private decimal? GetInvoicedSum(bool includeVat)
        {
            // The pattern covers both a missing entity and a non-positive id, and either returns
            // null without querying.
            if(Entity?.ObjedId is null or <= 0) return null;

            // The column name is interpolated into the SQL, and it only ever comes from these two
            // literals.
            string priceColumn = includeVat ? "FaktCastkaVceDph" : "FaktCastka";

            StringBuilder sqlB = new StringBuilder();
            // Reads the list of invoice state ids to exclude. When the setting row is missing, the
            // ISNULL below passes '-1' to fn_ParseIdList instead of null.
            sqlB.AppendLine("Declare @StateIdListCheckInvoiceSumExclude nvarchar(250) = (Select SettValue From AppSettings Where SettKey='StateIdListCheckInvoiceSumExclude')");
            sqlB.AppendLine($";With Exchange As");
            sqlB.AppendLine($"	(");
            sqlB.AppendLine($"		Select CurrencyIdFrom, CurrencyIdTo, ExRateValue");
            // Keeps only the newest rate per currency pair, the same rule GetPriceConverted uses.
            sqlB.AppendLine($"		From ( Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn From ExchangeRate) ExRate Where ExRate.Rn=1");
            sqlB.AppendLine($"	),");
            sqlB.AppendLine($"	Exclude As(");
            sqlB.AppendLine($"		Select Distinct Id From fn_ParseIdList (ISNULL(@StateIdListCheckInvoiceSumExclude, '-1'))");
            sqlB.AppendLine($"	),");
            sqlB.AppendLine($"	Invoices As");
            sqlB.AppendLine($"	(");
            // Each invoice amount is multiplied by the latest rate from the invoice currency to
            // the order currency, or by 1 when no such rate exists, so every row is in the order
            // currency. Rows are numbered per FaktVarSymbol, with InvTypeZAL 0 rows first.
            sqlB.AppendLine($"		Select oo.ObjedId, {priceColumn} * IsNull(e.ExRateValue, 1) Price, FaktVarSymbol, it.InvTypeCode, ROW_NUMBER() over (partition by FaktVarSymbol order by it.InvTypeZAL) Position, f.FaktExchangeRate, e.ExRateValue, it.InvTypeZAL");
            sqlB.AppendLine($"		From ObchObjednavky oo");
            sqlB.AppendLine($"		Inner Join ObchFaktury f On oo.ObjedId=f.ObjedId");
            sqlB.AppendLine($"		Inner Join InvoiceType it On f.InvTypeId=it.InvTypeId");
            sqlB.AppendLine($"		Left Join Exchange e On e.CurrencyIdTo=oo.MenaKod And f.MenaKod=CurrencyIdFrom");
            // Keeps only invoices of this order whose FaktDatZruseni is null and whose StateId is
            // not in the excluded list.
            sqlB.AppendLine($"		Where oo.ObjedId=@OrderId And FaktDatZruseni Is Null And f.StateId Not In (Select Id From Exclude)");
            sqlB.AppendLine($"	)");
            sqlB.AppendLine("Select Sum(Price) Price");
            sqlB.AppendLine("From Invoices");
            // Within each FaktVarSymbol, the first row always counts and later rows count only
            // when InvTypeZAL is 0. For example, rows with InvTypeZAL 0, 0, 1 get numbers 1, 2, 3
            // and the third is dropped. Two rows that both have InvTypeZAL 1 leave only the first.
            // Sum over no rows returns NULL.
            sqlB.AppendLine("Where Position=1 Or (Position>1 And InvTypeZAL=0)");

            // The SQL result is in the order currency, and GetPriceConverted moves it into the
            // partner currency. A null sum stays null on every branch, since the early returns
            // hand back the value and null times or divided by a rate is null.
            return GetPriceConverted(Repo.SqlSingle<decimal?>(sqlB, new DbParameter("@OrderId", Entity.ObjedId)));
        }

        #endregion
    }
}
