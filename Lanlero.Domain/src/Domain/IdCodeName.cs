namespace Lanlero.Domain
{
    /// <summary>
    /// A lookup item with an int id; -1 marks it as not yet set.
    /// </summary>
    public class IdCodeName
    {
        /// <summary>
        /// ID prvku v číselníku
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Kod prvku v číselníku
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Název prvku v číselníku
        /// </summary>
        public string Name { get; set; }

        public IdCodeName()
        {
            // -1 keeps an unset item apart from a real id of 0.
            this.Id = -1;
        }
    }
}
