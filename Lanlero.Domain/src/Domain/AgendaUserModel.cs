/*
 * Extends the Agenda entity with per-user data: a module id, read and write flags, an optional
 * UsrDokRadaId and the group code and name.
 */
namespace Lanlero.Domain
{
    public class AgendaUserModel : Lanlero.Entities.Agenda
    {
        public string ModuleId { get; set; }

        public bool AllowRead { get; set; }

        public bool AllowWrite { get; set; }

        public int? UsrDokRadaId { get; set; }

        /// <summary>
        /// Kód skupiny.
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// Název skupiny.
        /// </summary>
        public string GroupName { get; set; }

    }
}
