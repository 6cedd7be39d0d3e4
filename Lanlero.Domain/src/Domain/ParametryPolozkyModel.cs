/*
 * Extends the ParametryPolozky entity with settable fields and no logic: position, a required
 * flag, ParHod and ChList ids, a ParHodHodnota string, an optional ParVybId with ParVybNazev, and
 * two nullable dates.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public class ParametryPolozkyModel : ParametryPolozky
    {
        public int ChListItemId { get; set; }
        public Int32 Position { get; set; }
        public Boolean IsRequired { get; set; }
        public Int32 ChListParHodId { get; set; }
        public Int32 ParHodId { get; set; }
        public String ParHodHodnota { get; set; }
        public Int32? ParVybId { get; set; }
        public String ParVybNazev { get; set; }
        public Int32? ChListValId { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? ParHodDate { get; set; }
        public Int32 ChListSectId { get; set; }
    }
}
