/*
 * Loads one purchase order through ObchObjednavky.LoadById and exposes its columns. Related
 * records are built lazily from private keys and cached on first read, as in the contract model.
 * Items are fetched on demand: the order's item rows are loaded by ObjedId, rows with UsrIdZrusil
 * set are dropped, and each remaining row is loaded again as an OrderItem. Attributes are read for
 * the purchase-order module.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Objednávka
    /// </summary>
    public class Order : BaseModel
    {
        /// <summary>
        /// UsrId is a non-nullable int, so Author always passes Person a value, and that value is 0
        /// when nothing was loaded.
        /// </summary>
        private int UsrId { get; set; }
        private int DokRadaId { get; set; }
        private int? PartIdCust { get; set; }
        private int? PartIdDod { get; set; }
        private int? StrId { get; set; }
        private int? ProjId { get; set; }
        private int? CinId { get; set; }
        private int? StateId { get; set; }
        private int? ObjId { get; set; }
        private int? PerId { get; set; }
        /// <summary>
        /// ContractId holds the row's SmlId, which lets an order reach its contract through the
        /// Contract property.
        /// </summary>
        private int? ContractId { get; set; }
        public string Number { get; set; }
        public string Comment { get; set; }
        public DateTime Created { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public decimal Price { get; set; }

        public Person Author => _author ?? (_author = new Person(UsrId));
        public Agenda Agenda => _agenda ?? (_agenda = new Agenda(DokRadaId));
        public Partner Customer => _customer ?? (_customer = new Partner(PartIdCust));
        public Partner Supplier => _supplier ?? (_supplier = new Partner(PartIdDod));
        public CostCentre CostCentre => _costCentre ?? (_costCentre = new CostCentre(StrId));
        public Project Project => _project ?? (_project = new Project(ProjId));
        /// <summary>
        /// Contract builds a full Contract model, with its own lazy relations, only when it is
        /// first read.
        /// </summary>
        public Contract Contract => _contract ?? (_contract = new Contract(ContractId));
        public Activity Activity => _activity ?? (_activity = new Activity(CinId));
        public State State => _state ?? (_state = new State(RecId, StateId));
        public Object Object => _object ?? (_object = new Object(ObjId));
        /// <summary>
        /// The customer contact is built from a person id through LoadFromPerId, like the
        /// contract's people.
        /// </summary>
        public Person CustomerPerson => _customerPerson ?? (_customerPerson = new Person().LoadFromPerId(PerId));
        public List<OrderItem> Items => _items ?? (_items = GetItemList());
        public Dictionary<string, State> Workflow => _workflow ?? (_workflow = GetWorkflowListDictionary());

        private Person _author;
        private Agenda _agenda;
        private Partner _customer;
        private Partner _supplier;
        private CostCentre _costCentre;
        private Project _project;
        private Contract _contract;
        private Activity _activity;
        private State _state;
        private Object _object;
        private Person _customerPerson;
        private List<OrderItem> _items;
        private Dictionary<string, State> _workflow;

        private Dictionary<string, string> _attributes { get; set; }
        public Dictionary<string, string> Attributes => _attributes ?? (_attributes = GetAttributesDictionary(AppModuleId.PurchaseOrder));
        
        public Order(int? orderId)
        {
            if (!orderId.HasValue)
                return;

            var entity = new Lanlero.Entities.ObchObjednavky();
            entity.LoadById(orderId);

            // Fields are copied only when the loaded row's ObjedId matches the requested id.
            // Otherwise the model stays at its defaults.
            if (entity != null && entity.ObjedId == orderId)
            {
                Id = entity.ObjedId;
                UsrId = entity.UsrIdZapsal;
                DokRadaId = entity.DokRadaId;
                PartIdCust = entity.PartIdCust;
                PartIdDod = entity.PartIdDod;
                StrId = entity.StrId;
                ProjId = entity.ProjId;
                CinId = entity.CinId;
                StateId = entity.StateId;
                ObjId = entity.ObjId;
                PerId = entity.PerId;
                RecId = entity.RecId;
                ContractId = entity.SmlId;

                Number = entity.ObjedCislo;
                Comment = entity.ObjedPoznamka;
                Created = entity.ObjedDatZapsani;
                DeliveryAddress = entity.ObjedAdrDodani;
                Currency = entity.MenaKod;
                // A null total becomes 0 because Price is a non-nullable decimal.
                Price = entity.ObjedCenaCelkem ?? 0;
            }
        }

        /// <summary>
        /// Rows are loaded by ObjedId, rows whose UsrIdZrusil has a value are skipped, and each
        /// kept row is loaded a second time through the OrderItem constructor. For example, three
        /// rows with one UsrIdZrusil set give two OrderItems ordered by Name, with null names first
        /// under the default string ordering.
        /// </summary>
        private List<OrderItem> GetItemList()
        {
            var entityItems = Lanlero.Entities.EntityItem.LoadByValue<Lanlero.Entities.ObchObjednavkyPolozky>("ObjedId", Id);
            // Returns an empty list rather than null, so Items can be iterated without a check.
            // Count() walks the sequence once before the query below walks it again.
            if (entityItems == null || entityItems.Count() == 0)
                return new List<OrderItem>();

            // OrderBy is stable, so items with equal names keep the order in which LoadByValue
            // returned them.
            return entityItems
                .Where(e => !e.UsrIdZrusil.HasValue)
                .Select(e => new OrderItem(e.ObjedPolId))
                .OrderBy(e => e.Name)
                .ToList();
        }
    }
}
