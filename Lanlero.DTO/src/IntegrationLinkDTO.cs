using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO objektu který ukládá vazby integrací a objektů v Busines One.
    /// </summary>
    public class IntegrationLinkDTO
    {
        /// <summary>
        /// Interní kód.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Integrace, která se napojuje na záznam.
        /// </summary>
        public int IntId { get; set; }
        /// <summary>
        /// Interní identifikátor.
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Externí kód, který se odeslal do Busines One.
        /// </summary>
        public string IntLinkExtId { get; set; }

        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="IntegrationLinkDTO"/>.
        /// </summary>
        public IntegrationLinkDTO()
        {

        }

        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="IntegrationLinkDTO"/>.
        /// </summary>
        /// <param name="intId">Integrace, která se napojuje na záznam.</param>
        /// <param name="recId">Interní identifikátor.</param>
        /// <param name="intLinkExtId">Externí kód, který se odeslal do Busines One.</param>
        public IntegrationLinkDTO(int intId, Guid recId, string intLinkExtId)
        {
            // Id is left null on purpose; a link built with this constructor does not have an
            // internal id yet.
            IntId = intId;
            RecId = recId;
            IntLinkExtId = intLinkExtId;
        }
    }
}
