using Lanlero.Entities;

namespace Lanlero.Domain
{
    // Cyvinex nezvládá vazby typu 1:1 -> navíc entita s více než jedním primárním klíčem ani se nedá v aplikaci načítat
    public class PersonTechnicalModel : Lanlero.Entities.PersonTechnical
    {
        /// <summary>
        /// Tree path of the technical record, carried alongside the inherited entity fields.
        /// </summary>
        public string TechTreePath { get; set; }
    }
}
