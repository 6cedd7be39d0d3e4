/*
 * Holds five boolean Edit flags that the constructor sets to true, so a new instance starts with
 * every flag enabled until a caller clears some.
 */
namespace Lanlero.Domain
{
    public class InvoiceCopyOrderConfig
    {
        public bool EntityEdit { get; set; }
        public bool CenterEdit { get; set; }
        public bool ZakazkaEdit { get; set; }
        public bool ObjectEdit { get; set; }
        public bool OtherEdit { get; set; }

        public InvoiceCopyOrderConfig()
        {
            EntityEdit = true;
            CenterEdit = true;
            ZakazkaEdit = true;
            ObjectEdit = true;
            OtherEdit = true;
        }
    }
}
