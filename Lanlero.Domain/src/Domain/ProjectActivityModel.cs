/*
 * One activity assigned to a project, with an optional person, allocated minutes, activity id,
 * code and name, and a custom-activity flag.
 */
namespace Lanlero.Domain
{
    public class ProjectActivityModel
    {
        public int ProjActId { get; set; }

        public int? PerId { get; set; }

        public int ProjId { get; set; }

        public int ProjActAllocatedMins { get; set; }

        public int CinId { get; set; }

        public string CinKod { get; set; }

        public string CinNazev { get; set; }

        public bool IsCustomActivity { get; set; }
    }
}
