/*
 * Typed EntityCollection holding JobVacancyCompetence entities, with no members of its own.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobVacancyCompetenceCollection : EntityCollection<JobVacancyCompetence>
    {
    }
}
