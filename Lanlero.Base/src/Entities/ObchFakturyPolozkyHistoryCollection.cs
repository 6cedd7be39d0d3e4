/*
 * Serializable collection of ObchFakturyPolozkyHistory entities, declaring only an empty
 * parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObchFakturyPolozkyHistoryCollection : EntityCollection<ObchFakturyPolozkyHistory>
    {
        public ObchFakturyPolozkyHistoryCollection()
        {
        }
    }
}
