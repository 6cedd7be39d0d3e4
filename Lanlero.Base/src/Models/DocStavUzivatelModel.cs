/*
 * Extends the DocStavUzivatel entity with display strings for a list row. These cover the solver,
 * subject type, entity, agenda, the current and next state, the list, the action type, the
 * selection parameter, the customer, the object and the technology with their tree paths, and the
 * center. It only carries values and has no logic of its own.
 */
namespace Lanlero.Models
{
    public class DocStavUzivatelModel : Entities.DocStavUzivatel
    {
        public string Solver { get; set; }

        public string SubjectType { get; set; }

        public string EntityCode { get; set; }

        public string EntityName { get; set; }

        public string AgendaName { get; set; }

        public string StateCode { get; set; }

        public string StateName { get; set; }

        /// <summary>
        /// The Next pair names the state that follows the one given by StateCode and StateName.
        /// </summary>
        public string StateCodeNext { get; set; }

        public string StateNameNext { get; set; }

        public string ListName { get; set; }

        public string UkonTypKod { get; set; }

        public string UkonTypNazev { get; set; }

        public string ParVybKod { get; set; }

        public string ParVybNazev { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string ObjectCode { get; set; }
        public string ObjectName { get; set; }
        public string ObjectTreePath { get; set; }
        public string TechnologyCode { get; set; }
        public string TechnologyName { get; set; }
        public string TechnologyTreePath { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
    }
}
