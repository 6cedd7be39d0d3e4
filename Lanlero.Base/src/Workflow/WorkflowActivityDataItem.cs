namespace Lanlero.Workflow
{
    /// <summary>
    /// Lookups by Key take the first match, so a duplicate key is ignored.
    /// </summary>
    public class WorkflowActivityDataItem
    {
        /// <summary>
        /// Název dat.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Data.
        /// </summary>
        public object Value { get; set; }
    }
}
