/*
 * Bundles an ObjectLocationListFilter with a list of column names for one object-location page.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using Lanlero.Services;
using System.Collections.Generic;

namespace Lanlero.Models
{
    public class ObjectLocationPageData
    {
        public ObjectLocationListFilter Filter { get; set; }
        public List<string> Columns { get; set; }
    }
}
