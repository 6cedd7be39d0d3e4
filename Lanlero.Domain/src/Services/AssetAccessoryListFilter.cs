/*
 * ListFilter extended with an active flag and optional asset category and agenda ids.
 */
using Lanlero.Entities;

namespace Lanlero.Services
{
    public class AssetAccessoryListFilter : ListFilter
    {
        public bool Active { get; set; }
        public int? AssetCatId { get; set; }
        public int? AgendaId { get; set; }
    }

}
