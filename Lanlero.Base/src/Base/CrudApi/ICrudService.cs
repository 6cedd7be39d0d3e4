/*
 * Generic CRUD contract over integer-keyed entities, with separate list and detail shapes and a
 * filter type that must have a parameterless constructor.
 */
using Lanlero.Base.Filters;
using Lanlero.Base.Models;
using System.Web.Http.OData;

namespace Lanlero.Base.CrudApi
{
    public interface IClientEntity
    {
        int Id { get; }
    }

    public interface ICrudService<TList, TDetail, TFilter>
        where TList : class, IClientEntity
        where TDetail : class, IClientEntity
        where TFilter : class, ICrudFilter, new()
    {
        TDetail Get(int id);

        JsonObject<TList> List(TFilter filter);

        TDetail Post(TDetail clientEntity);

        void Put(int id, TDetail clientEntity);

        /// <summary>
        /// Patch takes an OData Delta that holds only the changed properties and returns the
        /// updated detail.
        /// </summary>
        TDetail Patch(int id, Delta<TDetail> clientEntityDelta);

        void Delete(int id);
    }
}
