/*
 * Manages technology parameters and the technologies bound to each one, through paged lists, save
 * and delete.
 */
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface ITechnologyParamService
    {
        PagedList<TechnologyParamModel> GetList(TechnologyParamListFilter filter);
        PagedList<TechnologyModel> GetTechnologyList(int paramId, ListFilter filter);
        /// <summary>
        /// This overload accepts several parameter ids at once; the one above it takes a single id.
        /// </summary>
        PagedList<TechnologyModel> GetTechnologyList(List<int> paramIdList, ListFilter filter);
        /// <summary>
        /// Both this method and DeleteTechnology take the parameter id plus the technology ids to
        /// change.
        /// </summary>
        void UpdateTechnology(int paramId, List<int> techIdList);
        void DeleteTechnology(int paramId, List<int> techIdList);
        void Save(TechnologyParamModel model);
        void Delete(int id);
    }
}
