/*
 * Typed EntityCollection holding JobVacancy entities, adding no members of its own.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobVacancyCollection : EntityCollection<JobVacancy>
    {
    }
}
