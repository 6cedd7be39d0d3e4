using Lanlero.Core;
using Lanlero.Entities;


namespace Lanlero.Domain
{
    /// <summary>
    /// ProvTechnologieParametry List filter
    /// </summary>
    public partial class TechnologyParamListFilter : ListFilter
    {

        /// <summary>
        /// Technology Id
        /// </summary>
        public int? TechId { get; set; }
    }
}
