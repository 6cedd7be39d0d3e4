/*
 * Exposes a received invoice (the ObchFaktury entity) as properties that workflow conditions can
 * test. The attributes on each property give its label, the UI control used to pick a value and
 * the operators allowed. Scalar ids are read directly from Entity. Values that need a query or a
 * child model are built on first read and kept in private fields, so later reads on the same
 * instance reuse them. The caching uses ??, so a null result is not kept and is computed again on
 * the next read.
 */
using Lanlero.Base;
using Lanlero.Entities;
using Lanlero.Workflow;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero
{
    public class InvoiceReceivedMetadataModel : BaseMetadataModel<ObchFaktury>
    {
        public IEnumerable<int> _attributeValues;
        private decimal? _priceConverted;
        private CenterMetadataModel _center;
        private PurchaseOrderMetadataModel _purchaseOrder;
        private ProjectMetadataModel _project;
        private ObjectMetadataModel _object;
        private InvoiceReceivedItemCollectionMetadataModel _items;

        [ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And InvoiceReceived")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId => Entity?.DokRadaId;

        [ConditionOption("Entita", true, UIControlEnum.MyObject, "Partner", "Active And Internal")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.EntityId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? EntityId => Entity?.PartIdCust;

        [ConditionOption("Skupina nákupu", true, UIControlEnum.MyObject, "AppList", "Active And PurchaseGroup")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ListId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ListId => Entity?.ListIdSkupNak;

        [ConditionOption("Typ dokladu", true, UIControlEnum.MyObject, "InvoiceType")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TypeId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? TypeId => Entity?.InvTypeId;

        /// <summary>
        /// Holds the ParVybId values stored in ParametryHodnoty for this invoice's FaktId, so
        /// conditions can check which selectable attribute values are set.
        /// </summary>
        [ConditionOption("Hodnoty uživatelských atributů", true, UIControlEnum.NotSet, null, null, true)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues
        {
            get
            {
                _attributeValues = _attributeValues ?? GetParVybIdList("FaktId", Entity?.FaktId);
                return _attributeValues;
            }
        }

        [ConditionOption("Celková cena bez DPH", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? Price => Entity?.FaktCastka;

        [ConditionOption("Celková cena bez DPH v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public decimal? PriceConverted
        {
            get
            {
                // GetPriceConverted can return null when FaktCastka is null, and in that case the
                // lookup runs again on every read.
                _priceConverted = _priceConverted ?? GetPriceConverted();
                return _priceConverted;
            }
        }

        [ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId => Entity?.StrId;

        [ConditionOption("Středisko", false)]
        public CenterMetadataModel Center
        {
            get
            {
                // Center, Project and Object pass the nullable id straight to their models, so a
                // missing id still gives a non-null child model.
                _center = _center ?? new CenterMetadataModel(Entity?.StrId);
                return _center;
            }
        }

        [ConditionOption("Nákupní objednávka", true)]
        [Operators(true, Operator.IsNull, Operator.Any)]
        public int? OrderId => Entity?.ObjedId;

        [ConditionOption("Nákupní objednávka", false)]
        public PurchaseOrderMetadataModel PurchaseOrder
        {
            get
            {
                // Unlike the other child models, the purchase order model gets the parameterless
                // constructor when ObjedId is null rather than a null id.
                _purchaseOrder = _purchaseOrder ?? (Entity?.ObjedId != null ? new PurchaseOrderMetadataModel(Entity.ObjedId.Value) : new PurchaseOrderMetadataModel());
                return _purchaseOrder;
            }
        }

        [ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active")]        
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId => Entity?.ProjId;

        [ConditionOption("Zakázka", false)]
        public ProjectMetadataModel Project
        {
            get
            {                
                _project = _project ?? new ProjectMetadataModel(Entity?.ProjId);
                return _project;
            }
        }

        [ConditionOption("Objekt", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Object", "object_selector.aspx?ModuleId=InvoiceReceived")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ObjectId)]
        public int? ObjId => Entity?.ObjId;

        [ConditionOption("Objekt", false)]
        public ObjectMetadataModel Object
        {
            get
            {
                _object = _object ?? new ObjectMetadataModel(Entity?.ObjId);
                return _object;
            }
        }

        [ConditionOption("Položky", false)]
        public InvoiceReceivedItemCollectionMetadataModel Items
        {
            get
            {
                // The items model receives the whole entity rather than just an id.
                _items = _items ?? new InvoiceReceivedItemCollectionMetadataModel(Entity);
                return _items;
            }
        }

        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        [ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true, UIControlEnum.MyObject, "ParametryPolozky", "Active And InvoiceReceived And TextBox")]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox
        {
            get
            {
                // The dictionary is filled by GetParametryHodnotyDictionary for this invoice's
                // FaktId. A condition's extra selector picks which attribute id to read from it.
                _UserAttributesTextBox = _UserAttributesTextBox ?? GetParametryHodnotyDictionary("FaktId", Entity?.FaktId);
                return _UserAttributesTextBox;
            }
        }
                
        /// <summary>
        /// Every constructor fixes the module to InvoiceReceived. The Guid and int overloads pass
        /// the record key on to the base type.
        /// </summary>
        public InvoiceReceivedMetadataModel() : base(AppModuleId.InvoiceReceived)
        {
        }

        public InvoiceReceivedMetadataModel(Guid recId) : base(AppModuleId.InvoiceReceived, recId)
        {
        }

        public InvoiceReceivedMetadataModel(int id) : base(AppModuleId.InvoiceReceived, id)
        {
        }

        /// <summary>
        /// Converts the price into the customer partner's currency using the newest stored rate. If
        /// no conversion applies, it returns the unconverted price.
        /// </summary>
        private decimal? GetPriceConverted()
        {
            var price = Entity?.FaktCastka;
            if (string.IsNullOrEmpty(Entity?.MenaKod)) return price; // currency is not set on document item (impossible - currrency is mendatory)

            // Get partner from entity
            var partner = Repo.GetById<Partner>(Entity?.PartIdCust);
            // If the partner has no currency or uses the same one as the document, no conversion
            // is needed.
            if (partner == null || string.IsNullOrEmpty(partner?.CurrencyId) || partner.CurrencyId == Entity?.MenaKod) return price; // partner is missing or doesn't have currency or has the same currency as a document currency

            // Get latest ex. rates
            var streamSB = new StringBuilder();
            streamSB.AppendLine("Select *");
            streamSB.AppendLine("From (");
            // ROW_NUMBER restarts for each currency pair with the newest ExRateDate numbered 1, so
            // the Rn=1 filter keeps only the latest rate per pair.
            streamSB.AppendLine("\tSelect *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            streamSB.AppendLine("\tFrom ExchangeRate");
            streamSB.AppendLine(") ExRate");
            streamSB.AppendLine("Where ExRate.Rn=1");
            var exRates = Repo.SqlMany<ExchangeRate>(streamSB);
            var currIdFrom = Entity?.MenaKod;
            var currIdTo = partner?.CurrencyId;

            // Compute ex. rate in order
            var exRate = exRates.Where(r => r.CurrencyIdFrom == currIdFrom && r.CurrencyIdTo == currIdTo).FirstOrDefault();
            // A direct rate from document currency to partner currency multiplies the price. For
            // example, a price of 100 with a rate of 25 gives 2500.
            if (exRate != null) return price * exRate.ExRateValue;
            exRate = exRates.Where(r => r.CurrencyIdFrom == currIdTo && r.CurrencyIdTo == currIdFrom).FirstOrDefault();
            // Otherwise the reverse pair's rate is used as a divisor, so 100 with a reverse rate
            // of 25 gives 4. A zero reverse rate is skipped to avoid DivideByZeroException.
            if (exRate != null && exRate.ExRateValue != 0) return price / exRate.ExRateValue;

            // With no rate in either direction, the price is returned in the document currency.
            return price;
        }

    }
}
