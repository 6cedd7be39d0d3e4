/*
 * Property bag for a device record, carrying its RecId and five string fields, with no logic.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Models
{
    public class DeviceModel
    {
        public Guid RecId { get; set; }

        public string ZarKod { get; set; }

        public string ZarNazev { get; set; }

        public string TechNazev { get; set; }

        public string ZarSerCislo { get; set; }

        public string ZarPoznamka { get; set; }
    }
}
