/*
 * Describes one workflow state of a document for path resolution: the state's id, name and code,
 * plus the description, date, author and solver of the status record that set it. The constructors
 * accept a status record id, a loaded record, or a document id or RecId together with a state id,
 * and all of them end in Init. Author and Solver build Person objects on first read from the
 * stored user id and solver GUID, and keep them.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Linq;

namespace Lanlero.Base.Resolver
{
	public class State : BaseIdentityModel
	{
		private int UsrId { get; set; }
		private Guid SubjIdSolver { get; set; }

		public string Description { get; set; }
		public DateTime Date { get; set; }
		public string DateTime => MyConvert.DateTimeToStr(Date, false);

		private Person _author;
		/// <summary>
		/// The first Person built is stored in the backing field, so later reads reuse it and its
		/// database lookups.
		/// </summary>
		public Person Author { get => _author = _author ?? new Person(UsrId); }

		private Person _solver;
		public Person Solver { get => _solver = _solver ?? new Person(SubjIdSolver); }

		public State(int dokStavId)
		{
			var entity = new DocDokladyStav();
			entity.LoadById(dokStavId);
			Init(entity);
		}

		public State(DocDokladyStav entity)
		{
			Init(entity);
		}

		public State(int? dokId, int? stavId)
		{
			if (!dokId.HasValue || !stavId.HasValue) return;
			var all = EntityItem.LoadByValue<DocDokladyStav>("DokId", dokId);
			// When the document has passed through the same state more than once, the record with
			// the highest DokStavId is taken. No match gives null, and Init then leaves the
			// defaults.
			var entity = all
						.Where((e) => e.StavId == stavId)
						.OrderByDescending((e) => e.DokStavId)
						.FirstOrDefault();
			Init(entity);
		}

		public State(Guid? recId, int? stavId)
		{
			if (!recId.HasValue || !stavId.HasValue) return;
			var all = EntityItem.LoadByValue<DocDokladyStav>("RecId", recId);
			var entity = all
						.Where((e) => e.StavId == stavId)
						.OrderByDescending((e) => e.DokStavId)
						.FirstOrDefault();
			Init(entity);
		}

		private void Init(DocDokladyStav entity)
		{
			if (entity != null)
			{
				// Id is the state id, not the status record id, and it keys the DocStav lookup for
				// Name and Code.
				Id = entity.StavId;
				UsrId = entity.UsrId;
				SubjIdSolver = entity.SubjIdSolver ?? Guid.Empty;
				Description = entity.DokStavPopis;
				Date = entity.DokStavDatZapis;

				DocStav stav = new DocStav();
				stav.LoadById(Id);
				Name = stav.StavNazev;
				Code = stav.StavKod;
			}
		}
	}
}
