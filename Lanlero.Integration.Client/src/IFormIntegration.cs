/*
 * Contract for integration detail forms: load an instance asynchronously, then show it.
 */
using Lanlero.Domain.Model;
using System.Threading.Tasks;

namespace Lanlero.Integration.Client
{
    public interface IFormIntegration
    {
        Task LoadDataAsync(IntegrationInstanceModel integration);

        void Show();
    }
}
