/*
 * Produces a summary row of type T for the given column string. The caller's delegate turns a
 * TSqlCondition into a SumModel. The new() constraint lets an implementation create that condition
 * object itself.
 */
using System;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface ISumService
    {
        T GetSumRow<T, TSqlCondition>(string cols, Func<TSqlCondition, SumModel> condition) where TSqlCondition : ISumable, new();
    }

    public interface ISumable
    {
        SumModel GetRecentSqlCondition(ListFilter filter);
    }
}
