/*
 * Adds a link record id and its external id to BankAccountModel.
 */
namespace Lanlero.Domain
{
    public class BankAccountIntegrationModel : BankAccountModel
    {
        public int? IntLinkId { get; set; }
        public string IntLinkExtId { get; set; }
    }
}
