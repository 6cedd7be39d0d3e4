/*
 * ListFilter extended with flags for communication, events and notes, plus an optional date range.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
    public class PartnerActivityListFilter : ListFilter
    {
        public bool Comunication { get; set; }
        public bool Events { get; set; }
        public bool Notes { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
