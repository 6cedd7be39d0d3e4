/*
 * Extends ListItems with a list of technology identifiers.
 */
using System.Collections.Generic;
using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class TechnologyParamModel : ListItems
    {
        /// <summary>
        /// List of technology identifiers 
        /// </summary>
        public List<int> TechIdList { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public TechnologyParamModel()
            : base()
        {
            // Starting with an empty list lets callers add ids right away without first checking
            // for null.
            TechIdList = new List<int>();
        }
    }
}
