/*
 * Represents a helpdesk ticket for path resolution. The constructor loads the ticket record and
 * copies its plain fields, along with the ids of related records, into private properties. Each
 * navigation property builds its related resolver object from the matching id on first read and
 * caches it in a backing field. Workflow and Attributes are likewise filled once on first read,
 * Attributes for the helpdesk module. A null id, or a record whose HdId differs from the request,
 * leaves everything at defaults.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Base.Resolver
{
	public class Ticket : BaseModel
	{
		/// <summary>
		/// Foreign keys kept only for building the navigation properties below.
		/// </summary>
		private int UsrId { get; set; }
		private int? ObjId { get; set; }
		private int? ProjId { get; set; }
		private int? PriorId { get; set; }
		private int? UkonTypId { get; set; }
		private int? CinId { get; set; }
		private int? DokRadaId { get; set; }
		private int? DokId { get; set; }
		private int? StavId { get; set; }
		private int? ZarId { get; set; }
		private Guid? SubjIdSolver { get; set; }
		private int? ContractId { get; set; }


		public string Number { get; set; }
		public DateTime Created { get; set; }
		public DateTime? RequiredDate { get; set; }
		public DateTime? ExpectedDate { get; set; }
		public string Description { get; set; }
		public string Title { get; set; }
		public decimal? Cost { get; set; }

		/// <summary>
		/// Each getter assigns its backing field before returning it, so the lookup runs once per
		/// ticket. A constructor never returns null, so the object built for a related record that
		/// was not found is cached too.
		/// </summary>
		public Person Author { get => _author = _author ?? new Person(UsrId); }
		public Object Object { get => _object = _object ?? new Object(ObjId); }
		public Project Project { get => _project = _project ?? new Project(ProjId); }
		public Contract Contract { get => _contract = _contract ?? new Contract(ContractId); }
		public Priority Priority { get => _priority = _priority ?? new Priority(PriorId); }
		public OperationType Type { get => _type = _type ?? new OperationType(UkonTypId); }
		public Activity Activity { get => _activity = _activity ?? new Activity(CinId); }
		public Agenda Agenda { get => _agenda = _agenda ?? new Agenda(DokRadaId); }
		/// <summary>
		/// The state is resolved by document id and current state id, so it reflects the latest
		/// status record for that state.
		/// </summary>
		public State State { get => _state = _state ?? new State(DokId, StavId); }
		public Device Device { get => _device = _device ?? new Device(ZarId); }
		/// <summary>
		/// The solver is looked up by subject GUID, unlike Author, which uses the user id.
		/// </summary>
		public Person Solver { get => _solver = _solver ?? new Person(SubjIdSolver); }

		private Person _author;
		private Object _object;
		private Project _project;
		private Contract _contract;
		private Priority _priority;
		private OperationType _type;
		private Activity _activity;
		private Agenda _agenda;
		private State _state;
		private Device _device;
		private Person _solver;

		private Dictionary<string, State> _workflow;
		public Dictionary<string, State> Workflow { get => _workflow = _workflow ?? GetWorkflowListDictionary(); }

		private Dictionary<string, string> _attributes { get; set; }
		public Dictionary<string, string> Attributes { get => _attributes = _attributes ?? GetAttributesDictionary(AppModuleId.Helpdesk); }

		public Ticket(int? hdId)
		{
			if (!hdId.HasValue) return;
			var entity = new ProvHelpdesk();
			entity.LoadById(hdId);
			if (entity != null && entity.HdId == hdId)
			{
				Id = entity.HdId;
				RecId = entity.RecId;
				UsrId = entity.UsrId;
				ObjId = entity.ObjId;
				ProjId = entity.ProjId;
				PriorId = entity.PriorId;
				UkonTypId = entity.UkonTypId;
				CinId = entity.CinId;
				DokRadaId = entity.DokRadaId;
				DokId = entity.DokId;
				StavId = entity.StavId;
				ZarId = entity.ZarId;
				SubjIdSolver = entity.SubjIdSolver;
				ContractId = entity.SmlId;
				Number = entity.HdCislo;
				Created = entity.HdDatZapis;
				RequiredDate = entity.HdDatPozadovano;
				ExpectedDate = entity.HdDatOcekavano;
				Description = entity.HdPopis;
				Title = entity.HdTitle;
				Cost = entity.HdNaklady;
			}
		}
	}
}
