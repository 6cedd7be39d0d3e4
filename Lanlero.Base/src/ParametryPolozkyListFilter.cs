/*
 * Adds optional filter values to ListFilter: a nullable ParSkId, three boolean switches and a
 * CtlType string.
 */
namespace Lanlero
{
    public class ParametryPolozkyListFilter : Lanlero.ListFilter
    {
        public int? ParSkId { get; set; }

        public bool OnlyUnassigned { get; set; }

        public bool OnlyActive { get; set; }

        public string CtlType { get; set; }

        public bool ForChecklistOnly { get; set; }
    }
}
