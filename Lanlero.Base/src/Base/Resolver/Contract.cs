/*
 * Wraps one contract row, loaded through Repo.GetById, and exposes its columns as public
 * properties while keeping its foreign keys private. Each related record (people, agenda,
 * partners, cost centre, project, activity, state, object, master contract) is built from its
 * stored key only on first read and then cached in a backing field, so a relation that is never
 * read costs no load. Workflow and Attributes are filled the same lazy way through BaseModel
 * helpers. A null contract id leaves every field set here at its default.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Smlouva
    /// </summary>
    public class Contract : BaseModel
    {
        /// <summary>
        /// The keys are private, so callers reach related records only through the lazy properties
        /// below, which pass these values to the related model constructors.
        /// </summary>
        private int? UsrId { get; set; }
        /// <summary>
        /// DokRadaId is a non-nullable int, unlike the other keys, so Agenda always receives a
        /// value, and that value is 0 when no contract was loaded.
        /// </summary>
        private int DokRadaId { get; set; }
        private int? PartnerId { get; set; }
        private int? PartIdBillTo { get; set; }
        private int? EntityId { get; set; }
        private int? StrId { get; set; }
        private int? ProjId { get; set; }
        private int? CinId { get; set; }
        private int? StateId { get; set; }
        private int? ObjId { get; set; }
        private int? SmlIdMaster { get; set; }
        private int? PerIdBudgetOwner { get; set; }
        private int? PerIdCompliance { get; set; }
        private int? PerIdFinance { get; set; }
        private int? PerIdGuarantor { get; set; }
        private int? PerIdLegalService { get; set; }
        private int? PerIdManager { get; set; }
        private int? PerIdOwner { get; set; }
        private int? PerIdProcurement { get; set; }
        private int? PerIdRiskManager { get; set; }
        private int? PerIdSales { get; set; }
        private int? PerIdSecurity { get; set; }
        private int? PerIdSolver { get; set; }
        private int? PerIdSolverNotified { get; set; }
        private int? PerIdTechnical { get; set; }
        public string Number { get; set; }
        public string NumberClient { get; set; }
        /// <summary>
        /// Created is non-nullable, so an unloaded contract reports DateTime.MinValue, while the
        /// other dates stay null.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string Title { get; set; }
        public string Comment { get; set; }
        public decimal? AmountTotal { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
        public DateTime? SignatureDate { get; set; }
        public int? InvoiceDueDays { get; set; }
        public string Country { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public string AmendmentNumber { get; set; }
        public string ArchivingNumber { get; set; }
        public string RegistryNumber { get; set; }
        public decimal? Limit { get; set; }
        public string Warranty { get; set; }
        public string CurrentSolver { get; set; }
        public decimal Price { get; set; }

        /// <summary>
        /// Each property uses ?? with assignment: the first read builds and stores the object, and
        /// later reads return that same instance. Author is built from the recording user's id
        /// through the Person(int?) constructor, whereas every other person below is built from a
        /// person id through LoadFromPerId.
        /// </summary>
        public Person Author => _author ?? (_author = new Person(UsrId));
        public Person BudgetOwner => _budgetOwner ?? (_budgetOwner = new Person().LoadFromPerId(PerIdBudgetOwner));
        public Person Compilance => _compilance ?? (_compilance = new Person().LoadFromPerId(PerIdCompliance));
        public Person Finance => _finance ?? (_finance = new Person().LoadFromPerId(PerIdFinance));
        public Person Guarantor => _guarantor ?? (_guarantor = new Person().LoadFromPerId(PerIdGuarantor));
        public Person LegalService => _legalService ?? (_legalService = new Person().LoadFromPerId(PerIdLegalService));
        public Person Manager => _manager ?? (_manager = new Person().LoadFromPerId(PerIdManager));
        public Person Owner => _owner ?? (_owner = new Person().LoadFromPerId(PerIdOwner));
        public Person Procurement => _procurement ?? (_procurement = new Person().LoadFromPerId(PerIdProcurement));
        public Person RiskManager => _riskManager ?? (_riskManager = new Person().LoadFromPerId(PerIdRiskManager));
        public Person Sales => _sales ?? (_sales = new Person().LoadFromPerId(PerIdSales));
        public Person Security => _security ?? (_security = new Person().LoadFromPerId(PerIdSecurity));
        public Person Solver => _solver ?? (_solver = new Person().LoadFromPerId(PerIdSolver));
        public Person SolverNotified => _solverNotified ?? (_solverNotified = new Person().LoadFromPerId(PerIdSolverNotified));
        public Person Technical => _technical ?? (_technical = new Person().LoadFromPerId(PerIdTechnical));
        /// <summary>
        /// Master builds a whole Contract for the parent, with its own lazy relations, so a chain
        /// of masters is loaded one level per access. For example, contract.Master.Master triggers
        /// at most two further repository loads.
        /// </summary>
        public Contract Master => _masterContract ?? (_masterContract = new Contract(SmlIdMaster));
        public Agenda Agenda => _agenda ?? (_agenda = new Agenda(DokRadaId));
        public Partner Partner => _partner ?? (_partner = new Partner(PartnerId));
        /// <summary>
        /// Entity is filled from the row's PartId, while Partner comes from PartIdClient.
        /// </summary>
        public Partner Entity => _entity ?? (_entity = new Partner(EntityId));
        public Partner PartnerBillTo => _partnerBillTo ?? (_partnerBillTo = new Partner(PartIdBillTo));
        public CostCentre CostCentre => _costCentre ?? (_costCentre = new CostCentre(StrId));
        public Project Project => _project ?? (_project = new Project(ProjId));
        public Activity Activity => _activity ?? (_activity = new Activity(CinId));
        /// <summary>
        /// State is keyed by both RecId and StateId, and both are copied in the constructor.
        /// </summary>
        public State State => _state ?? (_state = new State(RecId, StateId));
        public Object Object => _object ?? (_object = new Object(ObjId));
        /// <summary>
        /// Workflow is computed by the BaseModel helper on first read and cached.
        /// </summary>
        public Dictionary<string, State> Workflow => _workflow ?? (_workflow = GetWorkflowListDictionary());

        private Person _author;
        private Person _budgetOwner;
        private Person _compilance;
        private Person _finance;
        private Person _guarantor;
        private Person _legalService;
        private Person _manager;
        private Person _owner;
        private Person _procurement;
        private Person _riskManager;
        private Person _sales;
        private Person _security;
        private Person _solver;
        private Person _solverNotified;
        private Person _technical;
        private Contract _masterContract;
        private Agenda _agenda;
        private Partner _partner;
        private Partner _entity;
        private Partner _partnerBillTo;
        private CostCentre _costCentre;
        private Project _project;
        private Activity _activity;
        private State _state;
        private Object _object;

        private Dictionary<string, State> _workflow;
        /// <summary>
        /// Attributes are cached like the relations, and AppModuleId.Contracts is passed to
        /// GetAttributesDictionary to scope the lookup to contracts.
        /// </summary>
        private Dictionary<string, string> _attributes { get; set; }
        public Dictionary<string, string> Attributes => _attributes ?? (_attributes = GetAttributesDictionary(AppModuleId.Contracts));

        /// <summary>
        /// Loads through Repo.GetById rather than an entity's LoadById. A null id, or a null
        /// result, leaves the instance unfilled.
        /// </summary>
        public Contract(int? contractId)
        {
            if (!contractId.HasValue)
                return;

            var entity = Repo.GetById<Lanlero.Entities.Smlouvy>(contractId);
            if (entity != null)
            {
                // Only keys and plain columns are copied here, and no related record is loaded
                // until its property is read.
                Id = entity.SmlId;
                UsrId = entity.UsrIdZapsal;
                DokRadaId = entity.DokRadaId;
                PartnerId = entity.PartIdClient;
                EntityId = entity.PartId;
                StrId = entity.StrId;
                ProjId = entity.ProjId;
                CinId = entity.CinId;
                StateId = entity.StateId;
                ObjId = entity.ObjId;
                // RecId lives in BaseModel and is set here so that State can resolve.
                RecId = entity.RecId;
                SmlIdMaster = entity.SmlIdMaster;
                PartIdBillTo = entity.PartIdBillTo;
                PerIdBudgetOwner = entity.PerIdBudgetOwner;
                PerIdCompliance = entity.PerIdCompliance;
                PerIdFinance = entity.PerIdFinance;
                PerIdGuarantor = entity.PerIdGuarantor;
                PerIdLegalService = entity.PerIdLegalService;
                PerIdManager = entity.PerIdManager;
                PerIdOwner = entity.PerIdOwner;
                PerIdProcurement = entity.PerIdProcurement;
                PerIdRiskManager = entity.PerIdRiskManager;
                PerIdSales = entity.PerIdSales;
                PerIdSecurity = entity.PerIdSecurity;
                PerIdSolver = entity.PerIdSolver;
                PerIdSolverNotified = entity.PerIdSolverNotified;
                PerIdTechnical = entity.PerIdTechnical;
                Number = entity.SmlCislo;
                NumberClient = entity.SmlCisloKlient;
                ValidFrom = entity.SmlPlatnostOd;
                ValidTo = entity.SmlPlatnostDo;
                Title = entity.SmlPredmet;
                Comment = entity.SmlPoznamka;
                AmountTotal = entity.SmlCenaCelkem;
                Created = entity.SmlDatZapisu;
                EffectiveFrom = entity.SmlUcinnostOd;
                EffectiveTo = entity.SmlUcinnostDo;
                SignatureDate = entity.SmlDatPodpisu;
                InvoiceDueDays = entity.SmlInvDueDays;
                Country = entity.CountryId;
                Currency = entity.CurrencyId;
                RegistryNumber = entity.SmlRegistryNumber;
                ArchivingNumber = entity.SmlArchivingNumber;
                AmendmentNumber = entity.SmlAmendmentNumber;
                Limit = entity.SmlLimit;
                Warranty = entity.SmlWarranty;
                CurrentSolver = entity.SolverCurrent;
            }
        }
    }
}
