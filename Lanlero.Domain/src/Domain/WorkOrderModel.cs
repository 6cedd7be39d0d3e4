/*
 * Exposes ProvUkon unchanged under a model name, adding no members.
 */
namespace Lanlero.Domain
{
    public class WorkOrderModel : Lanlero.Entities.ProvUkon
    {

    }
}
