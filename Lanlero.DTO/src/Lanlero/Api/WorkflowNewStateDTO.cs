using System;

namespace Lanlero.Api
{
    /// <summary>
    /// Nový stav workflow
    /// </summary>
    public class WorkflowNewStateDTO
    {
        #region JsonProperty

        /// <summary>
        /// Unikátní ID záznamu v systému
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// ID stavu, do kterého se ma stav přepnout
        /// </summary>
        public int StateId { get; set; }
        /// <summary>
        /// Text
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Datum změny 
        /// Pokud je neuvedeno, tak se stav změnil k aktulání datu
        /// </summary>
        public DateTime? Date { get; set; }
        /// <summary>
        /// ID uživatele, který stav změnil
        /// Pokud není uvedeno, tak je to přihlášený uživatel
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// Obrázek podpisu
        /// </summary>
        public byte[] SignImage { get; set; }
        /// <summary>
        /// ID workflow, na který se má stav promítnout (speciální případ, default je Guid.Empty)
        /// </summary>
        public Guid Solver { get; set; }
        #endregion
    }
}
