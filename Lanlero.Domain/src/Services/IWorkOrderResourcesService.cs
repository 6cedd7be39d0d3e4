/*
 * Returns the ProvUkonProstredky entries for one ukonId.
 */
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IWorkOrderResourcesService
    {
        IEnumerable<ProvUkonProstredky> GetListForInventory(int ukonId);
    }
}
