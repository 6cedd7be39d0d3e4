
/*
 * Builds a ticket, order or contract model from the same id on first access and caches each one.
 * The single number is passed to all three constructors, and System is created without an id.
 */
namespace Lanlero.Base.Resolver
{
    public class GlobalModel
    {
        private int Id { get; set; }
        public Ticket Ticket => _ticket ?? (_ticket = new Ticket(Id));
        public Order Order => _order ?? (_order = new Order(Id));
        public Contract Contract => _contract ?? (_contract = new Contract(Id));
        public System System => _system ?? (_system = new System());

        private Ticket _ticket;
        private Order _order;
        private Contract _contract;
        public System _system;

        public GlobalModel(int id)
        {
            Id = id;
        }
    }
}
