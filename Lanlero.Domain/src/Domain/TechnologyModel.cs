using System.Diagnostics.CodeAnalysis;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class TechnologyModel : ProvTechnologie
    {
        /// <summary>
        /// GroupCode
        /// </summary>
        public string GroupCode { get; set; }
        /// <summary>
        /// GroupName
        /// </summary>
        public string GroupName { get; set; }
    }
}
