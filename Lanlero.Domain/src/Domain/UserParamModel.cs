using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Parameter row for a user. ParValue holds the raw value and ParSelectValue and
    /// ParSelectValueCode hold the selected item when the parameter offers a choice. ParPolPoradi
    /// sets the display order.
    /// </summary>
    public class UserParamModel
    {
        /// <summary>
        /// Identifier
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Parameter Id
        /// </summary>
        public int ParId { get; set; }
        /// <summary>
        /// Parameter type
        /// </summary>
        public string ParType { get; set; }
        /// <summary>
        /// Parameter value
        /// </summary>
        public string ParValue { get; set; }
        /// <summary>
        /// Parameter name
        /// </summary>
        public string ParName { get; set; }
        /// <summary>
        /// Selected value
        /// </summary>
        public string ParSelectValue { get; set; }
        /// <summary>
        /// Selected value code
        /// </summary>
        public string ParSelectValueCode { get; set; }
        /// <summary>
        /// Parameter order
        /// </summary>
        public int ParPolPoradi { get; set; }
        /// <summary>
        /// Show parameter in report
        /// </summary>
        public bool ParPolReport { get; set; }
        /// <summary>
        /// Parameter group name
        /// </summary>
        public string ParSkNazev { get; set; }
        /// <summary>
        /// Parameter date
        /// </summary>
        public DateTime? ParDate { get; set; }
    }
}
