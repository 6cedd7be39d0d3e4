/*
 * A list filter with no extra criteria, and a PostaTyp row extended with DorTyp id, name, active
 * flag and system code.
 */
namespace Lanlero.Domain.Models.Post
{
    public class PostDeliveryTypeListFilter : ListFilter
    {

    }
    public class PostDeliveryTypeListItem : Lanlero.Entities.PostaTyp
    {
        public int DorTypId { get; set; }
        public string DorTypNazev { get; set; }
        public bool DorTypAktivni { get; set; }
        public string DorTypSysCode { get; set; }
    }
}
