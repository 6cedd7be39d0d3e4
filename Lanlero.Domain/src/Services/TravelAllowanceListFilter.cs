/*
 * ListFilter extended with a type string, an optional date and an optional entity id.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
    public class TravelAllowanceListFilter : ListFilter
    {
        public string Type { get; set; }

        public DateTime? Date { get; set; }

        public int? EntityId { get; set; }

    }

}
