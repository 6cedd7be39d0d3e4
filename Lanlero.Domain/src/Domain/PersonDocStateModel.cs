using System;

namespace Lanlero.Domain
{
    public partial class PersonDocStateModel
    {
        /// <summary>
        /// Person name
        /// </summary>
        public string PerName { get; set; }

        /// <summary>
        /// Partner group
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Date of changed state
        /// </summary>
        public DateTime? StateDate { get; set; }
    }
}
