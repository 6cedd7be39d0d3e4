/*
 * Carries an Id with two decimal amounts, SumaUhrad and Saldo.
 */
namespace Lanlero.Integration.Providers
{
    public class PaymentStatusModel
    {
        public int Id { get; set; }
        public decimal SumaUhrad { get; set; }
        public decimal Saldo { get; set; }
    }
}
