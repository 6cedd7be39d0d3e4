/*
 * Project record implementing IAgendaDomainModel and IRecord, with ids, number, name, entity,
 * center, type, partner and budget references, a realization window, and linked objects and
 * technologies.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class ProjectModel : IAgendaDomainModel, IRecord
    {
        [IsPrimaryKey]
        public int Id { get; set; }

        public Guid RecId { get; set; }

        public Guid? RecIdRef { get; set; }

        public int? AgendaId { get; set; }

        public int? StateId { get; set; }

        public string Number { get; set; }

        public string Name { get; set; }

        public int? EntityId { get; set; }

        public string EntityCode { get; set; }

        public string EntityName { get; set; }

        public int? CenterId { get; set; }

        public int? ProjTypeId { get; set; }

        public int? PartId { get; set; }

        public string PartnerName { get; set; }

        public string PartnerCode { get; set; }

        public int? BudgetId { get; set; }

        public DateTime? RealizationFrom { get; set; }

        public DateTime? RealizationTo { get; set; }

        public IEnumerable<Lanlero.Entities.Object> Objects { get; set; }

        public IEnumerable<ProvTechnologie> Technologies { get; set; }

        /// <summary>
        /// A new model starts with Id -1 and a fresh random RecId, so even an unsaved project has
        /// its own Guid; Objects and Technologies stay null until assigned.
        /// </summary>
        public ProjectModel()
        {
            Id = -1;
            RecId = Guid.NewGuid();
        }
    }
}
